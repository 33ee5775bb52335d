using System;
using UnhollowerBaseLib;

public class RewiredNativeRecordSeven : Il2CppSystem.Object
{
	static RewiredNativeRecordSeven()
	{
		Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RewiredNativeRecordSeven");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr);
	}

	public RewiredNativeRecordSeven(IntPtr pointer) : base(pointer)
	{
	}
}
