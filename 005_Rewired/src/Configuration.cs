using System;
using UnhollowerBaseLib;

public class Configuration : Il2CppSystem.Object
{
	static Configuration()
	{
		Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "Configuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
	}

	public Configuration(IntPtr pointer) : base(pointer)
	{
	}

	public class NativeLink : Il2CppSystem.Object
	{
		static NativeLink()
		{
			Il2CppClassPointerStore<NativeLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "NativeLink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLink>.NativeClassPtr);
		}

		public NativeLink(IntPtr pointer) : base(pointer)
		{
		}
	}
}
