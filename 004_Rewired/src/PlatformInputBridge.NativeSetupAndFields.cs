/*
 * Exposes a native IL2CPP object from Rewired_Core as a managed PlatformInputBridge whose
 * properties read and write the native object's memory directly. The static constructor runs
 * first: it resolves the native class, initializes it, and caches pointers to its fields and
 * methods in static fields. Each property then adds its field's offset, looked up from the cached
 * field pointer on every access, to the native object's address. Reference-typed fields come back
 * as new managed wrappers around the stored native pointer and are written back as raw pointers.
 * Value-typed fields are read and written in place.
 */
using System;
using UnhollowerBaseLib;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager
{
    /// <summary>
    /// Wraps an existing native object, given by its address, which is passed straight to the base
    /// wrapper.
    /// </summary>
    public PlatformInputBridge(IntPtr pointer) : base(pointer) { }
    #region Field
    /// <summary>
    /// The getter reads the pointer stored in the native field and wraps it. Each read builds a new
    /// wrapper around the same native list, so two reads are different C# objects that share one
    /// native list, and comparing them by reference gives false. The setter stores only the native
    /// pointer of the value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerDataEntry> ControllerEntries{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries);
        IntPtr valuePtr = *(IntPtr*)fieldAddress;
        // A zero pointer is the native null and becomes C# null. For example, if the list was
        // never assigned natively, the stored word is 0 and the getter returns null instead of a
        // wrapper around address 0.
        return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerDataEntry>(valuePtr);
    } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries);
        *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value); } }
    /// <summary>
    /// The Int32 is read and written directly at the field's offset, with no wrapper, so a write
    /// takes effect on the native object at once.
    /// </summary>
    public unsafe Int32 DeviceCountCache{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCountCache);
        return *(Int32*)fieldAddress; } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceCountCache);
        *(Int32*)fieldAddress = value; } }
    /// <summary>
    /// Uses the same pattern as ControllerEntries: a zero pointer gives null, any other value gives
    /// a new EntryCollection wrapper, and the setter writes back the raw native pointer.
    /// </summary>
    public unsafe PlatformInputBridge.EntryCollection PrimarySource{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySource);
        IntPtr valuePtr = *(IntPtr*)fieldAddress;
        return valuePtr == IntPtr.Zero ? null : new PlatformInputBridge.EntryCollection(valuePtr);
    } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySource);
        *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value); } }
    /// <summary>
    /// Read through a C# bool pointer, which touches exactly one byte at the field's offset, the
    /// same byte width as the native field.
    /// </summary>
    public unsafe bool IsInitialized{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
        return *(bool*)fieldAddress; } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
        *(bool*)fieldAddress = value; } }
    /// <summary>
    /// Follows the same one-byte read and write as IsInitialized, but at its own field offset, so
    /// the two flags change independently.
    /// </summary>
    public unsafe bool IsPaused{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
        return *(bool*)fieldAddress; } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
        *(bool*)fieldAddress = value; } }
    /// <summary>
    /// The enum pointer cast reads and writes as many bytes as UpdateLoopType's underlying type.
    /// That type must match the native field's width, or reads and writes would spill past the
    /// field.
    /// </summary>
    public unsafe UpdateLoopType UpdateLoopMode{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode);
        return *(UpdateLoopType*)fieldAddress; } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode);
        *(UpdateLoopType*)fieldAddress = value; } }
    /// <summary>
    /// Stored in a separate native field of the same enum type as UpdateLoopMode, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe UpdateLoopType UpdateLoopTypeSetting{get{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopTypeSetting);
        return *(UpdateLoopType*)fieldAddress; } [System.Diagnostics.DebuggerHidden]
    set{ IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopTypeSetting);
        *(UpdateLoopType*)fieldAddress = value; } }
    #endregion
    #region Type
    /// <summary>
    /// Builds a reflection Type from the class pointer cached by the static constructor. The getter
    /// therefore depends on that constructor having stored a valid class pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { [System.Diagnostics.DebuggerHidden]
    get{ return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr)); } }
    #endregion
    #region StaticFields, ThreadStaticFields, TLS Fields
    /// <summary>
    /// Finds the native class by assembly, an empty namespace and the class name. It stores the
    /// result in Il2CppClassPointerStore, where the Il2CppType getter and every later lookup in
    /// this constructor read it.
    /// </summary>
    static PlatformInputBridge() { Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IYOCtEcGdMsCuLwPHUlYAjQIWQR");
        // Runs the native class's static initialization before any field or method pointer is
        // fetched, so native static data is ready before the wrappers use the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);
        // Each field pointer is fetched once, by its native field name, and kept for the life of
        // the process. The properties above take their offsets from these pointers, so a wrong
        // name here breaks only the matching property.
        NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ydEuOxZGOqQivVRbCXVFRiGqESa");
        NativeFieldInfoPtr_DeviceCountCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
        NativeFieldInfoPtr_PrimarySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "zdVfEOYwToqcHOqHQgyNAwSsKQt");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "xdHpfnUXyRJpvdqsMZpdnAIqGas");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "dgGXRjWMkCaPEyMtbyKlzdmvSV");
        NativeFieldInfoPtr_UpdateLoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HaXciTiNPtsNxSECjnYeZxlARfoF");
        NativeFieldInfoPtr_UpdateLoopTypeSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "fQfrWlFlaYFdjaVruaoEyxYoSQD");
        // Resolved by native field name in the same way as the NativeFieldInfoPtr_ entries, even
        // though the static field that holds it is named differently.
        timerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "FVZSmgoMTnsYEOSBsKnzVFSXazw");
        NativeFieldInfoPtr_OnControllerDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "mVlnTLnmTHdpHwjSmcnSFqjFUfCH");
        fallbackInputManagerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "yJLpWwKfXztPxbGwQyYgYNYaAvH");
        NativeFieldInfoPtr_KeyboardSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "amQWbHqScraatbgpoWeZwPxlaum");
        NativeFieldInfoPtr_MouseSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "AaMdzWVzFnWbAZIaUnfuXDjuAieD");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "UlIsRCrYGLOlzLHlizKrWnEtXif");
        NativeFieldInfoPtr_JoystickNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "aUmIGhXoAIleiDMEirorqFbRRhj");
        // Methods are looked up by metadata token rather than by name. Each token must match the
        // native assembly exactly, because an off-by-one token would silently bind the
        // neighbouring method.
        NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670116);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670117);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670118);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670119);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670121);
        // The Update pointer's name records an UpdateLoopType parameter. Any invocation through it
        // must therefore pass that enum value as the method's single argument.
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670122);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_RefreshControllerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670131);
        // This overload and the one on the next line share a name. Because the lookup goes by
        // token, the parameterless version and the array-taking version get separate method
        // pointers, which a lookup by name alone could not tell apart.
        NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670132);
        NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670133);
        NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670134);
        // The pointer name lists the native parameter order: two Int32 values followed by two
        // ControllerDataEntry lists. Arguments passed through this pointer must keep that order.
        NativeMethodInfoPtr_MergeEntries_Private_Void_Int32_Int32_List_1_ControllerDataEntry_List_1_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670135);
        NativeMethodInfoPtr_AssignEntries_Private_Void_List_1_ControllerDataEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670136);
        NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerDataEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670137);
        NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670138);
        NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerDataEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670139);
        // Takes an Int32 and a list twice, then a Callback. The name spells out that parameter
        // order, and each argument must keep its position when called through this pointer.
        NativeMethodInfoPtr_TransferEntry_Private_Void_Int32_List_1_ControllerDataEntry_Int32_List_1_ControllerDataEntry_Callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670140);
        NativeMethodInfoPtr_UpdateEntries_Private_Void_Int32_List_1_ControllerDataEntry_Callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670141);
        NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670142);
        NativeMethodInfoPtr_ValidateDeviceNames_Private_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670143);
        // The trailing Boolean in the name is the third parameter and follows the two
        // ControllerDataEntry lists.
        NativeMethodInfoPtr_SyncEntries_Private_Void_List_1_ControllerDataEntry_List_1_ControllerDataEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670144);
        NativeMethodInfoPtr_SetEntryConnected_Private_Void_ControllerDataEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670145);
        // This is the last lookup. Every field and method pointer is static and is resolved once,
        // the first time the type is used, so later instances reuse these values without looking
        // anything up again.
        NativeMethodInfoPtr_ClearCachedControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670146);
    }
    #endregion
}
