using System;
using UnhollowerBaseLib;

public class HidValueCaps : Il2CppSystem.Object
{
	static HidValueCaps()
	{
		Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ABSrROWnTXlGRILcoVfpoBZyDdv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr);
	}

	public HidValueCaps(IntPtr pointer) : base(pointer)
	{
	}
}
