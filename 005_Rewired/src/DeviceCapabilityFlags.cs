public enum DeviceCapabilityFlags
{
}
