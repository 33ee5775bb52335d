/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read a HID device's
 * details and call its Acquire, Unacquire and UpdateFinished methods. The static constructor runs
 * first. It finds the native class by assembly and class name, stores it in the shared
 * Il2CppClassPointerStore, and resolves one method handle per member by token. Every getter and
 * method then follows the same path: check the wrapped pointer, find the runtime override of the
 * stored method, invoke it with no arguments, rethrow any native exception, and convert the
 * result. Reference results become new wrappers or null, strings become managed strings, and value
 * results are unboxed and copied out.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Holds no state of its own besides the native pointer passed to the base class. Nothing is
/// cached, so each property read invokes the native method again.
/// </summary>
public class NativeHidDevice : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// These method handles are zero until the static constructor fills them. Being static, they
	/// are resolved once and shared by every instance, while each instance supplies only its own
	/// object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice2_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0;
	
	private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;
	
	public unsafe HidDevice2 Device
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			// Called only for its check on this wrapper's pointer before any native call is made.
			// The pointer it returns is discarded, and the invoke below fetches it again.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws; it stays zero
			// when the call succeeds.
			IntPtr __exception_local = default(IntPtr);
			// Stays null because the getter passes no arguments, so runtime_invoke gets no
			// parameter array.
			IntPtr* __args = null;
			// il2cpp_object_get_virtual_method resolves the stored handle against the object's
			// runtime class. The override on the concrete native subclass is what actually runs,
			// not the handle's own method.
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			// This check must come before __retval is used, so a native exception surfaces as a
			// managed throw rather than a result built from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer maps to null; any other pointer gets a new HidDevice2 wrapper on each
			// read. Two reads therefore never return the same managed wrapper object, so compare
			// the results by content, not by reference.
			return __retval == IntPtr.Zero ? null : new HidDevice2(__retval);
		}
	}
	
	public unsafe string ProductName
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			// Same invoke path as Device; only the conversion of the returned pointer differs.
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(__retval);
		}
	}
	
	public unsafe int VendorId
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// runtime_invoke hands value results back boxed, so the int is read by unboxing to a
			// pointer and dereferencing it. For example, a boxed 42 yields 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe int ProductId
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Same unbox-and-dereference step as VendorId, applied to the product id's boxed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe Il2CppSystem.Guid ProductGuid
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Guid is a struct, so dereferencing the unboxed pointer copies the whole value into
			// the returned Il2CppSystem.Guid. Later changes inside the box do not reach the
			// caller's copy.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Same struct copy as ProductGuid, for the per-instance Guid.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe Rewired.Windows.RawInput.DeviceType DeviceType
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The box holds the enum value, and the dereference performs no range check. A number
			// outside DeviceType's named members passes through unchanged, so switches on the
			// result need a default case.
			return *(Rewired.Windows.RawInput.DeviceType*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe bool IsBluetoothDevice
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Unboxed and dereferenced as a C# bool, in the same way as the int getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	public unsafe string BluetoothDeviceName
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Converted the same way as ProductName.
			return IL2CPP.Il2CppStringToManaged(__retval);
		}
	}
	
	public unsafe string HwDefinitionMatchTag
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Converted the same way as ProductName. The property's managed name differs in case
			// from the native method handle it invokes.
			return IL2CPP.Il2CppStringToManaged(__retval);
		}
	}
	
	public unsafe Rewired.HID.Drivers.HIDDeviceDriver Driver
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer gives null, so callers must check the result before using the driver.
			// Otherwise each read builds a new wrapper.
			return __retval == IntPtr.Zero ? null : new Rewired.HID.Drivers.HIDDeviceDriver(__retval);
		}
	}
	
	public unsafe Rewired.Controller.Extension ControllerExtension
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Same null-or-new-wrapper rule as Driver, here for the Rewired.Controller.Extension
			// type.
			return __retval == IntPtr.Zero ? null : new Rewired.Controller.Extension(__retval);
		}
	}
	
	public unsafe bool IsValid
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// Read fresh from the native object on each call, like every getter here, and unboxed
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}
	
	/// <summary>
	/// Invokes the native method with no arguments and ignores its return value. Only a native
	/// exception reaches the caller, and it arrives as a managed throw.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void UpdateFinished()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_local = default(IntPtr);
		IntPtr* __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
		Il2CppException.RaiseExceptionIfNecessary(__exception_local);
	}
	
	/// <summary>
	/// Same call path as UpdateFinished: a virtual lookup on the runtime class, then an invoke with
	/// no arguments. A native failure is rethrown as a managed exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Acquire()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_local = default(IntPtr);
		IntPtr* __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
		Il2CppException.RaiseExceptionIfNecessary(__exception_local);
	}
	
	/// <summary>
	/// Same call path as Acquire, using its own handle. The invoke does not check whether Acquire
	/// ran before.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Unacquire()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_local = default(IntPtr);
		IntPtr* __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
		Il2CppException.RaiseExceptionIfNecessary(__exception_local);
	}
	
	/// <summary>
	/// Runs once, before the first use of any static member or the first instance is created. Every
	/// getter depends on the handles set here.
	/// </summary>
	static NativeHidDevice()
	{
		// Must come first because every token lookup below reads NativeClassPtr. Moving it later
		// would resolve methods against a zero class pointer. The class is looked up by assembly
		// file name, an empty namespace, and the class name string exactly as written.
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tERTycgemiJrPtutvnEVHjqUgLU");
		// Each handle is resolved from the class by a token number. The tokens here run
		// consecutively, one per field, and each must stay paired with the field it fills, or a
		// getter would invoke the wrong native method.
		NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663810);
		// Resolved like the others. The Driver and ControllerExtension getters turn what these
		// methods return into wrappers, or null when the pointer is zero.
		NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663814);
		// The three void methods resolve their handles here in the same way as the getters.
		NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr, 100663817);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer and does not create a native object. Every member
	/// invokes on the pointer given here.
	/// </summary>
	public NativeHidDevice(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer the static constructor stored. Touching
	/// this static member runs that constructor first, so the pointer is set before it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHidDevice>.NativeClassPtr));
}
