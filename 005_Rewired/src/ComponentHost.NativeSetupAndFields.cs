/*
 * Exposes a native IL2CPP object of the Rewired class ComponentHost to managed code as typed
 * properties that read and write its fields directly in native memory. The static constructor runs
 * before any member is used. It resolves the class handle from Rewired_Windows.dll, has the
 * runtime initialize that class, and then stores one handle per field and per method in the
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics. Every property accessor takes the native
 * address of this instance, adds the field's offset obtained through its stored handle, and
 * dereferences the result. Value fields are copied in or out as they are. Reference fields become
 * a fresh managed wrapper, or null when the slot holds zero, and setters store the wrapper's
 * native pointer back into the slot.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ComponentHost : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing on the native
    /// side. The base class keeps the pointer, and every property below uses it to find the field
    /// slots.
    /// </summary>
    public ComponentHost(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Fills the class, field and method handles that every accessor depends on. C# runs a static
    /// constructor before the first instance is built or any static member is touched, so all
    /// properties see these handles already set.
    /// </summary>
    static ComponentHost()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // handle is kept in the generic per-type store so that code knowing only the type
        // ComponentHost can find the native class.
        Il2CppClassPointerStore<ComponentHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ComponentHost");
        // Makes the runtime run the native class's own initialization before any field handle is
        // resolved or used, so its statics are set up before managed code reads anything.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr);
        // Each field is located by its native name string and its handle is saved. Accessors call
        // il2cpp_field_get_offset on that handle at every read and write rather than caching a
        // number, so the offset always comes from the loaded class layout.
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "pISRcttEwBAiKAXyMwmEaooqWVUd");
        NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "OibHRaZiXpAcfLoVjDrBmzZeCht");
        NativeFieldInfoPtr_ReadonlyEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "KtGHhKZYDoUTEhwdDeStaGwdrTC");
        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "XdZyVTuUTwuMPqAFHapNcekpyCHH");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "wtlpgzIOGGwjnrZqQiXzGjgnddm");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "bGXQNzSEvioOcmEuFaFDKxcDkiO");
        NativeFieldInfoPtr_LoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "hlQcVDDVfzVOiEiUXwWdWBHrxwf");
        NativeFieldInfoPtr_IsEnabledRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "oOjJnUifnbHHVeWzjJBbKjAwIgXf");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "EyLpEbGHXCaKOdVsUPtCALvngwi");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "gJTkaRkiDLvkdIdEkCkyGQWzanp");
        NativeFieldInfoPtr_IsReadyRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "VseSXazkfqABgHyLRRMOCbDHwVW");
        NativeFieldInfoPtr_IsActiveRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "KMPWONvrTlOYKUKBufKIIeLQHFBI");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "xjlgeXzUqDBJWlCqoNufWBBtAMI");
        NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "HLbEMOClEuixQCbPOOTudKgVdGI");
        NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LcUzbUpnNPAvKhQXtHFCFIlEwtt");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "wbpALohfEtyQXLAlggEpqXQLlXxf");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LeGBvzgepJEIxOKPpmyhgctfWAt");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "PCbIloVGesjZjnnEfiNvMkKsJbN");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "YvOsphPxOjEHfIEQQiSmRreIRHM");
        NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "QXIdIAdAxMBbOeKAjhiLhCFMxEPw");
        NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "pbuKnradxvCsPDtkeVuboMdvNRD");
        NativeFieldInfoPtr_BaseAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "pXdkRQppqIhDMmcRBcPtrNvqKpP");
        NativeFieldInfoPtr_Watcher2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "nFGXeXBwRADGNtXfCtSQHOKFHa");
        NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "ZGNfalvcVSVkvosPdTdMYfhbJqJ");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "TKTEURXVwhZsVCNhyVlijqYaiqD");
        NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "hPsEsdYcrbKQHNBLigQiCsPXgmPd");
        NativeFieldInfoPtr_InputState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "rstznUjovUjMnlhaAzWtCVjmkhH");
        NativeFieldInfoPtr_DefaultProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "PPmarhdMDTvEACQKMxwcgYJqgqhA");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "lUnHaTVwhVyrBszoPIDDJjMDXNl");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "IgnnCQEEjpHleCwVUhKPmadRwbps");
        NativeFieldInfoPtr_VibrationStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "ELUEfMTXGbdkiCrnzYhBqXoIfLy");
        NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LdWHKiGiWmFgLklfOAUZoMSpExhD");
        NativeFieldInfoPtr_DeviceInfoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "AbhjJOfaHhNhtSRvkJWWxRrPjlv");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        NativeFieldInfoPtr_ReportReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "rSSTkyZGtPShCGGKAGLWlsYsAJE");
        // Method lookups take the class, a flag marking generic methods, the method name, the
        // return type name and the parameter type names. Tick and the calls after it are
        // non-generic with no parameters, so false and a return type are enough to pick each one.
        NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "Tick", "System.Void");
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "Refresh", "System.Void");
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "IsEnabled", "System.Boolean");
        NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "IsReady", "System.Boolean");
        NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "IsActive", "System.Boolean");
        // The add and remove accessors of DeviceChangedEvent also pass System.Action as the
        // parameter type, so the lookup matches the overload that takes a single delegate.
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "add_DeviceChangedEvent", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "remove_DeviceChangedEvent", "System.Void", "System.Action");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "UpdateFinished", "System.Void");
        // GetJoysticks is the only lookup here with the generic flag set to true, and it matches
        // its return type by the open name IList<T>.
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, true, "GetJoysticks", "System.Collections.Generic.IList<T>");
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class handle by asking the runtime for the class's type
    /// and converting that handle into a type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get { 
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the list reference in three steps: the object's address plus the field offset gives
    /// the slot, the slot holds a native pointer, and a pointer of zero becomes null. For example,
    /// an object at address A with field offset 0x10 is read from A+0x10. Every read builds a new
    /// wrapper with new, so two reads give distinct managed objects over the same native list.
    /// Compare their pointers, not their references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JoystickProxy2> Entries {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<JoystickProxy2>(intPtr2);
        }
        // Writes the native pointer of the given wrapper straight into the slot. The wrapper
        // object itself is not kept, and the native object only holds the native list it points
        // to.
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Has the same list type as Entries but its own slot. Nothing here copies items between the
    /// two or keeps them in step.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JoystickProxy2> History {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<JoystickProxy2>(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// The collection type is read-only, but the setter can still replace the whole reference in
    /// the slot. No code in this class ties this value to Entries, so a caller that swaps one must
    /// handle the other itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<JoystickProxy2> ReadonlyEntries {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadonlyEntries));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<JoystickProxy2>(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadonlyEntries)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Uses the same reference pattern as Entries. The stored pointer is wrapped as
    /// ControllerInputAdapter, and a zero slot gives null.
    /// </summary>
    public unsafe ControllerInputAdapter Info {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ControllerInputAdapter(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Wraps the slot's pointer as ControllerInputProxy, and a zero slot reads as null.
    /// </summary>
    public unsafe ControllerInputProxy State {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ControllerInputProxy(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Wraps the pointer as Rewired.Data.ConfigVars. Replacing it through the setter changes only
    /// this object's reference, not any other holder of the previous value.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Data.ConfigVars(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// The enum sits inline in the object, so it is read and written by value with no null case.
    /// The managed enum must have the same size as the native field, or neighbouring bytes would be
    /// read or overwritten.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting LoopMode {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMode));
            return *(Rewired.Config.UpdateLoopSetting*)intPtr;
        }
        set { *(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMode)) = value; }
    }
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true. A native byte of 2 therefore
    /// reads as true. The setter writes a C# bool, which stores 0 or 1.
    /// </summary>
    public unsafe bool IsEnabledRaw {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledRaw));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledRaw)) = value; }
    }
    /// <summary>
    /// Follows the same one-byte rule as IsEnabledRaw: reads are nonzero-is-true and writes store 0
    /// or 1.
    /// </summary>
    public unsafe bool IsVisible {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value; }
    }
    public unsafe bool IsLocked {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value; }
    }
    /// <summary>
    /// Holds a separate byte slot with the same bool rule. This accessor only moves the byte and
    /// does no work of its own.
    /// </summary>
    public unsafe bool IsReadyRaw {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadyRaw));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadyRaw)) = value; }
    }
    public unsafe bool IsActiveRaw {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveRaw));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveRaw)) = value; }
    }
    /// <summary>
    /// Writing this flag only changes the stored byte. No method in this class reacts to the
    /// change.
    /// </summary>
    public unsafe bool IsDirty {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value; }
    }
    public unsafe bool IsHidden {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden)) = value; }
    }
    public unsafe bool IsSelected {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
            return *(byte*)intPtr != 0;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = value; }
    }
    /// <summary>
    /// Reads four bytes inline as a signed int. The setter does no range check, so negative or very
    /// large values are stored as given.
    /// </summary>
    public unsafe int Count {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)intPtr;
        }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value; }
    }
    /// <summary>
    /// The reference is wrapped as the base Il2CppSystem.Object, whatever the native object's real
    /// class. Callers need a cast or a re-wrap to reach members of a more specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object Owner {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Dereferences the slot as PackedFlags, so the getter returns a copy. Changing that copy does
    /// not touch the native object. For example, read Flags into a local, change the local, then
    /// assign it back through the setter.
    /// </summary>
    public unsafe PackedFlags Flags {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(PackedFlags*)intPtr;
        }
        set { *(PackedFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value; }
    }
    /// <summary>
    /// An inline int with no bounds applied on read or write, like Count.
    /// </summary>
    public unsafe int Priority {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)intPtr;
        }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value; }
    }
    /// <summary>
    /// Wraps the pointer as ChildNode and returns null when the slot is zero. Each read creates a
    /// new wrapper.
    /// </summary>
    public unsafe ChildNode Child {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ChildNode(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Returns the pointer-sized value as a plain IntPtr rather than wrapping it. The value is
    /// handed over exactly as stored, so nothing here follows it or treats it as an object
    /// reference.
    /// </summary>
    public unsafe IntPtr Address {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
            return *(IntPtr*)intPtr;
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)) = value; }
    }
    /// <summary>
    /// Another raw pointer-sized slot read and written as a number, independent of Address. Neither
    /// setter checks the value against the other.
    /// </summary>
    public unsafe IntPtr BaseAddress {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAddress));
            return *(IntPtr*)intPtr;
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAddress)) = value; }
    }
    /// <summary>
    /// Wraps the native reference as the generic ValueWatcher&lt;IntPtr&gt; wrapper type. A zero
    /// slot reads as null, just as it does for the other references.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> Watcher2 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watcher2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watcher2)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Gives back an Il2CppReferenceArray over the native array, or null when the slot is zero. The
    /// array's elements are separate native references, not copies of the watchers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> Watchers {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>(intPtr2);
        }
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Reads and writes eight bytes inline as a double. No range or NaN check is applied, so any
    /// bit pattern in the slot comes back as it is.
    /// </summary>
    public unsafe double Weight {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            return *(double*)intPtr;
        }
        set { *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value; }
    }
}
