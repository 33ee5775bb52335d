/*
 * Mirrors a native value type in managed memory, fixing each field's offset so a copy of the
 * struct has the same byte layout as the native one: two pointers followed by three ints. Because
 * the fields are plain struct members, they are read directly rather than through an object
 * pointer and field offsets. The static constructor still resolves the native class, initializes
 * it, and caches its field handles and method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// The explicit offsets assume an 8-byte IntPtr, so BufferPtr fills bytes 0 to 7 and DataPtr fills
/// bytes 8 to 15, which matches a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawDataBuffer
{
	[FieldOffset(0)]
	public IntPtr BufferPtr;

	[FieldOffset(8)]
	public IntPtr DataPtr;

	/// <summary>
	/// The three ints follow the pointers at 16, 20 and 24, each taking 4 bytes, so the fields end
	/// at byte 28.
	/// </summary>
	[FieldOffset(16)]
	public int BufferSize;

	[FieldOffset(20)]
	public int DataSize;

	[FieldOffset(24)]
	public int Offset;

	/// <summary>
	/// Native field handles are looked up by name and kept alongside the layout; access to the
	/// struct's fields goes through the fixed offsets above instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BufferPtr;

	private static readonly IntPtr NativeFieldInfoPtr_DataPtr;

	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_DataSize;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	/// <summary>
	/// Method handles are resolved by consecutive metadata tokens, one per native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawDataPtr_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawDataBytes_Public_get_Int32_0;

	/// <summary>
	/// Only valid once the static constructor has stored the class pointer it reads.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class pointer is set first because the class initializer and all of the field and method
	/// lookups below depend on it.
	/// </summary>
	static RawDataBuffer()
	{
		Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LqwFejYPAHSlQujcNQtGDGjihsZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_BufferPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "eYRVgbbxiDUtTgNrQYvJWfyAmuI");
		NativeFieldInfoPtr_DataPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "QeagRPhBjFNYeBzVzXlRiTpoysZ");
		NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "VffduykyyhSgWGPdTaluBKnmUyk");
		NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "vwqYVkGNdjhwgkrgtPihopiwpSi");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "YuyTvlxkPvfOcIdFxbMiVQKrHFVl");
		NativeMethodInfoPtr_Initialize_Internal_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_get_RawDataPtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_get_RawDataBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664855);
	}
}
