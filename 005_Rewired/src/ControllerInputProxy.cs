using System;
using UnhollowerBaseLib;

public class ControllerInputProxy : Il2CppSystem.Object
{
	static ControllerInputProxy()
	{
		Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerInputProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr);
	}

	public ControllerInputProxy(IntPtr pointer) : base(pointer)
	{
	}
}
