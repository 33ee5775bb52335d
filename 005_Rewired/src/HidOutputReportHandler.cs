using System;
using UnhollowerBaseLib;

public class HidOutputReportHandler : Il2CppSystem.Object
{
	static HidOutputReportHandler()
	{
		Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidOutputReportHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr);
	}

	public HidOutputReportHandler(IntPtr pointer) : base(pointer)
	{
	}
}
