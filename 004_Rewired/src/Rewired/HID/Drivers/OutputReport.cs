namespace Rewired.HID.Drivers
{
    public struct OutputReport
    {
    }
}
