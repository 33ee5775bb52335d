using System;
using UnhollowerBaseLib;

public class NativeStructs : Il2CppSystem.Object
{
	static NativeStructs()
	{
		Il2CppClassPointerStore<NativeStructs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeStructs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStructs>.NativeClassPtr);
	}

	public NativeStructs(IntPtr pointer) : base(pointer)
	{
	}

	public struct ProviderHandle
	{
	}

	public sealed class BoxedPosition : Il2CppSystem.ValueType
	{
		static BoxedPosition()
		{
			Il2CppClassPointerStore<BoxedPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStructs>.NativeClassPtr, "BoxedPosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxedPosition>.NativeClassPtr);
		}

		public BoxedPosition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
