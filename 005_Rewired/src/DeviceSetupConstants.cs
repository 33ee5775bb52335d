/*
 * Exposes native Il2Cpp static members of a device-setup helper type to managed code through
 * stored method-info and field-info pointers. Each property getter follows the same sequence: call
 * the native static getter with il2cpp_runtime_invoke and no arguments, rethrow any native
 * exception, then unbox the returned object into a plain value. The pointer fields are static
 * readonly, so they are set once when the type is initialized and shared by every call. Only the
 * four getters are wrapped as properties here, while the remaining pointers identify further
 * native methods by their encoded signatures.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class DeviceSetupConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info pointer for a native field, used to find where that field lives inside an Il2Cpp
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReservedHandle;

	private static readonly nint NativeFieldInfoPtr_CurrentStatus;

	/// <summary>
	/// Method-info pointer for the native static getter that backs MaxDeviceIdLenInBytes. It is
	/// passed directly to il2cpp_runtime_invoke, so a zero value here would make the getter fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0;

	/// <summary>
	/// Method-info pointer for the getter that backs MaxDeviceIdLenInChars. The byte and character
	/// sizes come from two separate native getters, and neither one is worked out from the other
	/// here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0;

	/// <summary>
	/// Method-info pointers for the other native static methods; each name encodes the return type
	/// and parameter types, with byref marking parameters passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CloseHandle_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CancelIoEx_Internal_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CancelIo_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateEvent_Internal_Static_IntPtr_byref_NativeDeviceInfo_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateFile_Internal_Static_IntPtr_String_UInt32_Int32_byref_NativeDeviceInfo_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadFileEx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_DeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_WaitForSingleObject_Internal_Static_UInt32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadFile_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0;

	private static readonly nint NativeMethodInfoPtr_SetHandleOption_Internal_Static_Void_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOverlappedResult_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SleepEx_Internal_Static_UInt32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceRegistryProperty_Public_Static_Boolean_IntPtr_byref_DeviceInfoData_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceProperty_Public_Static_Boolean_IntPtr_byref_DeviceInfoData_byref_DeviceStatus_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_EnumDeviceInfo_Internal_Static_Boolean_IntPtr_Int32_byref_DeviceInfoData_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDeviceInfoList_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_EnumDeviceInterfaces_Internal_Static_Boolean_IntPtr_byref_DeviceInfoData_byref_Guid_Int32_byref_DeviceInterfaceData_0;

	private static readonly nint NativeMethodInfoPtr_GetClassDevs_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceInterfaceDetail_Internal_Static_Boolean_IntPtr_byref_DeviceInterfaceData_IntPtr_Int32_byref_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceInterfaceDetail_Internal_Static_Boolean_IntPtr_byref_DeviceInterfaceData_byref_DeviceInterfaceDetailData_Int32_byref_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceInstanceId_Internal_Static_Boolean_IntPtr_byref_DeviceInfoData_IntPtr_UInt32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetParentDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceIdString_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetChildDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetSiblingDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetRelatedDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetHidAttributes_Internal_Static_Boolean_IntPtr_byref_HidAttributes_0;

	private static readonly nint NativeMethodInfoPtr_GetProductString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHidGuid_Internal_Static_Void_byref_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetPreparsedData_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_FreePreparsedData_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetManufacturerString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHidCaps_Internal_Static_Int32_IntPtr_byref_HidCapabilities_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonCaps_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialNumberString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetOutputReport_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetValueCaps_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUsages_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetUsageValueArray_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_MaxDataListLength_Public_Static_Int32_Int32_IntPtr_0;

	/// <summary>
	/// Returns the native buffer size in bytes for a device ID, read fresh from the runtime on
	/// every access rather than cached.
	/// </summary>
	public static unsafe int MaxDeviceIdLenInBytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812101, XrefRangeEnd = 812103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero; the runtime writes a pointer to the thrown managed exception here if
			// the native getter throws.
			IntPtr exc = default(IntPtr);
			// Null argument array because the getter takes no parameters, and IntPtr.Zero is
			// passed as the instance because the member is static.
			IntPtr* intPtr = null;
			// The runtime returns even a value-type result as a boxed object, so intPtr2 points to
			// an object header, not to the int itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceSetupConstants.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// Must run before unboxing: if the call threw, intPtr2 is not a valid boxed result,
			// and reading it would read garbage or crash.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, and the
			// dereference copies the 4-byte int out. For example, if the box holds 200, the
			// property returns 200.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the device ID buffer size in characters, using the same invoke, check and unbox
	/// sequence as the byte-size property.
	/// </summary>
	public static unsafe int MaxDeviceIdLenInChars
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceSetupConstants.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Bluetooth class GUID as an Il2CppSystem.Guid struct, copied out of the boxed
	/// result.
	/// </summary>
	public unsafe static Il2CppSystem.Guid BluetoothClassGuid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812103, XrefRangeEnd = 812104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceSetupConstants.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing as a Guid pointer copies the whole 16-byte struct, so the caller gets
			// an independent value, not a reference into the box.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the USB device interface GUID, using the same unbox-and-copy path as
	/// BluetoothClassGuid.
	/// </summary>
	public unsafe static Il2CppSystem.Guid UsbDeviceInterfaceGuid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812104, XrefRangeEnd = 812105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceSetupConstants.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// The exception check comes before the unbox here too, for the same reason as in the
			// other getters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
