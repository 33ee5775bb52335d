namespace Rewired.Platforms
{
    public enum OSXStandalonePrimaryInputSource
    {
    }
}
