namespace Rewired.Platforms
{
    public enum XInputDeviceSubType
    {
    }
}
