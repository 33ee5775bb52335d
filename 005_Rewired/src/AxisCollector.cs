using System;
using UnhollowerBaseLib;

public class AxisCollector : Il2CppSystem.Object
{
	static AxisCollector()
	{
		Il2CppClassPointerStore<AxisCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxisCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCollector>.NativeClassPtr);
	}

	public AxisCollector(IntPtr pointer) : base(pointer)
	{
	}
}
