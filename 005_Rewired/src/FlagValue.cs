/*
 * Mirrors a native value type holding one int so it can be used by value from managed code. The
 * static constructor registers the native class and resolves its field handle. It also resolves
 * the handles for the type's equality, hashing, bool conversion and text methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout fixes Value at byte 0, which makes the struct exactly four bytes with no padding
/// before the field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FlagValue
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	static FlagValue()
	{
		Il2CppClassPointerStore<FlagValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CnFrQjQIMmfDfLniejaxDyartKG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagValue>.NativeClassPtr);
		FlagValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, "xSYDYcvuhAbzhaDgzgGDcnPsEcQP");
		// These method handles are looked up by token on the class resolved above, so the class
		// pointer must be set first.
		FlagValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FlagValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, 100664521);
		FlagValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, 100664522);
		FlagValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, 100664523);
		FlagValue.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_FlagValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, 100664524);
		FlagValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagValue>.NativeClassPtr, 100664525);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlagValue>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value is a plain managed field, so reading or writing it makes no native call.
	/// </summary>
	[FieldOffset(0)]
	public int Value;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FlagValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_FlagValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
