using System;
using UnhollowerBaseLib;

namespace Rewired.Libraries.SharpDX.DirectInput
{
	public class DirectInput : Il2CppSystem.Object
	{
		static DirectInput()
		{
			Il2CppClassPointerStore<DirectInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DirectInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInput>.NativeClassPtr);
		}

		public DirectInput(IntPtr pointer) : base(pointer)
		{
		}
	}
}
