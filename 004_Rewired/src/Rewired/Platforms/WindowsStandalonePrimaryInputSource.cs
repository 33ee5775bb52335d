namespace Rewired.Platforms
{
    public enum WindowsStandalonePrimaryInputSource
    {
    }
}
