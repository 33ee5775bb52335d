/*
 * Wraps a native IL2CPP object of a class from Rewired_Windows.dll so managed code can read and
 * change it through ordinary properties. The static constructor resolves the class, its field
 * descriptors and its method descriptors once and keeps them in static pointers that every
 * accessor depends on. Method-backed properties call the native getter or setter through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert or unbox the
 * result. Field-backed properties skip native calls entirely and read or write memory at the
 * field's offset inside the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputDeviceInfo2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor for the native field behind Description; its offset is looked up again on
	/// every get and set rather than cached.
	/// </summary>
	private unsafe static readonly IntPtr nativeDescriptionFieldInfoPtr;

	private unsafe static readonly IntPtr nativeHardwareGuidFieldInfoPtr;

	private unsafe static readonly IntPtr nativeIndexFieldInfoPtr;

	private unsafe static readonly IntPtr nativeCategoryFieldInfoPtr;

	private unsafe static readonly IntPtr nativeRevisionFieldInfoPtr;

	private unsafe static readonly IntPtr nativeCapabilitiesFieldInfoPtr;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Guid_Int32_DeviceTypeFlags_DeviceCapabilityFlags_Int32_0;

	/// <summary>
	/// Runs once before any member is used, so every static pointer below is filled before a
	/// property can read it.
	/// </summary>
	static InputDeviceInfo2()
	{
		// Looks the class up by assembly file, an empty namespace and its native class name; every
		// field and method lookup that follows needs this pointer.
		Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lfHQOdMhTLtKdXQUDzgAHEAzLlL");
		// Makes sure the native class is initialized before its fields and methods are resolved
		// and before any instance is touched.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr);
		// Field descriptors are found by their native names; the accessors only use them to get
		// each field's byte offset.
		nativeDescriptionFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "NbEAHTXQxhqqGcJSBCwfMElBxBb");
		nativeHardwareGuidFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "IJmiSAfrBUjXJoIVZOrWnDCETMz");
		nativeIndexFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "xJgMWoqTabPzLdKdBemMWTkqPKr");
		nativeCategoryFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "MiCgDopUwsfGoMlORPLRHGGvTn");
		nativeRevisionFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "cOzCZKKlixEvVaZrPtuNibEoirf");
		nativeCapabilitiesFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "eFmTqCAnewGNoPokzaQHjhLrfYhv");
		// Method descriptors are resolved by metadata token rather than by name, so each token
		// must match the method whose pointer it is stored in.
		NativeMethodInfoPtr_Method_Public_Void_Guid_Int32_DeviceTypeFlags_DeviceCapabilityFlags_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_get_TypeFlags_Public_get_DeviceTypeFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_set_TypeFlags_Public_set_Void_DeviceTypeFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_set_InstanceNumber_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_get_Flags_Public_get_DeviceCapabilityFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_DeviceCapabilityFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_ReadLayout_Internal_Void_byref_NativeTypeLayout_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664607);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here, and
	/// every accessor works against this pointer.
	/// </summary>
	public InputDeviceInfo2(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TypeFlags_Public_get_DeviceTypeFlags_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_TypeFlags_Public_set_Void_DeviceTypeFlags_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_InstanceNumber_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_DeviceCapabilityFlags_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_DeviceCapabilityFlags_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ReadLayout_Internal_Void_byref_NativeTypeLayout_0;

	// Metadata
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
		"unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the cached class pointer; the attribute only produces
		// a compiler warning, not an error.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr));
		}
	}

	public unsafe string Name
	{
		[CallerCountAttribute(64)]
		get
		{
			// Called only to check the instance pointer up front; the result is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed; a thrown native
			// exception lands in exception instead of unwinding.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			// Must run before the return value is used, because after a native exception
			// returnValue does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string, so later changes on either side
			// do not affect the other.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCountAttribute(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot for the single setter argument; stackalloc keeps the array on the stack
			// only for the call.
			void** ptrs = stackalloc void*[1];
			// Reference-type arguments go in as a pointer to a native string built from value, not
			// as a managed reference.
			ptrs[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, ref exception);
			// Rethrows any exception the native setter raised, so a failed set does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Guid DeviceGuid
	{
		[CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Value-type results come back boxed, so the pointer returned here is a native object
			// rather than the Guid itself.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the Guid data inside the box, and dereferencing copies
			// it out as a managed struct.
			return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe int Offset
	{
		[CallerCountAttribute(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy path as DeviceGuid, reading four bytes as an int.
			return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe DeviceTypeFlags TypeFlags
	{
		[CallerCountAttribute(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeFlags_Public_get_DeviceTypeFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed value straight as DeviceTypeFlags, which only works if the managed
			// enum has the same underlying size as the native one.
			return *(DeviceTypeFlags*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe int InstanceNumber
	{
		[CallerCountAttribute(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe DeviceCapabilityFlags Flags
	{
		[CallerCountAttribute(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_DeviceCapabilityFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same pattern as TypeFlags, reading the boxed result as DeviceCapabilityFlags.
			return *(DeviceCapabilityFlags*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	// Fields
	public unsafe string Description
	{
		get
		{
			// Field address is the object address plus the field's offset; for example, an object
			// at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeDescriptionFieldInfoPtr);
			// The field holds a pointer to a native string, which is read and converted to a
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}
		set
		{
			// Stores a pointer to a newly made native string in the field; no native setter runs,
			// so no native logic sees the change.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeDescriptionFieldInfoPtr);
			*(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	
	public unsafe Il2CppSystem.Guid HardwareGuid
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeHardwareGuidFieldInfoPtr);
			// Copies the Guid stored inline in the object straight out of memory; unlike
			// DeviceGuid, no native method is invoked.
			return *(Il2CppSystem.Guid*) ptr;
		}
		set
		{
			// Writes the Guid bytes in place, overwriting the field directly.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeHardwareGuidFieldInfoPtr);
			*(Il2CppSystem.Guid*) ptr = value;
		}
	}
	
		public unsafe int Index
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr);
			// Reads the int at the field's offset; no native exception can come from this path,
			// since nothing is invoked.
			return *(int*) ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr);
			*(int*) ptr = value;
		}
	}
	
		public unsafe DeviceTypeFlags Category
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeCategoryFieldInfoPtr);
			// Reads the enum value stored inline in the object; the pointer cast assumes matching
			// sizes, as in TypeFlags.
			return *(DeviceTypeFlags*) ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeCategoryFieldInfoPtr);
			*(DeviceTypeFlags*) ptr = value;
		}
	}
	
		public unsafe int Revision
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldInfoPtr);
			// Direct read of an int field at its offset, with the same address arithmetic as
			// Description.
			return *(int*) ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldInfoPtr);
			*(int*) ptr = value;
		}
	}
	
		public unsafe DeviceCapabilityFlags Capabilities
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldInfoPtr);
			// Reads the capability flags stored inline; this is the field, separate from the value
			// returned by the Flags getter.
			return *(DeviceCapabilityFlags*) ptr;
		}
		set
		{
			// Writes the flags in place; as with every field setter here, the new value bypasses
			// any native setter logic.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldInfoPtr);
			*(DeviceCapabilityFlags*) ptr = value;
		}
	}
}
