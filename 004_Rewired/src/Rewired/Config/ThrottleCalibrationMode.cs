namespace Rewired.Config
{
    public enum ThrottleCalibrationMode
    {
    }
}
