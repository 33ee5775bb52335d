/*
 * Mirrors a two-int value from the native Rewired_Windows.dll runtime so managed code can hold it
 * with the same byte layout. The static constructor binds the managed struct to its native class
 * and field handles the first time the type is touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public struct IntPair
{
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	/// <summary>
	/// Explicit offsets pin First at byte 0 and Second at byte 4, 8 bytes in all, so the bytes line
	/// up with the native value when it is copied across.
	/// </summary>
	[FieldOffset(0)]
	public int First;

	[FieldOffset(4)]
	public int Second;

	static IntPair()
	{
		Il2CppClassPointerStore<IntPair>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QviNkJtiWblEDgIPNDCXBooZREGe");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair>.NativeClassPtr);
		NativeFieldInfoPtr_First = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "IFkNuDbYHPOpHPCiSVXcAWbrMnc");
		NativeFieldInfoPtr_Second = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "oMhXDJViAryYaeuktpZQAqsRYCk");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPair>.NativeClassPtr));
		}
	}
}
