/*
 * Exposes a native input device object from the Rewired_Core.dll IL2CPP image to managed code.
 * Each instance carries a pointer to one native object, and every property and method forwards to
 * that object's own implementation. The static constructor runs first and fills the class pointer
 * and one method-info pointer per member into static fields. Each call then resolves the runtime
 * override from that pointer, invokes it through the IL2CPP runtime, and rethrows any native
 * exception as a managed one. Finally it turns the returned object into a managed string, an
 * unboxed value or a new wrapper. The only state instances share is those static pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every member needs a non-null wrapped pointer. Each reflects the native object's state at the
/// moment of the call, so two reads of the same property may differ.
/// </summary>
public class InputDevice : Il2CppObjectBase
{
	/// <summary>
	/// Each getter makes a full native lookup and invocation on every access and caches nothing, so
	/// reading it in a loop pays that cost each time.
	/// </summary>
	public unsafe string SystemName
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is ignored because this call is made only for its not-null
			// check. A wrapper without a native object therefore fails here, before any method
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the implementation for the object's actual runtime class instead of
			// invoking the stored method directly, so an override in a derived native class is the
			// one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_);
			// A parameterless getter is invoked with a null argument array. If the native code
			// throws, the runtime writes the exception object into exception rather than unwinding
			// through this frame.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This check must come before the result is used, because after a native throw the
			// result is not a valid string. The check converts the native exception into a managed
			// one and throws it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string object into a managed System.String for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string FriendlyName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int VendorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the int is read from the payload address that
			// il2cpp_object_unbox returns. For example, a boxed 1118 is read back as 1118.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same boxed read as VendorId; the two values are fetched by separate native
			// calls.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe Rewired.PidVid PidVid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the whole Rewired.PidVid struct out of the
			// box, so the returned value is detached from the native object.
			return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer cast only reads correctly while Il2CppSystem.Guid has the same field
			// layout, byte for byte, as the native struct.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe DeviceKind DeviceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceKind_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read at the size of DeviceKind's underlying type. That size must match
			// the native enum's size, or the wrong bytes are read.
			return *(DeviceKind*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe bool IsBluetoothDevice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boolean as a single byte from the box's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe Rewired.Controller.Extension ControllerExtension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference-type results are not boxed. A zero pointer means the native getter
			// returned null; any other pointer is wrapped in a new Rewired.Controller.Extension.
			// Each read therefore yields a distinct wrapper, even for the same native extension.
			return (result == IntPtr.Zero) ? null : new Rewired.Controller.Extension(result);
		}
	}

	public unsafe bool SupportsVibration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int VibrationMotorCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No range check is made, so whatever count the native getter reports, zero included,
			// is passed through unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(0)]
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_);
		// For a void method the invoke result is never read, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_);
		// No local state records whether the device is acquired. Repeated calls, or calls not
		// paired with Unacquire, are forwarded exactly as made to the native implementation.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Unacquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_);
		// Mirrors Acquire: one forwarded call with no local bookkeeping.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool IsAttached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_IsAttached_Public_Abstract_Virtual_New_Boolean_);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The answer is fetched from the native object on every call and never cached, so it
		// reflects attachment at the moment of the call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	public unsafe bool Matches(InputDevice joy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot array on the stack holds the native argument pointers that
		// il2cpp_runtime_invoke reads. It only needs to live for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The other device is passed as its native object pointer, not as the managed wrapper. Two
		// different wrappers over the same native object therefore look identical to the native
		// comparison.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(joy);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_InputDevice_);
		// Unlike the parameterless calls, the argument array is passed here. The method that runs
		// is chosen from this object's class, not from joy's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	public unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDevice.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_);
		// Like the other void forwards, any native failure surfaces only through the exception
		// check that follows.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InputDevice()
	{
		// The class pointer must be stored first, because every lookup below reads it from
		// Il2CppClassPointerStore<InputDevice>. The Il2CppType getter reads it too.
		Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xGcQXQKJzgXxdVdsELHPfujKOlK");
		// Each member's method-info pointer is resolved once from the class by token and kept in a
		// static readonly field, so no instance call repeats the lookup.
		InputDevice.NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674078);
		InputDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674079);
		InputDevice.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674080);
		InputDevice.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674081);
		InputDevice.NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674082);
		InputDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674083);
		InputDevice.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceKind_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674084);
		InputDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674085);
		InputDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674086);
		InputDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674087);
		InputDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674088);
		InputDevice.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674089);
		InputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674090);
		InputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674091);
		InputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674092);
		InputDevice.NativeMethodInfoPtr_IsAttached_Public_Abstract_Virtual_New_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674093);
		InputDevice.NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_InputDevice_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674094);
		InputDevice.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674095);
		InputDevice.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674096);
	}

	/// <summary>
	/// Wraps an existing native object by its address; this constructor does not allocate a native
	/// object.
	/// </summary>
	public InputDevice(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a reflection type from the stored class pointer. The language runs the static
			// constructor before any static member is accessed, so the pointer is already set
			// here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDevice>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The method-info pointers below are written only by the static constructor. Each is the base
	/// that il2cpp_object_get_virtual_method maps to the runtime override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_;

	private static readonly IntPtr NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceKind_;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_;

	private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_;

	private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_;

	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Abstract_Virtual_New_Boolean_;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_InputDevice_;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_;

	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_;
}
