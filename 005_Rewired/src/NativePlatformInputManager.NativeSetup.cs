/*
 * Lets managed code read and write the fields of a native runtime object in place, and holds
 * handles to that object's native methods. A static constructor runs once. It finds the native
 * class by assembly and class name, forces the class's native initialisation, and then fills one
 * static handle per field (looked up by name) and one per method (looked up by token). The
 * instance properties share those static handles. Each one turns its field handle into a byte
 * offset, adds it to the wrapped object's native address, and reads or writes memory there.
 * Because the runtime runs the static constructor before the type is first used, every handle is
 * set before any property touches memory.
 */
using System;
using UnhollowerBaseLib;

public unsafe partial class NativePlatformInputManager : Rewired.PlatformInputManager{
    /// <summary>
    /// Wraps a native object that already exists at the given address. The address goes to the base
    /// wrapper, and every property below later finds the object's memory from it.
    /// </summary>
    public NativePlatformInputManager(nint pointer):base(pointer){}

    /// <summary>
    /// Field handles, one per stored native field, each filled once by the static constructor using
    /// the field's native name. Because they are readonly, nothing outside the static constructor
    /// can assign them. A handle only identifies a field; the byte offset is taken from it at the
    /// moment memory is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Context;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_FrameTimer;
    private static readonly nint NativeFieldInfoPtr_ChangedNotifier;
    private static readonly nint NativeFieldInfoPtr_RetryCount;
    private static readonly nint NativeFieldInfoPtr_ReadyState;
    private static readonly nint NativeFieldInfoPtr_RuntimeConfig;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_OnControllerDataUpdated;
    private static readonly nint NativeFieldInfoPtr_FallbackManager;
    private static readonly nint NativeFieldInfoPtr_ActiveDirection;
    private static readonly nint NativeFieldInfoPtr_ActiveProfile;
    private static readonly nint NativeFieldInfoPtr_IsConnected;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;
    private static readonly nint NativeFieldInfoPtr_IdProvider;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name. Each handle is therefore
    /// bound to exactly one method, even where two share a name, such as the pair of handles
    /// further down that differ only in their parameter suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;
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
    private static readonly nint NativeMethodInfoPtr_aBuVLOBQjHWOIUfRmEfplYpIlfS_Public_Void_lyuPzeapWIKBZMVJezoPAJxzZZz_kKBFytHhEZOGtcIGGZjEVQaFJfbH_0;
    private static readonly nint NativeMethodInfoPtr_LBeYgdodBHDUXfUFsiCDvkYazvRd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ngRgMSYHXUTmmQVGiIwNVWzynhJ_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ngRgMSYHXUTmmQVGiIwNVWzynhJ_Private_Void_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_0;
    private static readonly nint NativeMethodInfoPtr_OwkcQJdLChAJIqWSvYRXhRDEQnKR_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_mqHFTVFTcjoJfwVtiIwGUqXxQbd_Private_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_0;
    private static readonly nint NativeMethodInfoPtr_hhQEKEGyMwjideXgUpGHrRaskct_Private_Void_Int32_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_0;
    private static readonly nint NativeMethodInfoPtr_WAWAHHiZgfNIXFitNheQcNLUFHzU_Private_Boolean_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerMap_0;
    private static readonly nint NativeMethodInfoPtr_IDRsSdUTcCwUKKRGYwOQDPQUQvM_Private_Boolean_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_0;
    private static readonly nint NativeMethodInfoPtr_zVGnnThzpgbXBPdtDXDxWNZgdpJI_Private_Void_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_QKNLNRUBwIMUSUXfOKeBHFEoihJJ_0;
    private static readonly nint NativeMethodInfoPtr_hlKFcwJgKJFWEbtPqUVpoADbcsA_Private_Void_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_QKNLNRUBwIMUSUXfOKeBHFEoihJJ_0;
    private static readonly nint NativeMethodInfoPtr_Poll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyMappings_Private_Boolean_IList_1_JoystickProxy2_0;
    private static readonly nint NativeMethodInfoPtr_XwllWzGVPxbMLrIQAZcodkkfusz_Private_Boolean_Guid_0;
    private static readonly nint NativeMethodInfoPtr_snfDGMGOtNgefXXrzClCopGRjsAn_Private_Boolean_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_Guid_0;
    private static readonly nint NativeMethodInfoPtr_wOPedTtmQUBnVQnAwMhbyOzktTM_Private_Void_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EDpmYdjcEKbpAdhFNWugOzWHokA_Private_Void_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDevice_Private_Void_ControllerMap_0;

