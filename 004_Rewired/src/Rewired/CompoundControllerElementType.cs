namespace Rewired
{
    public enum CompoundControllerElementType
    {
    }
}
