/*
 * Gives managed code typed access to a native IL2CPP object whose class is loaded from
 * Rewired_Windows.dll. The static constructor runs first and caches the class pointer, one handle
 * for each field and one for each method, and every member below relies on those cached handles.
 * The field properties add a field's runtime offset to the object's native address and read or
 * write the value there directly. The constructor, GetIdentity and DeviceKind instead call into
 * native methods through il2cpp_runtime_invoke, and they check for a native exception before using
 * any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DeviceCapabilities : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object of the class and then runs its native constructor on that
	/// object. The chained this(IntPtr) call binds the wrapper to the allocation before this body
	/// runs, so the invoke below already has a valid target.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeviceCapabilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer into this variable. It starts at zero so
		// that a nonzero value after the call means the native constructor threw.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DeviceCapabilities.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a static native method, which is why the instance argument is IntPtr.Zero. The struct
	/// result comes back boxed and is unboxed and copied out by value. The exception check runs
	/// before the unbox, so a failed call raises an exception instead of dereferencing whatever the
	/// invoke returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe static DeviceCapabilities.DeviceIdentity GetIdentity()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceCapabilities.NativeMethodInfoPtr_GetIdentity, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(DeviceCapabilities.DeviceIdentity*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceType DeviceKind
	{
		// Invokes the native getter on this instance and unboxes the returned enum the same way
		// GetIdentity unboxes its struct.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceCapabilities.NativeMethodInfoPtr_get_DeviceKind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rewired.Libraries.SharpDX.DirectInput.DeviceType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup below takes it as input. The runtime class init lets the
	/// native class's static state be set up before any instance is created or invoked. Fields are
	/// found by their native names and methods by metadata token.
	/// </summary>
	static DeviceCapabilities()
	{
		Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YxZxSxasPDmMAMCtpBYNlOIhyQT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr);
		DeviceCapabilities.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "jHhmeSHcVCeEwNVAPQWMMNASdsW");
		DeviceCapabilities.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "CYpZnPIkHbgizXTOcSTABCSlrTq");
		DeviceCapabilities.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "ScrbGIBYOtmqDkQFrKfqKYIHMkjI");
		DeviceCapabilities.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "WLrvSwEAebbExeLFZHQcgrYFpJwc");
		DeviceCapabilities.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "CvrtgiInxudQuEkkMkftqEzYAUQ");
		DeviceCapabilities.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "zElUwVDaBvnGeVEXULOhxKBLqNC");
		DeviceCapabilities.NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "IXTTOhdDpdunNzneGHTtZsQqADn");
		DeviceCapabilities.NativeFieldInfoPtr_SamplePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "CanObaSaSvedhYxHEcEQlpaOGJE");
		DeviceCapabilities.NativeFieldInfoPtr_MinTimeResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "PEZnqGRRXBcHcBjUJPtNvpmAFXH");
		DeviceCapabilities.NativeFieldInfoPtr_FirmwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "iNncePETyvvvOAGQuKvYBFNBDBHb");
		DeviceCapabilities.NativeFieldInfoPtr_HardwareRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "WUyngBkRQPfDobUsNnDYsBPpmwd");
		DeviceCapabilities.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664548);
		DeviceCapabilities.NativeMethodInfoPtr_GetIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664549);
		DeviceCapabilities.NativeMethodInfoPtr_get_DeviceKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664550);
		DeviceCapabilities.NativeMethodInfoPtr_FillIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664551);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor. The public constructor chains to this one after it allocates.
	/// </summary>
	public DeviceCapabilities(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type for the native class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Shows the pattern every field property follows: the object's native address plus the field
	/// offset taken from the cached handle. For example, with an offset of 16, Size reads and
	/// writes the 4 bytes at address+16. The wrapper keeps no managed copy, so native code sees
	/// writes at once, and reads reflect native changes.
	/// </summary>
	public unsafe int Size
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Size));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Size)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the whole DeviceGuid struct. Changing a member of that copy
	/// leaves the native field untouched, so a modified value has to be assigned back through the
	/// setter.
	/// </summary>
	public unsafe DeviceGuid Guid
	{
		get
		{
			return *(DeviceGuid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Guid));
		}
		set
		{
			*(DeviceGuid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Guid)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a raw int with no checking, so any bit pattern passes through unchanged.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a raw int with no mapping to an enum; callers have to interpret the value
	/// themselves.
	/// </summary>
	public unsafe int TypeCode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_TypeCode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_TypeCode)) = value;
		}
	}

	/// <summary>
	/// The count setters accept any int, including negative values, and write it straight into
	/// native memory.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_AxisCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_AxisCount)) = value;
		}
	}

	public unsafe int ButtonCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ButtonCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ButtonCount)) = value;
		}
	}

	public unsafe int PovCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_PovCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_PovCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset pattern as Size. No unit conversion happens here; the value is read and
	/// written exactly as stored.
	/// </summary>
	public unsafe int SamplePeriod
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_SamplePeriod));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_SamplePeriod)) = value;
		}
	}

	public unsafe int MinTimeResolution
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_MinTimeResolution));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_MinTimeResolution)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset pattern as Size. Revision numbers are raw ints, with no decoding into
	/// major and minor parts.
	/// </summary>
	public unsafe int FirmwareRevision
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_FirmwareRevision));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_FirmwareRevision)) = value;
		}
	}

	public unsafe int HardwareRevision
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_HardwareRevision));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_HardwareRevision)) = value;
		}
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and stays readonly after that.
	/// The offset for each property is looked up through its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_PovCount;

	private static readonly IntPtr NativeFieldInfoPtr_SamplePeriod;

	private static readonly IntPtr NativeFieldInfoPtr_MinTimeResolution;

	private static readonly IntPtr NativeFieldInfoPtr_FirmwareRevision;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareRevision;

	/// <summary>
	/// Method handles are likewise resolved once in the static constructor. They are passed to
	/// il2cpp_runtime_invoke by the constructor, GetIdentity and DeviceKind.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdentity;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceKind;

	private static readonly IntPtr NativeMethodInfoPtr_FillIdentity;
}
