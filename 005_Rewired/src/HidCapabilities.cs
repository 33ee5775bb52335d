using System;
using UnhollowerBaseLib;

public class HidCapabilities : Il2CppSystem.Object
{
	static HidCapabilities()
	{
		Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vsPxtxTWvzSnSWblZOkbbAjaqWc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr);
	}

	public HidCapabilities(IntPtr pointer) : base(pointer)
	{
	}
}
