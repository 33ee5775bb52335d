/*
 * Exposes a native haptic device object from the IL2CPP runtime to managed code. Each member first
 * converts this wrapper into its native pointer. It then either invokes a native method through
 * il2cpp_runtime_invoke or reads and writes a native field at an offset found at run time. The
 * static constructor resolves the class, its field descriptors by name and its method descriptors
 * by metadata token into static read-only pointers that all members share; C# runs it before first
 * use, so callers need no set-up call. Native exceptions come back through an out pointer and are
 * rethrown as managed ones, value-type results are unboxed, and reference results become new
 * wrappers or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UpdateHandler = PooledUpdateLoop.UpdateHandler;


/// <summary>
/// Holds no managed state of its own. Each instance is only a view over a native object whose
/// pointer the base wrapper keeps, so several HapticDevice instances can refer to the same native
/// object at once.
/// </summary>
public class HapticDevice : Il2CppSystem.Object
{
    public unsafe bool IsValid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 788107, RefRangeEnd = 788108, XrefRangeStart = 788106, XrefRangeEnd = 788107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The not-null conversion is called here only for its check: a wrapper without a
            // native object fails at this point, before any runtime call. The same conversion is
            // repeated inside the invoke argument list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero when the call
            // returns normally, and RaiseExceptionIfNecessary reads it right after the invoke.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            // IsValid uses the method pointer directly instead of a virtual lookup, so an override
            // in a derived native class is not dispatched here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HapticDevice.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object; unbox yields a pointer to the
            // payload, which is read as a single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// No value is returned, so the invoke result is ignored and only the exception slot decides
    /// whether the call succeeded.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method looks the method up on the runtime class of the native
        // object, so an override in a native subclass runs instead of the base implementation. The
        // lookup uses the plain conversion because the not-null check already ran on the line
        // above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_RefreshState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup and exception check as RefreshState, only through its own
    /// descriptor, so the two reach different native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788110, XrefRangeEnd = 788113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like IsValid, this passes the stored descriptor straight to the invoke with no virtual
    /// lookup, so the method found in the static constructor is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788113, XrefRangeEnd = 788116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HapticDevice.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // The result pointer is never read, so this check is the only way a native failure reaches
        // the caller; without it an exception thrown by the native method would pass unseen.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe JoystickHandle NativeJoystick
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788116, XrefRangeEnd = 788117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter is found by virtual lookup, so a native subclass can supply a different
            // handle source.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            JoystickHandle result;
            // A zero pointer means the native getter returned null; it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr3 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // even when the native handle is the same, and reference equality between them is
                // false.
                result = new JoystickHandle(intPtr4);
            }
            return result;
        }
    }

    public unsafe string SystemName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatches virtually like the other getters; the returned pointer refers to a native
            // string object, not to managed memory.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a separate managed string, so later changes on the
            // native side do not show in a value already returned.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Takes the same path as SystemName but through its own descriptor, so the two names come from
    /// separate native getters and can differ.
    /// </summary>
    public unsafe string FriendlyName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe int VendorId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 is unboxed and its four bytes are read as an int; the value is
            // passed through unchanged, with no range check.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same unboxing path as VendorId, through the product getter's descriptor.
    /// </summary>
    public unsafe int ProductId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Rewired.PidVid PidVid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct is copied out of the box payload by value, so the caller gets its own
            // copy. This read is right only while the managed Rewired.PidVid layout matches the
            // native struct byte for byte.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppSystem.Guid is copied out of the box the same way, as a whole struct; changing
            // the copy does not touch the native object.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe DeviceKind DeviceType
    {
        [CallerCount(58)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_DeviceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read through a pointer of type DeviceKind, so the number of bytes read
            // follows that enum's underlying type, which must match the native enum's storage.
            return *(DeviceKind*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads a boxed bool like IsValid, but through virtual lookup.
    /// </summary>
    public unsafe bool IsBluetoothDevice
    {
        [CallerCount(62)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(58)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Rewired.Controller.Extension result;
            // Same null mapping as NativeJoystick: a zero pointer gives null, and anything else
            // gets a fresh Rewired.Controller.Extension wrapper on each read.
            if (intPtr3 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Rewired.Controller.Extension(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Unboxes a bool from the native getter.
    /// </summary>
    public unsafe bool SupportsVibration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The count comes straight from the native getter on each read, with no caching; nothing in
    /// this class compares it with the length of MotorLevels.
    /// </summary>
    public unsafe int VibrationMotorCount
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Virtual lookup sends this call to whatever method the concrete native class provides for
    /// this slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards straight to the native method. This wrapper keeps no count or flag of its own, so
    /// pairing Acquire with Unacquire is left to callers and to the native side.
    /// </summary>
    [CallerCount(11353)]
    public unsafe void Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The counterpart of Acquire, with the same dispatch and the same exception check; calling it
    /// changes no managed state here.
    /// </summary>
    [CallerCount(11353)]
    public unsafe void Unacquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A method rather than a property, but read the same way: virtual call, exception check, then
    /// unbox a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788117, XrefRangeEnd = 788119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAttached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788119, XrefRangeEnd = 788123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(InputDevice device)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes one argument, so a one-slot array on the stack holds it for this
        // call only. The device goes through the plain conversion, so a null device is passed as a
        // zero pointer rather than being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
        // The stack array is passed as the argument list; it must stay valid until the invoke
        // returns, which it does because it lives in this frame.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Takes no arguments and dispatches virtually; any native failure comes back through the
    /// exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788141, XrefRangeEnd = 788145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopVibration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Dispose through virtual lookup. This wrapper changes none of its own state,
    /// so later calls on it still reach the native object, in whatever state Dispose left it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 788148, RefRangeEnd = 788149, XrefRangeStart = 788145, XrefRangeEnd = 788148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Named like the managed finalizer but declared as an ordinary public method. Each call runs
    /// the native finalize method through virtual lookup, on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788149, XrefRangeEnd = 788151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, so the concrete native class's implementation runs; the wrapper adds
    /// nothing before or after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitializeHaptic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as InitializeHaptic, through the close descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CloseDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticDevice.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method is looked up on it, since every later lookup takes that pointer as its first
    /// argument.
    /// </summary>
    static HapticDevice()
    {
        // Looks the class up by assembly file, namespace (empty here) and native class name, and
        // stores it in the shared per-type pointer store that the Il2CppType property also reads.
        Il2CppClassPointerStore<HapticDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FrBWdmUgxMWcbHPHEwHyThfVfYo");
        // Runs the native class's static initialization now, so its static state is ready before
        // any wrapper member touches a native instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr);
        // Field descriptors are found by native field name; later only their offsets are used, by
        // the field-backed properties below.
        HapticDevice.NativeFieldInfoPtr_CurrentEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "tLwmPbuBjTGtJUVsQFkEmYBGRNY");
        HapticDevice.NativeFieldInfoPtr_UpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "zgnChkBIbOxuZbLitxlpDPnqeRtU");
        HapticDevice.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "tJChMJcBTcBNcPqkEOnJbJiPFkw");
        HapticDevice.NativeFieldInfoPtr_ActiveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "aHJAPbtGEuiBBgKjJqpXOPlBJkzb");
        HapticDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "sAmOTjEIjpmTkbijlVJemdaeaJw");
        HapticDevice.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "UtYLmtsNtZZwVOBDtJeLNikWnsv");
        HapticDevice.NativeFieldInfoPtr_StateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "wZAlWktKApnFmkMESNsRqpOkgDi");
        HapticDevice.NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "DwOgZrRWgVafXVvDlyhpZmtzJzo");
        HapticDevice.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "PtzPGKDBSWsRkfbFJeHMXoGLXZu");
        HapticDevice.NativeFieldInfoPtr_MotorLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "CvXASliMFGXLBDnQKVLzeKLZLCp");
        HapticDevice.NativeFieldInfoPtr_IsHardwareReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
        // Method descriptors are found by metadata token instead of name. The tokens form one
        // consecutive run, one per native method, and each must match the metadata of the loaded
        // assembly for the right method to be bound.
        HapticDevice.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674097);
        HapticDevice.NativeMethodInfoPtr_Method_Protected_Void_HapticEffect_HidDeviceInfo_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674098);
        HapticDevice.NativeMethodInfoPtr_RefreshState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674099);
        HapticDevice.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674100);
        HapticDevice.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674101);
        HapticDevice.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674102);
        HapticDevice.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674103);
        HapticDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674104);
        HapticDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674105);
        HapticDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674106);
        HapticDevice.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674107);
        HapticDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674108);
        HapticDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_DeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674109);
        HapticDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674110);
        HapticDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674111);
        HapticDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674112);
        HapticDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674113);
        HapticDevice.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674114);
        HapticDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674115);
        HapticDevice.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674116);
        HapticDevice.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674117);
        HapticDevice.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674118);
        HapticDevice.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674119);
        HapticDevice.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674120);
        HapticDevice.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674121);
        HapticDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674122);
        HapticDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674123);
        HapticDevice.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674124);
        HapticDevice.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674125);
        HapticDevice.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr, 100674126);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing natively and only passes the pointer
    /// to the base class; the getters above use the same kind of constructor on their own wrapper
    /// types.
    /// </summary>
    public HapticDevice(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HapticDevice>.NativeClassPtr));


    public unsafe HapticEffect CurrentEffect
    {
        get
        {
            // The field's address is the native object's address plus the offset taken from the
            // field descriptor; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            // The offset is widened through ulong so it is added as a non-negative value.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_CurrentEffect));
            // Reads the stored reference straight from native memory, so no runtime call and no
            // exception check take part, unlike the method-backed members.
            IntPtr value = *(IntPtr*)num;
            HapticEffect result;
            if (value == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // A fresh HapticEffect wrapper is made on each read, so reference equality between
                // two reads is false even when the field has not changed.
                result = new HapticEffect(value);
            }
            return result;
        }
        // Writes the native pointer of value into the field; a null value is written as a zero
        // pointer, which clears the reference.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_CurrentEffect))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UpdateHandler UpdateCallback
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_UpdateCallback));
            // The field holds a reference to the native handler object.
            IntPtr value = *(IntPtr*)num;
            // Same null mapping as the other reference fields, written as a conditional: zero
            // gives null, and anything else gets a new UpdateHandler wrapper.
            return value == IntPtr.Zero ? null : new UpdateHandler(value);
        }
        // Stores the handler's native pointer; setting null leaves a zero pointer, which the
        // getter then reports as null.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_UpdateCallback))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int SlotIndex
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_SlotIndex));
            // Value fields are read in place as their own type, here four bytes as an int.
            return *(int*)num;
        }
        // Writes directly into the native object with no range check, so any int, negative ones
        // included, is stored as given.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_SlotIndex))) = value;
        }
    }

    public unsafe HidDeviceInfo ActiveSettings
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_ActiveSettings));
            IntPtr value = *(IntPtr*)num;
            HidDeviceInfo result;
            // A zero pointer gives null; otherwise a new HidDeviceInfo wrapper is built around the
            // stored reference on each read.
            if (value == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new HidDeviceInfo(value);
            }
            return result;
        }
        // Replaces the stored reference with value's native pointer, or with zero when value is
        // null.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_ActiveSettings))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsEnabled));
            // bool fields are read and written as one byte at the field's offset.
            return *(bool*)num;
        }
        // Setting this flag only changes the stored byte; no native method runs, so native code
        // sees the new value only when it next reads the field.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsEnabled))) = value;
        }
    }

    /// <summary>
    /// Like IsEnabled, this is a plain byte in the native object, read and written without any
    /// runtime call.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsPaused));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsPaused))) = value;
        }
    }

    public unsafe HapticState StateInfo
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_StateInfo));
            IntPtr value = *(IntPtr*)num;
            HapticState result;
            // Null mapping as in the other reference fields: zero gives null, and anything else
            // gets a new HapticState wrapper.
            if (value == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new HapticState(value);
            }
            return result;
        }
        // Writes value's native pointer, or zero for null, straight into the field.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_StateInfo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A direct byte read and write; setting it starts or stops nothing by itself.
    /// </summary>
    public unsafe bool IsRunning
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsRunning));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsRunning))) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int; nothing here scales or clamps it on read or write.
    /// </summary>
    public unsafe int Intensity
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_Intensity));
            return *(int*)num;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_Intensity))) = value;
        }
    }

    public unsafe Il2CppStructArray<float> MotorLevels
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_MotorLevels));
            IntPtr value = *(IntPtr*)num;
            Il2CppStructArray<float> result;
            if (value == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Wraps the native float array pointer. Its element count comes from the native
                // array itself, not from VibrationMotorCount, and nothing here keeps the two in
                // step.
                result = new Il2CppStructArray<float>(value);
            }
            return result;
        }
        // Stores the array's native pointer; a null value clears the field to zero.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_MotorLevels))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Another direct byte field; writing it does not check or change any hardware state.
    /// </summary>
    public unsafe bool IsHardwareReady
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsHardwareReady));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HapticDevice.NativeFieldInfoPtr_IsHardwareReady))) = value;
        }
    }

    /// <summary>
    /// Field descriptors are filled once by the static constructor and read only for their offsets.
    /// Each is zero until then, but C# runs the static constructor before any member of this class
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentEffect;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateCallback;

    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveSettings;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

    private static readonly IntPtr NativeFieldInfoPtr_StateInfo;

    private static readonly IntPtr NativeFieldInfoPtr_IsRunning;

    private static readonly IntPtr NativeFieldInfoPtr_Intensity;

    private static readonly IntPtr NativeFieldInfoPtr_MotorLevels;

    private static readonly IntPtr NativeFieldInfoPtr_IsHardwareReady;

    /// <summary>
    /// Method descriptors are resolved by token in the static constructor. Each invoke either
    /// passes one directly or uses it to find the override on the native object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_HapticEffect_HidDeviceInfo_UpdateHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_DeviceKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0;
}
