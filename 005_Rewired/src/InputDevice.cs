/*
 * Lets managed code call methods and read one field of a native IL2CPP class object. The static
 * constructor resolves the class, one field and eight methods once. Each property and method then
 * passes its stored method pointer to InvokeNative, which runs it on this object's native pointer
 * and rethrows any native exception as a managed one. A returned object pointer is wrapped in a
 * new managed wrapper, and a zero pointer becomes null. CachedProperties does not call a method:
 * it reads and writes the field's memory at the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;

public class InputDevice : TrackedObject
{
	private static readonly IntPtr NativeFieldInfoPtr_CachedProperties;
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemList;
	private static readonly IntPtr NativeMethodInfoPtr_GetCapabilities;
	private static readonly IntPtr NativeMethodInfoPtr_GetInformation;
	private static readonly IntPtr NativeMethodInfoPtr_Reset;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent;
	private static readonly IntPtr NativeMethodInfoPtr_Release;

	static InputDevice()
	{
		// The class pointer must be stored first, because the lookups below read it back and need
		// the class to be initialised.
		Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hBOFMKoTzxIebpjAQrYRvBEerih");
		IntPtr classPtr = Il2CppClassPointerStore<InputDevice>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_CachedProperties = IL2CPP.GetIl2CppField(classPtr, "ijnJjWXEkFePYjMuUiuBpyXRKhj");
		NativeMethodInfoPtr_GetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
		NativeMethodInfoPtr_GetItemList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
		NativeMethodInfoPtr_GetCapabilities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
		NativeMethodInfoPtr_GetInformation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
		NativeMethodInfoPtr_ProcessEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
	}

	/// <summary>
	/// Wraps a native object that already exists; the caller supplies its pointer.
	/// </summary>
	public InputDevice(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDevice>.NativeClassPtr)); }
	}

	// Methods

	public unsafe JoystickInfo Properties
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetProperties, null);
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native pointer.
			return result == IntPtr.Zero ? null : new JoystickInfo(result);
		}
	}

	public unsafe DeviceCapabilities Capabilities
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCapabilities, null);
			return result == IntPtr.Zero ? null : new DeviceCapabilities(result);
		}
	}

	public unsafe DeviceInstance Information
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInformation, null);
			return result == IntPtr.Zero ? null : new DeviceInstance(result);
		}
	}

	public unsafe JoystickInfo CachedProperties
	{
		get
		{
			// Reads the raw field slot; a zero slot means the field is unset and becomes null.
			IntPtr value = *(IntPtr*)CachedPropertiesAddress;
			return value == IntPtr.Zero ? null : new JoystickInfo(value);
		}
		set
		{
			*(IntPtr*)CachedPropertiesAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private IntPtr CachedPropertiesAddress
	{
		// Rebuilt on every access from the object's base address and the field offset, so it
		// requires a live native pointer.
		get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProperties); }
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<DirectInputDeviceState> GetItemList()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetItemList, null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<DirectInputDeviceState>(result);
	}

	public unsafe void Reset()
	{
		InvokeNative(NativeMethodInfoPtr_Reset, null);
	}

	public unsafe void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update, null);
	}

	public unsafe void ProcessEvent(DataFormat format)
	{
		// A one-slot argument array on the stack; a null format passes as a zero pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(format);
		InvokeNative(NativeMethodInfoPtr_ProcessEvent, args);
	}

	public unsafe void Release()
	{
		InvokeNative(NativeMethodInfoPtr_Release, null);
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime fills exception when the native call throws; the next line turns it into a
		// managed throw before the result is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
