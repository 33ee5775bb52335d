/*
 * Wraps a native IL2CPP object whose class is looked up by name in Rewired_Windows.dll, and
 * exposes its device data as managed properties. The static constructor resolves the class, its
 * field handles and its method handles once. DeviceName, DeviceType and Handle call the native
 * accessors through il2cpp_runtime_invoke. ProductName, Calibration and RawPointer instead read
 * and write memory directly at the object's address plus each field's offset. Every property
 * depends on the static constructor having filled those handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputDeviceInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The getter runs the native getter and converts the returned IL2CPP string pointer to a
	/// managed string. The setter turns the managed value into a new IL2CPP string and passes it as
	/// the single argument.
	/// </summary>
	public unsafe string DeviceName
	{
		[CallerCount(64)]
		get
		{
			// The result is thrown away; the call only checks that this wrapper holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// The runtime writes a native exception into ex instead of throwing, so it must be
			// checked here before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// This is a one-slot argument buffer on the stack; the runtime reads argument i from
			// ptr[i], so slot 0 carries the string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			*ptr = intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Only a getter exists here. A value-type result comes back as a boxed IL2CPP object, so it is
	/// unboxed and then dereferenced.
	/// </summary>
	public unsafe DeviceKind DeviceType
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox returns the address of the boxed payload, and reading it as
			// DeviceKind copies the enum value out.
			return *(DeviceKind*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IntPtr Handle
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed IntPtr is unboxed the same way, and the pointer-sized payload is copied
			// out.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles are set by the static constructor; the field-backed properties below turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProductName;

	private static readonly IntPtr NativeFieldInfoPtr_Calibration;

	private static readonly IntPtr NativeFieldInfoPtr_RawPointer;

	/// <summary>
	/// Method handles are looked up by metadata token; only the DeviceName, DeviceType and Handle
	/// accessors pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_NativeDeviceInfo_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceType_Public_set_Void_DeviceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_InputDeviceInfo_byref_NativeDeviceInfo_String_IntPtr_0;

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before the field
	/// and method lookups, which all take that pointer.
	/// </summary>
	static InputDeviceInfo()
	{
		Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WaPPaejVQpJyHYokUAvyZkgTniD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "OquxWEkNAyAxtakzSIRbTlwZVJN");
		NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "uFcDdwrdVxipfBdSTAiXgTpaLEmd");
		NativeFieldInfoPtr_RawPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "utcpaGRozVmwuiZAZFNGrlrAERye");
		NativeMethodInfoPtr_Method_Internal_Void_byref_NativeDeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_get_DeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_set_DeviceType_Public_set_Void_DeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_set_Handle_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_Create_Internal_Static_InputDeviceInfo_byref_NativeDeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100664835);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is allocated.
	/// </summary>
	public InputDeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the stored class pointer, so it relies on the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr));

	/// <summary>
	/// Reads the field in place: address = object pointer + field offset. For example, an object at
	/// 0x2000 with offset 0x10 gives a string pointer read at 0x2010, which is then converted to a
	/// managed string.
	/// </summary>
	public unsafe string ProductName
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Stores the pointer of a newly created IL2CPP string straight into the field, without
		// calling any native setter.
		set
		{
			*(IntPtr*)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The field holds a DeviceKind value inline at its offset, so both accessors copy that value
	/// directly with no native call.
	/// </summary>
	public unsafe DeviceKind Calibration
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration));
			return *(DeviceKind*)intPtr;
		}
		set
		{
			*(DeviceKind*)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration)) = value;
		}
	}

	/// <summary>
	/// A pointer-sized field is copied in and out exactly as stored, with no conversion.
	/// </summary>
	public unsafe IntPtr RawPointer
	{
		get
		{
			IntPtr value = (IntPtr)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPointer));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)checked((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPointer)) = value;
		}
	}
}
