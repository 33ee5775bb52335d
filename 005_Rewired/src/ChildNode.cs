using System;
using UnhollowerBaseLib;

public class ChildNode : Il2CppSystem.Object
{
	static ChildNode()
	{
		Il2CppClassPointerStore<ChildNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ChildNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildNode>.NativeClassPtr);
	}

	public ChildNode(IntPtr pointer) : base(pointer)
	{
	}
}
