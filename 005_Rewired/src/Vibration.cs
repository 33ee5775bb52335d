/*
 * Mirrors a four-byte native value type with two unsigned 16-bit fields, and resolves the matching
 * native class and field handles once in its static constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public struct Vibration
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Low;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_High;

	/// <summary>
	/// Explicit offsets pin Low to bytes 0–1 and High to bytes 2–3, so the struct is four bytes
	/// with no padding.
	/// </summary>
	[FieldOffset(0)]
	public ushort Low;

	[FieldOffset(2)]
	public ushort High;
	
	/// <summary>
	/// Resolves the class before its two field handles, because both lookups take the class
	/// pointer.
	/// </summary>
	static Vibration()
	{
		Il2CppClassPointerStore<Vibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mdIOwfXnPXHUeDtZzClvGFzCthRk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vibration>.NativeClassPtr);
		Vibration.NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vibration>.NativeClassPtr, "alAlIeEWmYMDYUClBwyKkCvnUqU");
		Vibration.NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vibration>.NativeClassPtr, "nEKkOmZJnlCEAduYqgrKNWoTzWti");
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vibration>.NativeClassPtr));
		}
	}
}
