/*
 * Wraps a native IL2CPP object of a class from Rewired_Windows.dll so managed code can reach its
 * device, object code, value kind and raw fields. The static constructor resolves the native
 * class, three field handles and a set of method handles once, and every accessor relies on those
 * handles being set first. Device, ObjectCode and PropertyType call native getters and setters
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. DeviceRef,
 * ObjectId and RawValue read and write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own; each instance is a view over the native object pointer handed
/// to the base class.
/// </summary>
public class DeviceDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; the field's byte offset is asked for on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceRef;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectId;

	private static readonly IntPtr NativeFieldInfoPtr_RawValue;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Device_Private_get_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Device_Private_set_Void_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectCode_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Private_get_ValueKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PropertyType_Private_set_Void_ValueKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputDevice_Int32_ValueKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Protected_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Protected_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadName_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Protected_String_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_NativeValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_byref_NativeState_0;

	public unsafe InputDevice Device
	{
		[CallerCount(64)]
		get
		{
			// Throws before any native call if this wrapper holds a zero pointer; the result is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero on success, and the next
			// check rethrows it as a managed exception.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceDescriptor.NativeMethodInfoPtr_get_Device_Private_get_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a fresh wrapper is built on every call, so two
			// reads give distinct managed objects over the same native pointer.
			return (intPtr != IntPtr.Zero) ? new InputDevice(intPtr) : null;
		}
		[CallerCount(9)]
		set
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null passes a zero pointer to
			// the native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native invoke takes its arguments as an array of pointers; one stack slot holds
			// the single object argument.
			IntPtr* value3 = stackalloc IntPtr[1];
			*value3 = intPtr;
			IL2CPP.il2cpp_runtime_invoke(DeviceDescriptor.NativeMethodInfoPtr_set_Device_Private_set_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value3, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe int ObjectCode
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceDescriptor.NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the int inside the
			// box, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ValueKind PropertyType
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceDescriptor.NativeMethodInfoPtr_get_PropertyType_Private_get_ValueKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ObjectCode, but the value is read at the enum's underlying size.
			return *(ValueKind*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, since each lookup takes that pointer.
	/// </summary>
	static DeviceDescriptor()
	{
		// Finds the native class by assembly file, empty namespace and class name; every other
		// handle here depends on this pointer.
		Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oqmovDbtztDdQdZkpopVXnkosdN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the property names on this
		// wrapper.
		DeviceDescriptor.NativeFieldInfoPtr_DeviceRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "hMBcggAmUginPSFXecFpFsxNbGmC");
		DeviceDescriptor.NativeFieldInfoPtr_ObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "pgzZcOwqfSxdHQGmWnPMnnFHwwV");
		DeviceDescriptor.NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LCjsDaemarcprvtHUTBHJqpQpBE");
		// Methods are resolved by metadata token rather than by name, and each handle gets its own
		// token.
		DeviceDescriptor.NativeMethodInfoPtr_get_Device_Private_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664626);
		DeviceDescriptor.NativeMethodInfoPtr_set_Device_Private_set_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664627);
		DeviceDescriptor.NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664628);
		DeviceDescriptor.NativeMethodInfoPtr_set_ObjectCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664629);
		DeviceDescriptor.NativeMethodInfoPtr_get_PropertyType_Private_get_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664630);
		DeviceDescriptor.NativeMethodInfoPtr_set_PropertyType_Private_set_Void_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664631);
		DeviceDescriptor.NativeMethodInfoPtr_Method_Internal_Void_InputDevice_Int32_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664632);
		DeviceDescriptor.NativeMethodInfoPtr_ReadInt32_Protected_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664633);
		DeviceDescriptor.NativeMethodInfoPtr_ReadInt32_Protected_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664634);
		DeviceDescriptor.NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664635);
		DeviceDescriptor.NativeMethodInfoPtr_ReadName_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664636);
		DeviceDescriptor.NativeMethodInfoPtr_ReadString_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664637);
		DeviceDescriptor.NativeMethodInfoPtr_ReadString_Protected_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664638);
		DeviceDescriptor.NativeMethodInfoPtr_WriteValue_Protected_Void_IntPtr_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664639);
		DeviceDescriptor.NativeMethodInfoPtr_Refresh_Internal_Void_byref_NativeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664640);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public DeviceDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr));

	public unsafe InputDevice DeviceRef
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object,
			// without going through any native accessor.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_DeviceRef));
			return (intPtr != IntPtr.Zero) ? new InputDevice(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_DeviceRef)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int ObjectId
	{
		get
		{
			// Points at the 4-byte integer slot at the field's offset; the value is read straight
			// from native memory.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_ObjectId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_ObjectId)) = value;
		}
	}

	public unsafe ValueKind RawValue
	{
		get
		{
			// Reinterprets the bytes at the field's offset as a ValueKind, so any stored value is
			// returned, even one outside the enum's named members.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_RawValue));
			return *(ValueKind*)value;
		}
		set
		{
			*(ValueKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceDescriptor.NativeFieldInfoPtr_RawValue)) = value;
		}
	}

	/// <summary>
	/// For each type argument T, holds the native handle of Refresh closed over T. It wraps the
	/// open method object, calls MakeGenericMethod with T's runtime Type, and converts the result
	/// back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Refresh_Internal_Void_byref_NativeState_0<T>
	{
		/// <summary>
		/// The static initializer runs once per closed type, so each T pays the reflection cost
		/// only on first use, and that pointer is reused afterwards.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeviceDescriptor.NativeMethodInfoPtr_Refresh_Internal_Void_byref_NativeState_0, Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
