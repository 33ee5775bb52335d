namespace Rewired.Platforms
{
    public enum WebGLPrimaryInputSource
    {
    }
}
