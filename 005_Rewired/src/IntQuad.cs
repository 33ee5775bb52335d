/*
 * Same scheme as the two-int struct, but with four ints: a fixed 16-byte layout at offsets 0, 4, 8
 * and 12. A static constructor finds the native class in Rewired_Windows.dll, runs its static
 * initializer and looks up one native field handle per managed field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public struct IntQuad
{
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	private static readonly IntPtr NativeFieldInfoPtr_Third;

	private static readonly IntPtr NativeFieldInfoPtr_Fourth;

	[FieldOffset(0)]
	public int First;

	[FieldOffset(4)]
	public int Second;

	[FieldOffset(8)]
	public int Third;

	[FieldOffset(12)]
	public int Fourth;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because each following
	/// field lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static IntQuad()
	{
		Il2CppClassPointerStore<IntQuad>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zOxBQbhNylwhBSmlSGZRGBtmGvz");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntQuad>.NativeClassPtr);
		NativeFieldInfoPtr_First = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "LYgmOJivreObrXtyONupCMMvkFa");
		NativeFieldInfoPtr_Second = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "HbpdIdhwGuauZSDyFBYOAcbSIKO");
		NativeFieldInfoPtr_Third = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "SXdBMEfIvRczMTxBFdbQpGqXocl");
		NativeFieldInfoPtr_Fourth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "EPSbFiIHfpYDnGMMWRIwpvMPaNk");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle, then wraps that handle as
			// a managed Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntQuad>.NativeClassPtr));
		}
	}
}
