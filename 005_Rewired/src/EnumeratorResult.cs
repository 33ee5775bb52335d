/*
 * Mirrors a native IL2CPP value type as four consecutive 32-bit integers, and binds it to the
 * runtime's class, field and method handles once, in the static constructor. That constructor
 * first finds and stores the native class pointer, then initializes the class, then looks up every
 * field by name and every method by metadata token against that same pointer. Callers can then use
 * the resulting handles or the type object for interop.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit offsets pin the layout so it matches the native struct byte for byte: four ints at 0,
/// 4, 8 and 12 make a 16-byte value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnumeratorResult
{
	/// <summary>
	/// Native field handles are filled in by the static constructor, each looked up by name on the
	/// stored class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	[FieldOffset(0)]
	public int RawOffset;

	[FieldOffset(4)]
	public int Value;

	[FieldOffset(8)]
	public int Timestamp;

	[FieldOffset(12)]
	public int Sequence;

	/// <summary>
	/// Method handles are resolved by metadata token; the six tokens run consecutively from
	/// 100664761 to 100664766.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static EnumeratorResult()
	{
		// The class pointer is stored first because every later lookup and the type property read
		// it from this store.
		Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bMxtbhbSJJGcRoxalHHnHPCZuFZ");
		// Runs the native class's initializer before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr);
		NativeFieldInfoPtr_RawOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, "NlrDhyPwgwIjuPLjPjfbhAuVaXK");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, "EOkYcPlnMwvOiMBOyfbbCdwIHhqJ");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, "SPVQVirNjPkqiZLTRdQzxXwNbZC");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, "RPQRhgTHqMDbLZKQCyZihQiBqRM");
		NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_get_Offset_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr, 100664766);
	}

	/// <summary>
	/// Reading this static property first runs the static constructor, so the class pointer
	/// converted here is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumeratorResult>.NativeClassPtr));
}
