namespace Rewired.InputManagers
{
    public struct MappingEntryValue
    {
    }
}
