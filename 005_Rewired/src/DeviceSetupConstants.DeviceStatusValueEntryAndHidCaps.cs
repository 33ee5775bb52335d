using System;
using UnhollowerBaseLib;

public sealed partial class DeviceSetupConstants
{
	public enum DeviceStatus
	{
	}

	public struct ValueEntry
	{
	}

	public sealed class HidCaps : Il2CppSystem.ValueType
	{
		static HidCaps()
		{
			Il2CppClassPointerStore<HidCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, "HidCaps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCaps>.NativeClassPtr);
		}

		public HidCaps(IntPtr pointer) : base(pointer)
		{
		}
	}
}
