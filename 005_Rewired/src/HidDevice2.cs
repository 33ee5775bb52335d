/*
 * Wraps a native HID device object from the Rewired Windows assembly. Every property and method
 * follows the same path. It looks up this object's own implementation of a native method, calls it
 * with no arguments and rethrows any native exception as a managed one. It then converts the
 * result: value types are unboxed, strings become managed strings, and object pointers are wrapped
 * or become null. The static constructor must first fill the shared class pointer and the
 * method-info fields that all members read; the runtime runs it before the first instance is made
 * or a static member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class HidDevice2 : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles, one per native member, all set once in the static constructor and only
	/// read after that; a zero here would make the matching member's lookup fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidCapabilities_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReportRaw_Public_Abstract_Virtual_New_Boolean_OutputReport_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Native handle of the device, read from the boxed pointer-sized result of the native getter.
	/// </summary>
	public unsafe IntPtr Handle
	{
		[CallerCount(0)]
		get
		{
			// Called for its check alone, so that a wrapper without a native object fails here;
			// the returned pointer is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// The method is looked up on this object's runtime class, so a subclass's override is
			// the one invoked, not the handle stored in the static field.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must come before the unbox, because after a native exception the result pointer
			// can't be read as a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns value types boxed, so the value is read through the unboxed
			// data pointer.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native Boolean is read straight as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Capability data for the device, wrapped in a new HidCapabilities object on each read.
	/// </summary>
	public unsafe HidCapabilities Capabilities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidCapabilities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than a wrapper around nothing, so callers must
			// null-check; otherwise a fresh wrapper is built on each read, so two reads give two
			// distinct managed objects.
			return (intPtr2 == IntPtr.Zero) ? null : new HidCapabilities(intPtr2);
		}
	}

	/// <summary>
	/// Identity data for the device, returned through the native Attributes getter.
	/// </summary>
	public unsafe HidDeviceIdentity Attributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, and a non-zero one is wrapped anew on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new HidDeviceIdentity(intPtr2);
		}
	}

	/// <summary>
	/// Native device path, converted to a managed string on each read.
	/// </summary>
	public unsafe string DevicePath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so later changes on the native side
			// are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object to open the device; the managed side keeps no state, so IsOpen has to
	/// be read again to learn the outcome.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OpenDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A failure inside the native open surfaces here as a thrown exception, since this method
		// has no return value to report it through.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object to close the device; as with OpenDevice, no managed state is changed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CloseDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the product name through a native method call, not a cached property, so each call
	/// repeats the native work.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ReadProductName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Reads the serial number through a native call and returns it as a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ReadSerialNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Button capability entries, typed as HidValueCaps elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<HidValueCaps> ButtonCapabilities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned array wrapper indexes into the native array rather than copying it into
			// managed memory; a zero pointer becomes null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<HidValueCaps>(intPtr2);
		}
	}

	/// <summary>
	/// Value capability entries, typed as HidValueCaps2 and kept apart from the button list.
	/// </summary>
	public unsafe Il2CppReferenceArray<HidValueCaps2> ValueCapabilities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-wrap rule as ButtonCapabilities, with a new wrapper on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<HidValueCaps2>(intPtr2);
		}
	}

	/// <summary>
	/// Native instance identifier string for the device.
	/// </summary>
	public unsafe string InstanceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Hub number, unboxed from the native Int32 result.
	/// </summary>
	public unsafe int HubId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Port number, unboxed the same way as HubId.
	/// </summary>
	public unsafe int PortId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native flag read through the same unbox path as IsOpen.
	/// </summary>
	public unsafe bool IsBluetoothDevice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bluetooth name string from the native getter, converted on each read.
	/// </summary>
	public unsafe string BluetoothDeviceName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native flag telling whether the location data is present; callers can read it before relying
	/// on HubId and PortId.
	/// </summary>
	public unsafe bool HasLocationInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before any member is used and fills the state that all of them share.
	/// </summary>
	static HidDevice2()
	{
		// The class is found by assembly file and type name in the empty namespace; every method
		// lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<HidDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "meCfvpeHOyQTNgoJEpSzSRulVKTH");
		// Each handle is resolved from the class pointer by a metadata token, one fixed token per
		// field, so these fields are correct only while the native assembly keeps the same tokens.
		NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_OpenDevice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_CloseDevice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_ReadProductName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664068);
		// This handle is resolved along with the rest, although no member shown here reads it.
		NativeMethodInfoPtr_WriteOutputReportRaw_Public_Abstract_Virtual_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_ArrayOf_HidValueCaps2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664077);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or opened here, so the caller
	/// must supply a pointer to a live native device object.
	/// </summary>
	public HidDevice2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for this class from the same class pointer the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr));
}
