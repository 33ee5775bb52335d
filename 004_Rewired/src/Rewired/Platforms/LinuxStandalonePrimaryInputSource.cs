namespace Rewired.Platforms
{
    public enum LinuxStandalonePrimaryInputSource
    {
    }
}
