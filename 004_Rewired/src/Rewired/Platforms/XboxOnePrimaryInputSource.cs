namespace Rewired.Platforms
{
    public enum XboxOnePrimaryInputSource
    {
    }
}
