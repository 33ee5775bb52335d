namespace Rewired.Config
{
    public enum AxisSensitivity2DType
    {
    }
}
