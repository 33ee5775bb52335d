public enum DeviceTypeFlags
{
}
