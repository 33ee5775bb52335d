public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    /// <summary>
    /// Each static handle identifies one field of the native object, named after the part following
    /// the prefix. All instances share the same handles, while each field's value lives in the
    /// native object itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativeHandle;
    private static readonly nint NativeFieldInfoPtr_DirectInputInstance;
    private static readonly nint NativeFieldInfoPtr_ControllerEntries;
    private static readonly nint NativeFieldInfoPtr_EntryCount;
    private static readonly nint NativeFieldInfoPtr_ActiveHandlerRef;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_UpdateMode;
    private static readonly nint controllerDataChangedFieldInfo;
    private static readonly nint NativeFieldInfoPtr_FallbackManager;
    private static readonly nint NativeFieldInfoPtr_RealTimeTimer;
    private static readonly nint NativeFieldInfoPtr_PendingFlag;
    private static readonly nint timeoutFieldInfo;
    private static readonly nint NativeFieldInfoPtr_RetryCount;
    private static readonly nint NativeFieldInfoPtr_PendingBatches;
    private static readonly nint NativeFieldInfoPtr_InputStateRef;
    private static readonly nint NativeFieldInfoPtr_UserData;
    private static readonly nint joystickMapResolverFieldInfo;
    private static readonly nint NativeFieldInfoPtr_IdProvider;
    /// <summary>
    /// Method handles start here. A public virtual member is looked up on each object's runtime
    /// class before it is invoked, so an override in a native subclass runs. The private ones, from
    /// PollDevices onward, are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    /// <summary>
    /// From here the handles name private methods. The wrappers below that use them call the method
    /// directly, with no virtual lookup, and always call this class's own implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PollDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetConnectedJoysticks_Private_List_1_ElementRecord_0;
    private static readonly nint NativeMethodInfoPtr_ResetJoystickState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyJoysticks_Private_Void_List_1_ElementRecord_0;
    private static readonly nint NativeMethodInfoPtr_DescribeDevice_Private_Void_DeviceHandle_DeviceDescriptor_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_ReloadControllers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInputMappings_Private_IList_1_NativeInputMapping_0;
    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_Int32_List_1_DeviceHandle_List_1_DeviceHandle_0;
    private static readonly nint NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_DeviceHandle_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_DeviceHandle_0;
    private static readonly nint NativeMethodInfoPtr_HasDeviceId_Private_Boolean_List_1_DeviceHandle_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferDevice_Private_Void_Int32_List_1_DeviceHandle_Int32_List_1_DeviceHandle_ActionBinding_0;
    private static readonly nint NativeMethodInfoPtr_ProcessDevices_Private_Void_Int32_List_1_DeviceHandle_ActionBinding_0;
    private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyElements_Private_Void_List_1_ElementRecord_0;
    private static readonly nint NativeMethodInfoPtr_HasMappings_Private_Boolean_IList_1_NativeInputMapping_0;
    private static readonly nint NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0;
    private static readonly nint NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_NativeInputMapping_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MergeDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetDeviceActive_Private_Void_DeviceHandle_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_0;
    private static readonly nint NativeMethodInfoPtr_BuildElementList_Private_List_1_ElementRecord_0;
    /// <summary>
    /// Reads the device count by invoking the native getter with no arguments. The runtime hands
    /// back the int boxed, so it is unboxed and read through an int pointer. A native exception is
    /// raised as a managed one before that read happens.
    /// </summary>
    public unsafe int deviceCount {
        get {
            // Checks this up front, so a wrapper with no native object fails before any runtime
            // call. The returned pointer is discarded and fetched again for the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a pointer to any exception thrown on the native side. It stays 0 on
            // success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            nint exc = default;
            // The getter takes no parameters, so the argument array is null rather than an empty
            // buffer.
            nint* args = null;
            // The virtual method is resolved against this object's actual runtime class, then
            // invoked with this as its target.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Returns the native primary manager wrapped in a new managed object on each call. Two reads
    /// therefore give distinct wrapper objects around the same native pointer, and reference
    /// equality between them does not hold.
    /// </summary>
    public unsafe Rewired.PlatformInputManager primaryInputManager {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            Rewired.PlatformInputManager result;
            // A zero pointer means the native getter returned null. It is passed on as null
            // instead of wrapping a zero pointer.
            if (ret == 0) {
                result = null;
            } else {
                result = new Rewired.PlatformInputManager(ret);
            }
            return result;
        }
    }
    /// <summary>
    /// Follows the same pattern as primaryInputManager: null maps to null, and any other pointer
    /// gets a fresh IInputSource wrapper on every read.
    /// </summary>
    public unsafe Rewired.Interfaces.IInputSource inputSource {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            Rewired.Interfaces.IInputSource result;
            if (ret == 0) {
                result = null;
            } else {
                result = new Rewired.Interfaces.IInputSource(ret);
            }
            return result;
        }
    }
    /// <summary>
    /// The enum comes back boxed, like deviceCount. It is unboxed and read directly as
    /// Rewired.InputSource, with no null check on ret.
    /// </summary>
    public unsafe Rewired.InputSource inputSourceType {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rewired.InputSource*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Runs the native initialization through virtual dispatch. It returns nothing, so ret is
    /// ignored and only the exception check matters.
    /// </summary>
    public unsafe void Initialize() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards teardown to the native object the same way Initialize does. Any exception thrown
    /// during native teardown reaches the caller as a managed throw after the native call returns.
    /// </summary>
    public unsafe void OnDestroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Gets the delegate that takes an int and a ControllerDataUpdater. The returned object wraps a
    /// native delegate, so invoking it calls back into the runtime. It is null when the native
    /// getter returns null, and a new wrapper is made on each call.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
        if (ret == 0) {
            result = null;
        } else {
            result = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(ret);
        }
        return result;
    }
    /// <summary>
    /// Notifies the native object that a system device connected. No arguments are passed, so the
    /// call carries no detail about which device it was.
    /// </summary>
    public unsafe void SystemDeviceConnected() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The disconnect counterpart of SystemDeviceConnected, with the same argument-free virtual
    /// invoke and exception check.
    /// </summary>
    public unsafe void SystemDeviceDisconnected() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a new IUnifiedMouseSource wrapper on each call, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        Rewired.Interfaces.IUnifiedMouseSource result;
        if (ret == 0) {
            result = null;
        } else {
            result = new Rewired.Interfaces.IUnifiedMouseSource(ret);
        }
        return result;
    }
    /// <summary>
    /// Works like GetUnifiedMouseSource but for the keyboard source: null for a zero pointer,
    /// otherwise a fresh wrapper.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        Rewired.Interfaces.IUnifiedKeyboardSource result;
        if (ret == 0) {
            result = null;
        } else {
            result = new Rewired.Interfaces.IUnifiedKeyboardSource(ret);
        }
        return result;
    }
    /// <summary>
    /// Calls a private native method without a virtual lookup. The handle goes straight to
    /// il2cpp_runtime_invoke, so an override in a subclass is not consulted.
    /// </summary>
    public unsafe void PollDevices() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_PollDevices_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a wrapper over the list pointer the native method gave back, so it refers to that
    /// same native list rather than a copy. It is null if the native method returned null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord> GetConnectedJoysticks() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_GetConnectedJoysticks_Private_List_1_ElementRecord_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord> result;
        if (ret == 0) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord>(ret);
        }
        return result;
    }
    /// <summary>
    /// Makes a direct, non-virtual call with no arguments, like PollDevices. Its only observable
    /// result here is a possible managed throw.
    /// </summary>
    public unsafe void ResetJoystickState() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_ResetJoystickState_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The one shown wrapper that passes an argument. The list's native pointer is written into a
    /// one-slot stack buffer, which becomes the argument array for the invoke.
    /// </summary>
    public unsafe void ApplyJoysticks(Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord> joysticks) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The buffer only has to live until il2cpp_runtime_invoke returns. The store after it
        // targets slot 0, at an offset of 0 × sizeof(nint) = 0 bytes. Il2CppObjectBaseToPtr is
        // used rather than the NotNull form, so a null list is passed as a zero pointer instead of
        // being rejected here.
        nint* args = stackalloc nint[1];
        *(nint*)((nuint)(nint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(joysticks);
        // The call is dispatched directly rather than virtually. The result pointer is ignored
        // because the method returns void.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_ApplyJoysticks_Private_Void_List_1_ElementRecord_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Reloads controllers through a direct, non-virtual call with no arguments. As with the other
    /// wrappers, a native exception is raised only after control returns from the runtime.
    /// </summary>
    public unsafe void ReloadControllers() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_ReloadControllers_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
