public enum DeviceKind
{
}
