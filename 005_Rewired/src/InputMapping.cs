using System;
using UnhollowerBaseLib;

public class InputMapping : Il2CppSystem.Object
{
	static InputMapping()
	{
		Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
	}

	public InputMapping(IntPtr pointer) : base(pointer)
	{
	}
}
