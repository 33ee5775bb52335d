using System;
using UnhollowerBaseLib;

public class NativeDeviceBridge : Il2CppSystem.Object
{
	static NativeDeviceBridge()
	{
		Il2CppClassPointerStore<NativeDeviceBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeDeviceBridge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceBridge>.NativeClassPtr);
	}

	public NativeDeviceBridge(IntPtr pointer) : base(pointer)
	{
	}
}
