using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of a static native class. Every member reads, writes or invokes through pointers
/// resolved once in the static constructor, and the runtime runs that constructor before any static
/// member is touched.
/// </summary>
public class InputEventBridge : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ActiveManager;
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;
    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardInputCallback;
    private static readonly IntPtr NativeFieldInfoPtr_MouseInputCallback;
    private static readonly IntPtr NativeFieldInfoPtr_RawInputCallback;
    
    // Constructors
    public InputEventBridge(IntPtr obj0) : base(obj0)
    {
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr));
        }
    }

    public static NativeInvokeCallback ActiveManager
    {
        get
        {
            NativeInvokeCallback value;
            unsafe
            {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_ActiveManager, &objectPointer);
                // A zero native reference is returned as null instead of as a wrapper around a
                // zero pointer, so callers can test the result against null.
                value = (objectPointer == IntPtr.Zero) ? null : new NativeInvokeCallback(objectPointer);
            }
            return value;
        }
        set
        {
            unsafe
            {
                // Writes the native static field directly, replacing whatever manager reference it
                // held.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InputEventBridge.NativeFieldInfoPtr_ActiveManager, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Read-only from managed code. The pointer is returned as stored, with no check for zero.
    /// </summary>
    public static IntPtr NativeHandle
    {
        get
        {
            unsafe
            {
                IntPtr value;
                // The native field is copied into a stack local through its address, so the
                // local's type must match the field's native size.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_NativeHandle, &value);
                return value;
            }
        }
    }

    public static bool IsInitialized
    {
        get
        {
            unsafe
            {
                bool value;
                // The native value is read into a one-byte managed bool, which matches the size
                // the native runtime uses for a boolean field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_IsInitialized, &value);
                return value;
            }
        }
    }

    public static IntPtr BufferPointer
    {
        get
        {
            unsafe
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_BufferPointer, &value);
                return value;
            }
        }
    }

    public static bool IsPaused
    {
        get
        {
            unsafe
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_IsPaused, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Reading and writing this field goes around add_KeyboardInput and remove_KeyboardInput. A set
    /// replaces the whole stored delegate, including any handlers attached through those methods.
    /// </summary>
    public static Il2CppSystem.Action<RewiredNativeRecordSeven> KeyboardInputCallback
    {
        get
        {
            Il2CppSystem.Action<RewiredNativeRecordSeven> value;
            unsafe
            {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_KeyboardInputCallback, &objectPointer);
                // The wrapper returned here is new on each read, so reference equality between two
                // reads of the property does not hold.
                value = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<RewiredNativeRecordSeven>(objectPointer);
            }
            return value;
        }
        set
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InputEventBridge.NativeFieldInfoPtr_KeyboardInputCallback, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The setter replaces the whole stored delegate, as KeyboardInputCallback does.
    /// </summary>
    public static Il2CppSystem.Action<RewiredNativeRecordEight> MouseInputCallback
    {
        get
        {
            Il2CppSystem.Action<RewiredNativeRecordEight> value;
            unsafe
            {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_MouseInputCallback, &objectPointer);
                value = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<RewiredNativeRecordEight>(objectPointer);
            }
            return value;
        }
        set
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InputEventBridge.NativeFieldInfoPtr_MouseInputCallback, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The setter replaces the whole stored delegate, as KeyboardInputCallback does.
    /// </summary>
    public static Il2CppSystem.Action<RawDataBuffer> RawInputCallback
    {
        get
        {
            Il2CppSystem.Action<RawDataBuffer> value;
            unsafe
            {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InputEventBridge.NativeFieldInfoPtr_RawInputCallback, &objectPointer);
                value = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<RawDataBuffer>(objectPointer);
            }
            return value;
        }
        set
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InputEventBridge.NativeFieldInfoPtr_RawInputCallback, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_add_KeyboardInput_Public_Static_add_Void_Action_1_RewiredNativeRecordSeven_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813090, XrefRangeEnd = 813095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_KeyboardInput(Il2CppSystem.Action<RewiredNativeRecordSeven> value)
    {
        // Receives any exception the native call throws. It must start at zero so that
        // RaiseExceptionIfNecessary only raises on a real failure.
        IntPtr obj = IntPtr.Zero;
        // Holds one slot for the single argument. The native call reads the argument array from
        // this stack memory, so the buffer is only valid for this call.
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance argument is zero because the target method is static.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_add_KeyboardInput_Public_Static_add_Void_Action_1_RewiredNativeRecordSeven_0, IntPtr.Zero, param, ref obj);
        // Turns a native exception into a managed throw, so a failed subscribe does not return
        // silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordSeven_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813095, XrefRangeEnd = 813100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_KeyboardInput(Il2CppSystem.Action<RewiredNativeRecordSeven> value)
    {
        // Same calling pattern as add_KeyboardInput. To remove a handler, pass a reference the
        // native side matches against an earlier add.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordSeven_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_add_MouseInput_Public_Static_add_Void_Action_1_RewiredNativeRecordEight_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813100, XrefRangeEnd = 813105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_MouseInput(Il2CppSystem.Action<RewiredNativeRecordEight> value)
    {
        // Same calling pattern as add_KeyboardInput, with the mouse record type as the argument.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_add_MouseInput_Public_Static_add_Void_Action_1_RewiredNativeRecordEight_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_MouseInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordEight_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813105, XrefRangeEnd = 813110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_MouseInput(Il2CppSystem.Action<RewiredNativeRecordEight> value)
    {
        // Same calling pattern as add_KeyboardInput, with the mouse record type as the argument.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_remove_MouseInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordEight_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_add_RawInput_Public_Static_add_Void_Action_1_RawDataBuffer_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813110, XrefRangeEnd = 813115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_RawInput(Il2CppSystem.Action<RawDataBuffer> value)
    {
        // Same calling pattern as add_KeyboardInput, with RawDataBuffer as the argument.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_add_RawInput_Public_Static_add_Void_Action_1_RawDataBuffer_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_RawInput_Public_Static_rem_Void_Action_1_RawDataBuffer_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813115, XrefRangeEnd = 813120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_RawInput(Il2CppSystem.Action<RawDataBuffer> value)
    {
        // Same calling pattern as add_KeyboardInput, with RawDataBuffer as the argument.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(1 * sizeof(IntPtr))];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_remove_RawInput_Public_Static_rem_Void_Action_1_RawDataBuffer_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputManager_Public_Static_NativeInvokeCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceRecord_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Public_Static_Void_DeviceSource_DeviceKind_DeviceHandler_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDevice_Public_Static_Void_DeviceSource_DeviceKind_0;

    static InputEventBridge()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it from Il2CppClassPointerStore. The assembly, namespace and class names must
        // match the native metadata exactly, or the lookups that follow have nothing to resolve
        // against.
        Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "soSKhVeQRIErifocIilvuwhZGUK");
        // Fields are bound by their native names, so a name here that differs from the runtime
        // metadata leaves the matching property without a valid field handle.
        InputEventBridge.NativeFieldInfoPtr_ActiveManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "SfzgzsxANAESSEFPwedZekQFmJTy");
        InputEventBridge.NativeFieldInfoPtr_NativeHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "ultyCLBbcqmkyhZpwGTfjmwOvNX");
        InputEventBridge.NativeFieldInfoPtr_IsInitialized = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "fXMlHMZgBwFWWeeoNegaCDaDRMFn");
        InputEventBridge.NativeFieldInfoPtr_BufferPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "XfyiuJSBoGBtXoMKPWBdWeBYyRO");
        InputEventBridge.NativeFieldInfoPtr_IsPaused = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "DCylOzWRLuiLHlSLWEHKLtetiuc");
        InputEventBridge.NativeFieldInfoPtr_KeyboardInputCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "gnaRviHJpMwxZacviaWFzILCKJC");
        InputEventBridge.NativeFieldInfoPtr_MouseInputCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "fyUKYLNYYNkKdzMNGdbfkfpqmFuA");
        InputEventBridge.NativeFieldInfoPtr_RawInputCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, "LSwMsavEJWDjhzDIkYHtWoAifKr");
        // Methods are bound by metadata token rather than by name. Each token must belong to the
        // method its pointer is named for, because the wrappers pass arguments in the layout that
        // signature expects.
        InputEventBridge.NativeMethodInfoPtr_add_KeyboardInput_Public_Static_add_Void_Action_1_RewiredNativeRecordSeven_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664812);
        InputEventBridge.NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordSeven_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664813);
        InputEventBridge.NativeMethodInfoPtr_add_MouseInput_Public_Static_add_Void_Action_1_RewiredNativeRecordEight_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664814);
        InputEventBridge.NativeMethodInfoPtr_remove_MouseInput_Public_Static_rem_Void_Action_1_RewiredNativeRecordEight_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664815);
        InputEventBridge.NativeMethodInfoPtr_add_RawInput_Public_Static_add_Void_Action_1_RawDataBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664816);
        InputEventBridge.NativeMethodInfoPtr_remove_RawInput_Public_Static_rem_Void_Action_1_RawDataBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664817);
        InputEventBridge.NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664819);
        InputEventBridge.NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664820);
        InputEventBridge.NativeMethodInfoPtr_GetInputManager_Public_Static_NativeInvokeCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664821);
        InputEventBridge.NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceRecord_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664822);
        InputEventBridge.NativeMethodInfoPtr_AddDevice_Public_Static_Void_DeviceSource_DeviceKind_DeviceHandler_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664823);
        InputEventBridge.NativeMethodInfoPtr_RemoveDevice_Public_Static_Void_DeviceSource_DeviceKind_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664824);
        InputEventBridge.NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664825);
        InputEventBridge.NativeMethodInfoPtr_ProcessMessage_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664826);
        InputEventBridge.NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr, 100664827);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813128, XrefRangeEnd = 813130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NativeInvokeCallback GetInputManager()
    {
        IntPtr obj = IntPtr.Zero;
        // The method takes no arguments, so the buffer has zero length. It is still passed because
        // the invoke call expects an argument array.
        void** param = stackalloc void*[checked(0 * sizeof(IntPtr))];
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_GetInputManager_Public_Static_NativeInvokeCallback_0, IntPtr.Zero, param, ref obj);
        // The exception check must come before the return value is used, since the result is not
        // meaningful when the native call threw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result maps to null, as in the ActiveManager getter.
        return (intPtr == IntPtr.Zero) ? null : new NativeInvokeCallback(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813199, XrefRangeEnd = 813201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ResetInputState()
    {
        // Same calling pattern as GetInputManager, with no return value.
        IntPtr obj = IntPtr.Zero;
        void** param = stackalloc void*[checked(0 * sizeof(IntPtr))];
        // The bound native method is internal, but this wrapper exposes it publicly. Calling it
        // through the invoke path does not check the native access modifier.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputEventBridge.NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0, IntPtr.Zero, param, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessMessage_Public_Static_Void_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
}
