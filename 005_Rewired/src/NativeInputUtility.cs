/*
 * Binds a sealed native IL2CPP class from Rewired_Windows.dll and resolves handles for its static
 * methods. The static constructor finds the class, runs its class initializer and then looks up
 * eight methods by consecutive metadata tokens, 100664836 through 100664843. The handles come in
 * pairs, each public method next to a private one whose signature uses raw pointers.
 */
using System;
using UnhollowerBaseLib;

public sealed class NativeInputUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle pairs a public static method with its pointer-based counterpart. The tokens
	/// increase by one in declaration order, so the pairs run 836/837, 838/839, 840/841 and
	/// 842/843.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_Static_Int32_ArrayOf_Entry_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntriesNative_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Static_Int32_IntPtr_InfoCommand_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfoNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDevices_Public_Static_Result_ArrayOf_Registration_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDevicesNative_Private_Static_Result_ptr_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Static_Int32_IntPtr_DataCommand_IntPtr_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0;

	/// <summary>
	/// All lookups need the class pointer, so it is stored and initialized before any method token
	/// is resolved.
	/// </summary>
	static NativeInputUtility()
	{
		Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VIIuOoygKAxRegltzyoIQhsxStn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetEntries_Public_Static_Int32_ArrayOf_Entry_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_GetEntriesNative_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_GetInfo_Public_Static_Int32_IntPtr_InfoCommand_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_GetInfoNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_RegisterDevices_Public_Static_Result_ArrayOf_Registration_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_RegisterDevicesNative_Private_Static_Result_ptr_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr_GetData_Public_Static_Int32_IntPtr_DataCommand_IntPtr_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664842);
		NativeMethodInfoPtr_GetDataNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664843);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer without creating one.
	/// </summary>
	public NativeInputUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type, so it is valid only after the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr));
}
