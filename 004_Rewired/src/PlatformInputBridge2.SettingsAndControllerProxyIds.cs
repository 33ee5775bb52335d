/*
 * Gives managed code access to a platform-input bridge object and its nested controller-proxy
 * class, whose data and logic live in the IL2CPP runtime. Each bridge property finds its field by
 * adding a runtime-supplied byte offset to the object's native address, then reads or writes a
 * bool or a pointer there in place. A pointer read returns null for a zero slot and otherwise
 * wraps the address in a new managed object. ControllerProxy's static constructor, which C# runs
 * before the class is first used, resolves the nested native class, initializes it, and caches the
 * field and method handles that later calls depend on. Its getters invoke native virtual methods,
 * rethrow any native exception, and then convert the returned box or string into a managed value.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public unsafe partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    /// <summary>
    /// Exposes a native reference field. The getter and setter compute the address the same way, so
    /// both touch one slot.
    /// </summary>
    public PlatformInputBridge2.BridgeHandle CurrentBridge
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, and the
            // offset is fetched from the runtime on every access rather than stored. The NotNull
            // conversion checks this wrapper's native pointer before any arithmetic is done with
            // it.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_CurrentBridge));
            // A zero slot maps to null. Otherwise a new BridgeHandle is built around the same
            // address, so two reads give two distinct wrapper instances over one native object.
            return (ptr == IntPtr.Zero) ? null : new PlatformInputBridge2.BridgeHandle(ptr);
        }
        // Only the native address of value is written into the slot, not the managed wrapper. A
        // later read therefore returns a fresh wrapper rather than the instance that was assigned.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_CurrentBridge)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// A one-byte boolean field, read and written through a bool pointer at the computed address.
    /// </summary>
    public bool AutoUpdate
    {
        get
        {
            // Example: if the object sits at address B and the runtime reports an offset of 24,
            // the result is the byte at B+24 read as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.autoUpdateFieldPtr));
        }
        // Writing changes only the stored byte. No native method runs, so other code sees the new
        // value only when it next reads the field.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.autoUpdateFieldPtr)) = value;
        }
    }
    
    /// <summary>
    /// A native delegate field taking an int and a ControllerDataUpdater. Its pointer is handled
    /// the same way as CurrentBridge's.
    /// </summary>
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataChanged
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_ControllerDataChanged));
            // A zero slot yields null, so callers must check for null before invoking. A non-zero
            // slot becomes a new Action wrapper around the native delegate.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(ptr);
        }
        // Assigning replaces the stored delegate reference outright and does not combine it with
        // whatever delegate was already there.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_ControllerDataChanged)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// A native manager reference typed as the base PlatformInputManager.
    /// </summary>
    public Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.fallbackManagerFieldPtr));
            // A base PlatformInputManager wrapper is built whatever the runtime class of the
            // native object is. Members reached through it are the base type's members only.
            return (ptr == IntPtr.Zero) ? null : new Rewired.PlatformInputManager(ptr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.fallbackManagerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// A boolean flag using the same in-place byte access as AutoUpdate.
    /// </summary>
    public bool IsPolling
    {
        get
        {
            // Reads the current native value each time; nothing is cached on the managed side.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_IsPolling));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_IsPolling)) = value;
        }
    }
    
    /// <summary>
    /// A boolean flag stored in the native object and accessed directly, like the other bool
    /// properties here.
    /// </summary>
    public bool SupportsVibration
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_SupportsVibration));
        }
        // A write here sets the byte alone; it does not check or change any vibration state held
        // elsewhere.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_SupportsVibration)) = value;
        }
    }
    
    /// <summary>
    /// A boolean flag held in the native object.
    /// </summary>
    public bool IsInitialized
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_IsInitialized));
        }
        // Assigning sets the stored flag directly, without running any initialization code.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }
    
    /// <summary>
    /// A native factory delegate that maps a BridgedControllerHWInfo to a
    /// HardwareJoystickMap_InputManager.
    /// </summary>
    public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> HardwareMapFactory
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.hardwareMapFactoryFieldPtr));
            // Returns null when no factory is stored. Callers need that check before invoking, or
            // the call fails on a null reference.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(ptr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.hardwareMapFactoryFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// A native delegate that takes no arguments and returns an int.
    /// </summary>
    public Il2CppSystem.Func<int> ControllerCountProvider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_ControllerCountProvider));
            // A zero slot maps to null. Otherwise a new Func<int> wrapper is built on each read.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<int>(ptr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_ControllerCountProvider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native instance fields, each assigned once in the static constructor by a
        /// name lookup. Because they are readonly, nothing outside that constructor can change
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        
        private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
        
        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
        
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_ValueBlock;
        
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        
        private static readonly IntPtr NativeFieldInfoPtr_Path;
        
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        
        private static readonly IntPtr NativeFieldInfoPtr_SessionGuid;
        
        private static readonly IntPtr NativeFieldInfoPtr_ProductIdentity;
        
        private static readonly IntPtr NativeFieldInfoPtr_ContainerGuid;
        
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        
        private static readonly IntPtr NativeFieldInfoPtr_Stride;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
        
        private static readonly IntPtr NativeFieldInfoPtr_Timeout;
        
        private static readonly IntPtr NativeFieldInfoPtr_Samples;
        
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        
        /// <summary>
        /// The string looked up for this handle in the static constructor differs from the handle's
        /// own name. The lookup string, not the handle name, decides which native field it refers
        /// to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;
        
        private static readonly IntPtr NativeFieldInfoPtr_JoystickMapSelector;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsReady;
        
        private static readonly IntPtr NativeFieldInfoPtr_ControllerExtension;
        
        /// <summary>
        /// A method handle for get_rewiredId. The rewiredId getter passes it to
        /// il2cpp_object_get_virtual_method so that dispatch follows the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        
        /// <summary>
        /// The handle for SetVibration is resolved with the parameter types Single and Int32, in
        /// that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetJoystickMapSelector_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionalAxisValue_Private_Single_Int32_AxisDirection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceKind_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildElements_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInfo_Private_Void_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInfo_Private_Void_BridgedController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0;
        
        /// <summary>
        /// Static comparer handles; each is resolved with two ControllerProxy parameters and an
        /// Int32 return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

        /// <summary>
        /// The order of steps matters here. The class pointer has to be stored first, because every
        /// later lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static ControllerProxy()
        {
            // The nested native class is found under PlatformInputBridge2's class pointer, so the
            // outer class pointer must already be set. The name string is passed to the runtime
            // exactly as written.
            Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "gYCzVPEakotzdBwTnxcuDnaCuhD");
            // Runs the native class initializer before any handles are taken, so the native side's
            // static state exists before instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
            // Each field handle is found by its native field name. The managed handle name on the
            // left is only a label.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "InstanceGuid");
            NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "DisplayName");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Owner");
            NativeFieldInfoPtr_ValueBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ValueBlock");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Capacity");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "SessionGuid");
            NativeFieldInfoPtr_ProductIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ProductIdentity");
            NativeFieldInfoPtr_ContainerGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ContainerGuid");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Stride");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Mode");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Weight");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsEnabled");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IsVisible");
            NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Timeout");
            NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Samples");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "Flags");
            // This handle is looked up by a string unlike its label. Renaming the handle has no
            // effect on the lookup, but changing the string points it at a different native field,
            // or at one that does not exist.
            NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "rWstVrJDuMzGMbAsZOuFZXAdlY");
            NativeFieldInfoPtr_JoystickMapSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JoystickMapSelector");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "SvCuVyQkdxMusNnVNoMsteYvvBI");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fIYfSQFiagzwqiJBuFKLMihtTbH");
            NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "kayCgiMhNqSqVLpnDgFlDfaRFdOB");
            // A method is identified by its name plus its return-type and parameter-type names,
            // all given as strings. Overloads are told apart only by these strings, so they must
            // match the native signature exactly.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "set_inputManagerId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_name", "System.String");
            // The return type is written with generic syntax, so this lookup matches only a getter
            // returning a nullable 64-bit integer.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_unityId", "System.Int32");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "get_extension", "Extension");
            // Example of a two-parameter lookup: the name SetVibration with return System.Void and
            // parameters System.Single then System.Int32. Swapping the parameter order would
            // select a different signature.
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "StopVibration", "System.Void");
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Refresh", "System.Void");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Update", "System.Void");
            // Here the parameter type is given by its simple name, ControllerDataUpdater, rather
            // than a namespace-qualified one.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Axis");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "Button");
            // The return type is an array, written with the [] suffix after the element type name.
            NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CreateHats", "UnknownControllerHat[]");
            // The static comparers take two proxies each. They are looked up the same way as the
            // instance methods.
            NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CompareByRewiredId", "System.Int32", "ControllerProxy", "ControllerProxy");
            NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CompareByUnityId", "System.Int32", "ControllerProxy", "ControllerProxy");
        }
        
        /// <summary>
        /// Reads an integer id by calling the native getter rather than reading a field.
        /// </summary>
        public unsafe int rewiredId
        {
            [CallerCount(64)]
            get
            {
                // The result is thrown away. The call is there only to check that this wrapper has
                // a native object before the invoke begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws. It starts at zero,
                // which means no exception.
                IntPtr ptr = default(IntPtr);
                // First picks the implementation for the object's runtime class, then invokes it
                // on this object with a null argument array, since the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Throws on the managed side when ptr is non-zero, so the unbox below never runs
                // on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int comes back boxed. Unboxing gives the address of the value inside the
                // box, and the cast reads four bytes from there.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// A second integer id, fetched through its own native getter with the same check, invoke,
        /// rethrow and unbox steps as rewiredId.
        /// </summary>
        public unsafe int inputManagerId
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Dispatch goes through the runtime class, so a native override of
                // get_inputManagerId is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Returns the native name as a managed string.
        /// </summary>
        public unsafe string name
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A string return is a reference, not a box, so it is converted with
                // Il2CppStringToManaged instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Returns an optional 64-bit system id.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788328, XrefRangeEnd = 788330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Wraps the returned pointer in an Il2CppSystem.Nullable<long> instead of unboxing
                // it, so the caller receives a runtime-backed wrapper rather than a plain long.
                return new Il2CppSystem.Nullable<long>(result);
            }
        }
        
        /// <summary>
        /// Another integer id, following the same invoke-and-unbox steps as rewiredId.
        /// </summary>
        public unsafe int unityId
        {
            [CallerCount(58)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the four-byte int out of the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Returns a GUID through the native getter. Guid is a 16-byte struct and is unboxed rather
        /// than wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing the unboxed pointer copies the struct out, so the returned value
                // does not depend on the box afterwards.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// A second GUID, fetched through its own native getter with the same invoke, rethrow and
        /// unbox steps as instanceGuid.
        /// </summary>
        public unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The struct is copied out of the returned box, as in instanceGuid.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
