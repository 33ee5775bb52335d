namespace Rewired.Config
{
    public enum AxisSensitivityType
    {
    }
}
