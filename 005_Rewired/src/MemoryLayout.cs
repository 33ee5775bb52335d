/*
 * Describes a native record of a 16-bit tag, a 16-bit version, a 32-bit length and a pointer at
 * fixed offsets, and exposes the native static SizeInBytes getter by calling into the IL2CPP
 * runtime. The static constructor resolves the class, its four field handles and the getter's
 * method handle by token. SizeInBytes depends on that constructor having run, which the runtime
 * ensures before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct MemoryLayout
{
	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0;

	[FieldOffset(0)]
	public ushort Tag;

	[FieldOffset(2)]
	public ushort Version;

	[FieldOffset(4)]
	public int Length;

	/// <summary>
	/// Pointer starts at byte 8, so the struct is 16 bytes in a 64-bit process and 12 in a 32-bit
	/// one.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Pointer;

	public unsafe static int SizeInBytes
	{
		[CallerCount(2)]
		get
		{
			IntPtr obj = default(IntPtr);
			IntPtr* param = null;
			// Static call, so there is no instance and a null argument array. Any native exception
			// object is written into obj rather than thrown here.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref obj);
			// Throws a managed exception when obj is non-zero, before the boxed result is unboxed
			// and read as an int.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
		}
	}

	static MemoryLayout()
	{
		Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UHOHuVZKWFWUJYFubFdKWpAycGl");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr);
		NativeFieldInfoPtr_Tag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr, "rEXRvemWiWGJNsHdvbNrowCXXQf");
		NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr, "pTZnaKRKQYJUPbyTldKVSMfUduX");
		NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr, "CYpZnPIkHbgizXTOcSTABCSlrTq");
		NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr, "ptSzNBkingjvKxTnaGDfHhOtzLgh");
		NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr, 100665034);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryLayout>.NativeClassPtr));
		}
	}
}
