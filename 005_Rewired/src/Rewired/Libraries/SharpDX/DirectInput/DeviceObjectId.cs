namespace Rewired.Libraries.SharpDX.DirectInput
{
	public struct DeviceObjectId
	{
	}
}
