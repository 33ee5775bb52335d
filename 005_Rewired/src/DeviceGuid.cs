public struct DeviceGuid
{
}
