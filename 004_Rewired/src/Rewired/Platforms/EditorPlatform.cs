namespace Rewired.Platforms
{
    public enum EditorPlatform
    {
    }
}
