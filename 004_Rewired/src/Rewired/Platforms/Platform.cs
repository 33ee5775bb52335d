namespace Rewired.Platforms
{
    public enum Platform
    {
    }
}
