/*
 * Models an 8-byte native value whose 32-bit, 64-bit and pointer views share the same storage, and
 * reads two native static fields on demand. The static constructor resolves the class in
 * Rewired_Windows.dll and five field handles. It also resolves method handles for FromBytes, both
 * implicit conversions, ToString and ToInt32. The static properties use the IsActive and Index
 * handles to copy the current native values out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct PackedValue
{
	private static readonly IntPtr NativeFieldInfoPtr_Raw32;

	private static readonly IntPtr NativeFieldInfoPtr_Raw64;

	private static readonly IntPtr NativeFieldInfoPtr_RawPointer;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PackedValue_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PackedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PackedValue_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_0;

	/// <summary>
	/// All three fields start at byte 0, so they alias one another. On a little-endian machine,
	/// setting Raw64 to 0x100000002 makes Raw32 read 2, and in a 64-bit process RawPointer holds
	/// the same bytes as Raw64.
	/// </summary>
	[FieldOffset(0)]
	public uint Raw32;

	[FieldOffset(0)]
	public ulong Raw64;

	[FieldOffset(0)]
	public IntPtr RawPointer;

	/// <summary>
	/// The class pointer is stored first because every following field and method lookup reads it
	/// back.
	/// </summary>
	static PackedValue()
	{
		Il2CppClassPointerStore<PackedValue>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lyuPzeapWIKBZMVJezoPAJxzZZz");
		NativeFieldInfoPtr_Raw32 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "YXRtphqSdfPYDqYReJOaQtMTeOu");
		NativeFieldInfoPtr_Raw64 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "DYlOccxcbcAgQhtDgsLfvQAUiBS");
		NativeFieldInfoPtr_RawPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "VkdfaCAJKxBNPTmQNLgwlDyoFOS");
		NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "sLyBeBxNAbylPAQZXOhXdFyXYqx");
		NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "UWTHVrAimgzCYwCoParZINTiCvE");
		NativeMethodInfoPtr_FromBytes_Public_Static_PackedValue_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PackedValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PackedValue_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_ToInt32_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100665033);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Il2CppSystem.Type from the stored class pointer on each access.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackedValue>.NativeClassPtr));
		}
	}

	public unsafe static bool IsActive
	{
		get
		{
			bool result = default(bool);
			// Copies the native static field into the local through its address on every call.
			// Nothing is cached, so each read sees the current native value.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsActive, &result);
			return result;
		}
	}

	public unsafe static int Index
	{
		get
		{
			int result = default(int);
			// Same per-call copy as IsActive, writing four bytes into an int local.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Index, &result);
			return result;
		}
	}
}
