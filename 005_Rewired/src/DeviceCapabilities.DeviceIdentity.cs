public partial class DeviceCapabilities
{
	public struct DeviceIdentity
	{
	}
}
