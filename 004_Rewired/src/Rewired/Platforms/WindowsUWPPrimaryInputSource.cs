namespace Rewired.Platforms
{
    public enum WindowsUWPPrimaryInputSource
    {
    }
}
