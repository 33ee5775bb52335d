/*
 * Gives managed code a proxy for an object of a class in the IL2CPP runtime, so it can read that
 * object's properties, call its methods and reach its fields directly. The static constructor runs
 * first and resolves the native class, each field handle by name and each method handle by token,
 * and every other member depends on those handles. Property getters and methods call through
 * il2cpp_runtime_invoke with virtual dispatch, rethrow any native exception, then unbox, convert
 * or wrap the result. The field accessors make no runtime call at all and instead read or write
 * raw memory at the object's address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances hold no managed state of their own: each refers to a native object whose pointer is
/// handed to the base through the IntPtr constructor, and every member works through that pointer.
/// </summary>
public class HidDeviceHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Every field access then
	/// passes its handle to il2cpp_field_get_offset again, rather than keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CachedDevice;

	private static readonly IntPtr NativeFieldInfoPtr_Port;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_StoredProductGuid;

	private static readonly IntPtr NativeFieldInfoPtr_StoredInstanceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_StoredDeviceType;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareName;

	private static readonly IntPtr NativeFieldInfoPtr_DriverInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ExtensionInstance;

	private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;

	private static readonly IntPtr NativeFieldInfoPtr_ManufacturerName;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Instance members pass them
	/// to il2cpp_object_get_virtual_method, so if the native object's runtime class overrides a
	/// method, the override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Constructor handle, invoked directly on the new object without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_HidDevice2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;

	public unsafe HidDevice2 Device
	{
		[CallerCount(64)]
		get
		{
			// Checks that this proxy has a native pointer before any runtime call is made; the
			// returned pointer is discarded here and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws; it starts at zero so that
			// RaiseExceptionIfNecessary does nothing after a successful call.
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's runtime class and invokes it with no
			// arguments; the result is a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed throw, so the code after this line only runs
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native reference maps to null, not to a proxy around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new proxy with `new`, so two reads of the same device give two
			// distinct managed objects; reference equality between them is false.
			return new HidDevice2(intPtr);
		}
	}

	public unsafe string ProductName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 808386, RefRangeEnd = 808388, XrefRangeStart = 808381, XrefRangeEnd = 808386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a native string pointer, not a boxed value.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; later changes on the native side do
			// not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(arg);
		}
	}

	public unsafe int VendorId
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type results come back from il2cpp_runtime_invoke boxed in a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
			// 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ProductId
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as VendorId: the payload is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the whole Guid struct out of the box, so the caller gets a value copy, not a
			// view of native memory.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and copied the same way as ProductGuid.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Rewired.Windows.RawInput.DeviceType DeviceType
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the payload through the enum type itself, so the number of bytes read matches
			// the enum's underlying size.
			return *(Rewired.Windows.RawInput.DeviceType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsBluetoothDevice
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808388, XrefRangeEnd = 808390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string BluetoothDeviceName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808390, XrefRangeEnd = 808392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted to a managed string the same way as ProductName.
			return IL2CPP.Il2CppStringToManaged(arg);
		}
	}

	public unsafe string HwDefinitionMatchTag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808392, XrefRangeEnd = 808402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted to a managed string the same way as ProductName.
			return IL2CPP.Il2CppStringToManaged(arg);
		}
	}

	public unsafe Rewired.HID.Drivers.HIDDeviceDriver Driver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns no driver object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.HID.Drivers.HIDDeviceDriver(intPtr);
		}
	}

	public unsafe Rewired.Controller.Extension ControllerExtension
	{
		[CallerCount(28)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns no extension object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.Controller.Extension(intPtr);
		}
	}

	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as a bool, as in IsBluetoothDevice.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creates a native object of this class through the IntPtr constructor, which runs no native
	/// constructor, and then runs the native constructor on it with the device as its single
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 808419, RefRangeEnd = 808421, XrefRangeStart = 808402, XrefRangeEnd = 808419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HidDeviceHandler(HidDevice2 hidDevice)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr))
	{
		// The new object already exists at this point, so a throw from the native constructor
		// leaves this proxy pointing at an object that was allocated but never constructed.
		IntPtr exc = default(IntPtr);
		// Argument array for the invoke, with one slot for each constructor parameter.
		void** intPtr = stackalloc void*[1];
		// Uses the conversion without the NotNull check, so a null device goes through to the
		// native constructor as a zero pointer.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hidDevice);
		// Invoked directly by handle rather than through il2cpp_object_get_virtual_method, because
		// a constructor is bound to its exact class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceHandler.NativeMethodInfoPtr_Ctor_Public_Void_HidDevice2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void methods ignore the invoke result; only the exception check afterwards has any effect.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, so the body that runs is the one for the native object's runtime
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808423, XrefRangeEnd = 808427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Dispose through virtual dispatch; this proxy keeps its pointer
		// afterwards, so later calls still reach the disposed native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808427, XrefRangeEnd = 808429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native finalizer body on demand through the same virtual dispatch as the
		// other methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like UpdateFinished, with no arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Unacquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Acquire, with no arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceHandler.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member runs, because they all read the handles set here; the
	/// runtime runs a static constructor before the first access to the type.
	/// </summary>
	static HidDeviceHandler()
	{
		// Finds the native class by assembly file, an empty namespace and its native class name.
		Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oAxFJitjpAikDaUxTPasUebmgmuC");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr);
		// Each field handle is looked up by the native field name; the managed property name only
		// records which property uses that handle.
		HidDeviceHandler.NativeFieldInfoPtr_CachedDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "EuyTIYZAPtwlbxBAEACoDXTskyN");
		HidDeviceHandler.NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "nrQCeiEwzrCqtLklgDoWLSRWSYZ");
		HidDeviceHandler.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "omtoHlVVIgJkKpRuOdjbHQSBgnZ");
		HidDeviceHandler.NativeFieldInfoPtr_StoredProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "GxXNuXCXMNkwCSfWPNdYHdPvVIU");
		HidDeviceHandler.NativeFieldInfoPtr_StoredInstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "TSjThJVZzybVfxqEQRUeVmTDGaM");
		HidDeviceHandler.NativeFieldInfoPtr_StoredDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "zTAuOTKrihliYeXoUWZiHNMNZAw");
		HidDeviceHandler.NativeFieldInfoPtr_HardwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "WMXQVuJoGYbYtmLaRYCRMBYCvgj");
		HidDeviceHandler.NativeFieldInfoPtr_DriverInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "LNgXqmNqwyZwFNELIEptkmAboiP");
		HidDeviceHandler.NativeFieldInfoPtr_ExtensionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "nGtvgZkztfaddYEzCuDtwOApCooD");
		HidDeviceHandler.NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "zjpvrMktzmIrvKmCcDVueuPQHAf");
		HidDeviceHandler.NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "uaBeFiTgiNsBWAnvKPpYoKnxEOgg");
		HidDeviceHandler.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "VsRGlqkwAWKnApoFWYtQsAZrRnKE");
		HidDeviceHandler.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
		// Method handles are resolved by metadata token rather than by name; the tokens run
		// consecutively from this getter down to Unacquire.
		HidDeviceHandler.NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663818);
		HidDeviceHandler.NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663819);
		HidDeviceHandler.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663820);
		HidDeviceHandler.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663821);
		HidDeviceHandler.NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663822);
		HidDeviceHandler.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663823);
		HidDeviceHandler.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663824);
		HidDeviceHandler.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663825);
		HidDeviceHandler.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663826);
		HidDeviceHandler.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663827);
		HidDeviceHandler.NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663828);
		HidDeviceHandler.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663829);
		HidDeviceHandler.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663830);
		// The constructor's handle is stored in the same way as the others, but the public
		// constructor invokes it directly, with no virtual lookup.
		HidDeviceHandler.NativeMethodInfoPtr_Ctor_Public_Void_HidDevice2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663831);
		HidDeviceHandler.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663832);
		HidDeviceHandler.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663833);
		HidDeviceHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663834);
		HidDeviceHandler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663835);
		HidDeviceHandler.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663836);
		HidDeviceHandler.NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663837);
		HidDeviceHandler.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663838);
		HidDeviceHandler.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr, 100663839);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code; the public
	/// constructor also comes through here after allocating.
	/// </summary>
	public HidDeviceHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer again on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr));

	/// <summary>
	/// The accessors below read fields directly at the object's address plus the field offset, so
	/// no native getter logic and no exception check take part.
	/// </summary>
	public unsafe HidDevice2 CachedDevice
	{
		get
		{
			// A reference field holds a native object pointer, which is read and wrapped, with
			// zero mapping to null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_CachedDevice));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A new proxy on each read, as in the Device getter.
			return new HidDevice2(value);
		}
		// Writes the value's native pointer straight into the field; a null value stores zero.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_CachedDevice)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int Port
	{
		get
		{
			// A value field is read in place: the computed address is cast to the field's type and
			// dereferenced.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_Port));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_Port)) = value;
		}
	}

	public unsafe int Handle
	{
		get
		{
			// Read as a 4-byte int at the field's offset, in the same way as Port.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_Handle));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Reads the field directly rather than calling the ProductGuid getter, so any logic inside
	/// that getter is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Guid StoredProductGuid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredProductGuid));
			// Copies the Guid out of the object, so changing the returned value leaves the field
			// unchanged.
			return *(Il2CppSystem.Guid*)value;
		}
		// Overwrites the whole Guid inside the native object.
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredProductGuid)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid StoredInstanceGuid
	{
		get
		{
			// Copied out by value, the same way as StoredProductGuid.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredInstanceGuid));
			return *(Il2CppSystem.Guid*)value;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredInstanceGuid)) = value;
		}
	}

	public unsafe Rewired.Windows.RawInput.DeviceType StoredDeviceType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredDeviceType));
			// Read through the enum type, so the width matches the enum's underlying type.
			return *(Rewired.Windows.RawInput.DeviceType*)value;
		}
		set
		{
			*(Rewired.Windows.RawInput.DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_StoredDeviceType)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer rather than the characters themselves.
	/// </summary>
	public unsafe string HardwareName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_HardwareName));
			// Dereferences the field to get the string pointer and then copies that native string
			// into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Allocates a new native string from the value and stores its pointer, replacing the
		// previous pointer in the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_HardwareName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Rewired.HID.Drivers.HIDDeviceDriver DriverInstance
	{
		get
		{
			// A null driver reference reads as null, as with CachedDevice.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_DriverInstance));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.HID.Drivers.HIDDeviceDriver(value);
		}
		// Stores the driver's native pointer; a null value stores zero.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_DriverInstance)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Rewired.Controller.Extension ExtensionInstance
	{
		get
		{
			// A null extension reference reads as null, as with CachedDevice.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_ExtensionInstance));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.Controller.Extension(value);
		}
		// Stores the extension's native pointer; a null value stores zero.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_ExtensionInstance)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string SerialNumber
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_SerialNumber));
			// Copied into a managed string the same way as HardwareName.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Each set allocates a new native string, as in HardwareName.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_SerialNumber)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string ManufacturerName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_ManufacturerName));
			// Copied into a managed string the same way as HardwareName.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Each set allocates a new native string, as in HardwareName.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_ManufacturerName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// A bool field is stored as a single byte in the native object.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_IsConnected));
			// Any nonzero byte reads as true; for example, a stored 2 returns true.
			return *(byte*)value != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_IsConnected)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_IsEnabled));
			// Any nonzero byte reads as true, as in IsConnected.
			return *(byte*)value != 0;
		}
		// Writes exactly 1 or 0, as in IsConnected.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidDeviceHandler.NativeFieldInfoPtr_IsEnabled)) = (byte)(value ? 1 : 0);
		}
	}
}
