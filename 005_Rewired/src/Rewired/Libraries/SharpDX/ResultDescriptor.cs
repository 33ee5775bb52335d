using System;
using UnhollowerBaseLib;

namespace Rewired.Libraries.SharpDX
{
	public class ResultDescriptor : Il2CppSystem.Object
	{
		static ResultDescriptor()
		{
			Il2CppClassPointerStore<ResultDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX", "ResultDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultDescriptor>.NativeClassPtr);
		}

		public ResultDescriptor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
