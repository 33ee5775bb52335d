namespace Rewired.Config
{
    public enum DeadZone2DType
    {
    }
}