    /// <summary>
    /// Runs once, before the first use of the type, and every value it fills is static and shared
    /// by all instances. Order matters: the class pointer must be stored first, because every field
    /// and method lookup after it passes that pointer in.
    /// </summary>
    static NativePlatformInputManager(){
        // Looks the class up by assembly file, an empty namespace and its native class name. The
        // result is cached in the per-type pointer store, which the lookups below and the
        // Il2CppType property read.
        Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wpNlsyLDFRGlszPfxNpGByiXvls");
        // Runs the native class's own static initialisation before any field or method handle is
        // used, so native static state is ready by the time the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr);
        // The three handles that back the properties at the end of the type are assigned first.
        // They are not declared readonly, yet nothing in this type assigns them anywhere else.
        NativeFieldInfoPtr_Host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "VkzBbGeRUnnXrHrpQGmqKclMhBtd");
        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "pISRcttEwBAiKAXyMwmEaooqWVUd");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "EoLauytHiwzinKqpwOwHgOPtnBx");
        // Each handle is paired with its native field purely by the string on its line. The
        // readable name on the left carries no meaning of its own, and changing the string moves
        // the handle to a different field.
        NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ejHThQwkzLsEeSdYMfNWCrwohNH");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "BPRXrmaIquvQPbYfYnZGTSVBHjU");
        NativeFieldInfoPtr_FrameTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "WRPMfQvSuzFUZnQqTJFhBMhNDveb");
        NativeFieldInfoPtr_ChangedNotifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "LzKAFGreRcEkvvKHAuXhTVDvBXn");
        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "KRCTSZbJkVAAXevWRcAYGDdRNWX");
        NativeFieldInfoPtr_ReadyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "KJbZVGsCMLeIaegnTSGNeKiMnFJ");
        NativeFieldInfoPtr_RuntimeConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "bGXQNzSEvioOcmEuFaFDKxcDkiO");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "XWrmkWPYaFaDkOoFGVtvLSQEXMU");
        NativeFieldInfoPtr_OnControllerDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "xqjXuXVhJkLUouNQaGCTXXYRotq");
        NativeFieldInfoPtr_FallbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "jKZtvewMrKuXItolWSVrlKaayVd");
        NativeFieldInfoPtr_ActiveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ntKtqySFEVXWNGKjPxKJlzkXfSj");
        NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "sdvOijfMvRwyVXowkuPAztmaKfy");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "EyLpEbGHXCaKOdVsUPtCALvngwi");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "gJTkaRkiDLvkdIdEkCkyGQWzanp");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "VseSXazkfqABgHyLRRMOCbDHwVW");
        NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "AOzKrvqEznLktkUFWLssDNKvFOhf");
        NativeFieldInfoPtr_IdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "RYEANWYyeJPMudUbLdcIhcjcjxVF");
        // From here on, method handles are resolved by token. The tokens are consecutive ascending
        // integers that follow the declaration order of the handle fields above, one token per
        // handle, 37 in all.
        NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_Method_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_aBuVLOBQjHWOIUfRmEfplYpIlfS_Public_Void_lyuPzeapWIKBZMVJezoPAJxzZZz_kKBFytHhEZOGtcIGGZjEVQaFJfbH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_LBeYgdodBHDUXfUFsiCDvkYazvRd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_ngRgMSYHXUTmmQVGiIwNVWzynhJ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_ngRgMSYHXUTmmQVGiIwNVWzynhJ_Private_Void_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_OwkcQJdLChAJIqWSvYRXhRDEQnKR_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_mqHFTVFTcjoJfwVtiIwGUqXxQbd_Private_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_hhQEKEGyMwjideXgUpGHrRaskct_Private_Void_Int32_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_WAWAHHiZgfNIXFitNheQcNLUFHzU_Private_Boolean_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_IDRsSdUTcCwUKKRGYwOQDPQUQvM_Private_Boolean_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_zVGnnThzpgbXBPdtDXDxWNZgdpJI_Private_Void_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_QKNLNRUBwIMUSUXfOKeBHFEoihJJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_hlKFcwJgKJFWEbtPqUVpoADbcsA_Private_Void_Int32_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_QKNLNRUBwIMUSUXfOKeBHFEoihJJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_ApplyMappings_Private_Boolean_IList_1_JoystickProxy2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_XwllWzGVPxbMLrIQAZcodkkfusz_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_snfDGMGOtNgefXXrzClCopGRjsAn_Private_Boolean_IList_1_dlDxPCnJMRDjAaJOYdGecipMIvW_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_wOPedTtmQUBnVQnAwMhbyOzktTM_Private_Void_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_List_1_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_EDpmYdjcEKbpAdhFNWugOzWHokA_Private_Void_JqjVsyqcnvfrFmtiuqIkcwOWOFj_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663539);
        // This is the last lookup; once it returns, every static handle declared in this part has
        // been assigned.
        NativeMethodInfoPtr_RemoveDevice_Private_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, 100663540);
    }
    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on every read. The attribute
    /// steers new code to the generic helper instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType{
        get {
            // Converts the cached class pointer into a native type handle and then into a Type
            // object. This relies on the static constructor having stored the class pointer, which
            // the runtime guarantees before any static member runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native field behind Host, assigned only in the static constructor.
    /// </summary>
    private static nint NativeFieldInfoPtr_Host;

    /// <summary>
    /// A reference-typed native field exposed as a wrapper. A read wraps the address stored in the
    /// field, and a write stores the native address of the wrapper passed in.
    /// </summary>
    public ComponentHost Host {
        get {
            // The object's native address plus the field offset locates the slot, and one
            // pointer-sized value is read from it. For example, with an offset of 24 the slot
            // starts 24 bytes past the object's address. The NotNull conversion requires this
            // wrapper to be backed by a native object.
            nint IL2CPU_V=*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host));
            // A zero in the slot means the field holds no object and maps to null. Any other value
            // is wrapped in a new instance on every read, so two reads of the same field give
            // distinct wrapper objects; compare them by their native pointers, not by reference.
            return IL2CPU_V==0 ? null : new ComponentHost(IL2CPU_V);
        }
        // Writes the native address behind value into the slot the getter reads, replacing
        // whatever reference was stored there before.
        set {*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host))=IL2CPP.Il2CppObjectBaseToPtr(value);}
    }

    /// <summary>
    /// Handle for the native list field behind ControllerMaps, assigned only in the static
    /// constructor.
    /// </summary>
    private static nint NativeFieldInfoPtr_ControllerMaps;

    /// <summary>
    /// Exposes the native list field through a generic list wrapper whose elements are the nested
    /// map type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerMap> ControllerMaps {
        get {
            // Uses the same slot arithmetic as Host: object address plus this field's offset, then
            // a pointer-sized read.
            nint IL2CPU_V=*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps));
            // A zero slot yields null, so callers must check for null before iterating. A non-zero
            // slot is wrapped in a new list instance on each read.
            return IL2CPU_V==0 ? null : new Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerMap>(IL2CPU_V);
        }
        // Only swaps the list reference held by the native object. The list that was stored there
        // before is left unchanged.
        set {*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps))=IL2CPP.Il2CppObjectBaseToPtr(value);}
    }

    /// <summary>
    /// Handle for the native integer field behind Counter, assigned only in the static constructor.
    /// </summary>
    private static nint NativeFieldInfoPtr_Counter;

    /// <summary>
    /// A value-typed field, so it has neither the zero-to-null mapping nor the wrapper creation
    /// that the two reference properties use.
    /// </summary>
    public int Counter {
        get {
            // Reads four bytes at object address plus field offset as an int. A native value of 0
            // comes back as 0, not as null.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
        }
        // Writes the int straight into the native object's memory. Nothing here checks the range
        // or raises a notification, so any value, including a negative one, is stored as given.
        set {*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter))=value;}
    }

}
