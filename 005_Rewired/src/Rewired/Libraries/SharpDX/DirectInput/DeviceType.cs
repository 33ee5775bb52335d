namespace Rewired.Libraries.SharpDX.DirectInput
{
	public enum DeviceType
	{
	}
}
