using System;
using UnhollowerBaseLib;

public class RewiredNativeRecordEight : Il2CppSystem.Object
{
	static RewiredNativeRecordEight()
	{
		Il2CppClassPointerStore<RewiredNativeRecordEight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RewiredNativeRecordEight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeRecordEight>.NativeClassPtr);
	}

	public RewiredNativeRecordEight(IntPtr pointer) : base(pointer)
	{
	}
}
