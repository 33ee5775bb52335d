public struct DeviceSnapshot
{
}
