public partial class PlatformInputBridge
{
	public partial class DeviceRegistry
	{
		public struct ActionBinding
		{
		}
	}
}
