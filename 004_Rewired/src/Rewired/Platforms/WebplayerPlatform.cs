namespace Rewired.Platforms
{
    public enum WebplayerPlatform
    {
    }
}
