/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll assembly so managed code can create
 * one and read or write its fields in place. The static constructor resolves the native class
 * pointer once, runs the class initializer, and caches a handle for each field and for two
 * methods. The instance constructor and every property rely on those cached handles. Each property
 * adds the field's offset to the object's native address and reinterprets the bytes there as the
 * property's type, so reads and writes go straight to native memory and no managed copy of the
 * state is kept.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DirectInputDeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native instance from the cached class pointer and binds this wrapper to it
	/// through the IntPtr constructor. It then runs the native constructor so the object's fields
	/// start in the state the native type expects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812447, XrefRangeEnd = 812448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe DirectInputDeviceState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// The return value of a constructor invocation carries nothing useful and is ignored.
		// Failures come back through the exception pointer instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectInputDeviceState.MethodHandleForConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Must follow the invoke: a non-zero exception pointer means native code threw, and this
		// turns it into a managed exception instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Opaque field handles filled once by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to locate each field inside the object.
	/// </summary>
	internal static readonly IntPtr FieldHandleForProductCode;

	internal static readonly IntPtr FieldHandleForInstanceGuid;

	internal static readonly IntPtr FieldHandleForDeviceType;

	internal static readonly IntPtr FieldHandleForObjectId;

	internal static readonly IntPtr FieldHandleForDeviceCaps;

	internal static readonly IntPtr FieldHandleForDeviceName;

	internal static readonly IntPtr FieldHandleForVendorId;

	internal static readonly IntPtr FieldHandleForProductId;

	internal static readonly IntPtr FieldHandleForUsagePage;

	internal static readonly IntPtr FieldHandleForUsage;

	internal static readonly IntPtr FieldHandleForButtonCount;

	internal static readonly IntPtr FieldHandleForAxisCount;

	internal static readonly IntPtr FieldHandleForFlags;

	internal static readonly IntPtr FieldHandleForPollRate;

	internal static readonly IntPtr FieldHandleForStatus;

	/// <summary>
	/// Method handles resolved by metadata token. The constructor handle is what the parameterless
	/// constructor invokes.
	/// </summary>
	internal static readonly IntPtr MethodHandleForConstructor;

	internal static readonly IntPtr MethodHandleForNativeStructCall;

	// Metadata initializer:
	static DirectInputDeviceState()
	{
		// Has to run first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hiqJBlICLFXWXCMhcCVRHjVKAQv");
		// Runs the native class initializer before any handle is used, so the native type's static
		// state is ready before instances are made or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr);
		// Each field is resolved by its native name on the class pointer. A property reads through
		// whichever handle is stored here, so a wrong pairing would read the wrong slot.
		DirectInputDeviceState.FieldHandleForProductCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "jHhmeSHcVCeEwNVAPQWMMNASdsW");
		DirectInputDeviceState.FieldHandleForInstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "nmaGFadLCSQRZjRrfhvdvsqsGtPb");
		DirectInputDeviceState.FieldHandleForDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "IBzdmlDFtuSYkgnFICpZhStHOkh");
		DirectInputDeviceState.FieldHandleForObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "mqkDqjDmZzhNszAmahMImAsuoAv");
		DirectInputDeviceState.FieldHandleForDeviceCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "oexEyWZsyzxtCAkoBCIUcnKzbL");
		DirectInputDeviceState.FieldHandleForDeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "CDxwwIqcNZoukqtCzCZTrSnzqSs");
		DirectInputDeviceState.FieldHandleForVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "yFyKZShCIIKyPnozwmmgPVbBhOx");
		DirectInputDeviceState.FieldHandleForProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "SiyiqwCmawLZSLkvuOcVTMApFTP");
		DirectInputDeviceState.FieldHandleForUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "nmQMfWqLTYUgCMFVfzwKMWUYeWM");
		DirectInputDeviceState.FieldHandleForUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "MCnGxzepanidkXEXkLfeSFaPnPcB");
		DirectInputDeviceState.FieldHandleForButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "rEXRvemWiWGJNsHdvbNrowCXXQf");
		DirectInputDeviceState.FieldHandleForAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "pTZnaKRKQYJUPbyTldKVSMfUduX");
		DirectInputDeviceState.FieldHandleForFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "dEbjKHjgazAGzAdkagdhcEjuSoyU");
		DirectInputDeviceState.FieldHandleForPollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "RwjlTrKxOOFXdxKUczsbAlFeLiV");
		DirectInputDeviceState.FieldHandleForStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, "TtDiHawAiyaZTRZcYwGuHFYcAe");
		// The methods are found by metadata token rather than by name.
		DirectInputDeviceState.MethodHandleForConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, 100664624);
		DirectInputDeviceState.MethodHandleForNativeStructCall = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr, 100664625);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a constructor. The
	/// parameterless constructor also uses it to bind to the object it has just allocated.
	/// </summary>
	public DirectInputDeviceState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers. It builds a runtime Type from the cached class pointer on every
	/// call.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectInputDeviceState>.NativeClassPtr));
		}
	}

	public unsafe int ProductCode
	{
		get
		{
			// The offset is fetched from the handle on every access and added to the object's base
			// address. For example, with a base of 0x1000 and an offset of 0x18, the read happens
			// at 0x1018.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForProductCode));
			// Reads exactly four bytes. The pointer type must match the native field's width, or
			// the read will take in bytes from a neighbouring field.
			return *(int*)address;
		}
		// Writes directly into the native object, so native code sees the change at once, with no
		// flush step.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForProductCode)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForInstanceGuid));
			// Dereferencing a struct pointer copies the value. Changing the returned Guid does not
			// change the object; assign the whole value back through the setter instead.
			return *(Il2CppSystem.Guid*)address;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForInstanceGuid)) = value;
		}
	}

	public unsafe int DeviceType
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceType));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceType)) = value;
		}
	}

	public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId ObjectId
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForObjectId));
			// Returns a copy of the struct stored inline in the object. To change a member, edit
			// the copy and write it back through the setter.
			return *(Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId*)address;
		}
		set
		{
			*(Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForObjectId)) = value;
		}
	}

	public unsafe DeviceCapsStruct DeviceCaps
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceCaps));
			// Inline struct field, so the same copy-then-assign rule applies as for ObjectId.
			return *(DeviceCapsStruct*)address;
		}
		set
		{
			*(DeviceCapsStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceCaps)) = value;
		}
	}

	public unsafe string DeviceName
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceName));
			// The field holds a pointer to an IL2CPP string, not the characters themselves. Each
			// read converts it into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
		}
		// Converts the managed value into a new IL2CPP string and stores its pointer, replacing
		// the previous reference in the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForDeviceName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int VendorId
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForVendorId));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForVendorId)) = value;
		}
	}

	public unsafe int ProductId
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForProductId));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForProductId)) = value;
		}
	}

	/// <summary>
	/// Two-byte field, read and written as a short. Widening the pointer to int here would
	/// overwrite whatever lies just after it.
	/// </summary>
	public unsafe short UsagePage
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForUsagePage));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForUsagePage)) = value;
		}
	}

	/// <summary>
	/// Same two-byte layout as UsagePage; only the field handle differs.
	/// </summary>
	public unsafe short Usage
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForUsage));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForUsage)) = value;
		}
	}

	/// <summary>
	/// Stored as a 16-bit value, so counts above 32767 cannot be represented through this property.
	/// </summary>
	public unsafe short ButtonCount
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForButtonCount));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForButtonCount)) = value;
		}
	}

	/// <summary>
	/// Two-byte count, accessed the same way as ButtonCount.
	/// </summary>
	public unsafe short AxisCount
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForAxisCount));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForAxisCount)) = value;
		}
	}

	/// <summary>
	/// Four-byte field read and written as a whole int. To change one bit, read the value, alter
	/// it, and write it back.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForFlags));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForFlags)) = value;
		}
	}

	/// <summary>
	/// Two-byte field, accessed the same way as the other short properties.
	/// </summary>
	public unsafe short PollRate
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForPollRate));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForPollRate)) = value;
		}
	}

	/// <summary>
	/// Last two-byte field, accessed like the others. Its offset is resolved from
	/// FieldHandleForStatus on every read and write.
	/// </summary>
	public unsafe short Status
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForStatus));
			return *(short*)address;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDeviceState.FieldHandleForStatus)) = value;
		}
	}
}
