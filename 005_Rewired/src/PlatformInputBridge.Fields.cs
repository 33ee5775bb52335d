/*
 * Exposes the native fields of a PlatformInputBridge object in the IL2CPP runtime as managed
 * properties, reading and writing them directly in the object's memory. Every accessor takes the
 * object's native pointer, adds the byte offset that il2cpp_field_get_offset reports for that
 * field's handle, and dereferences the resulting address. Value fields (int, bool and the
 * update-loop enum) are copied in and out as raw values. Reference fields hold a native object
 * pointer, which is wrapped in a new managed proxy on each read and unwrapped to a raw pointer on
 * each write. Nothing is cached on the managed side, so every get shows the current native value
 * and every set is visible to native code at once.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Interfaces;
using UnityEngine;

public unsafe partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    /// <summary>
    /// Holds a native list of DeviceHandle entries. The getter returns a proxy over that same list,
    /// so Add or Remove through it changes the object's own list, while assigning replaces the list
    /// pointer the object holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<PlatformInputBridge.DeviceHandle> ControllerEntries
    {
        get
        {
            // The field address is the object base plus the field offset. For example, a base of
            // 0x2000 and an offset of 0x10 give 0x2010. The offset is requested from the runtime
            // on every access rather than stored.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_ControllerEntries);
            // The field stores a pointer, so one dereference gives the native list's address, or
            // zero when the field is unset.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer maps to null instead of a proxy over address zero. Otherwise a new
            // wrapper is built on each call, so two reads give different managed objects for the
            // same list and must be compared by their native pointer, not by reference.
            return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlatformInputBridge.DeviceHandle>(objectPtr);
        }
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the field. A non-null value stores its native address.
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_ControllerEntries)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// A plain int stored on the object. It is not derived from ControllerEntries, and nothing in
    /// these accessors keeps the two in step.
    /// </summary>
    public int EntryCount
    {
        get
        {
            // An int field is read as four bytes at the computed address, with no pointer to
            // follow.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_EntryCount);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_EntryCount)) = value;
        }
    }
    /// <summary>
    /// Uses the same pointer-to-proxy path as ControllerEntries, wrapping the stored native object
    /// as a DeviceRegistry.
    /// </summary>
    public PlatformInputBridge.DeviceRegistry ActiveHandlerRef
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_ActiveHandlerRef);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new PlatformInputBridge.DeviceRegistry(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_ActiveHandlerRef)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// A bool field is read and written as a single byte at the field's offset.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IsEnabled);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    /// <summary>
    /// Stored separately from IsEnabled, so setting one leaves the other unchanged.
    /// </summary>
    public bool IsPaused
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IsPaused);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IsPaused)) = value;
        }
    }
    /// <summary>
    /// The enum is copied as a raw value. The managed UpdateLoopSetting must therefore have the
    /// same underlying size as the native field, so that reads and writes cover exactly that
    /// field's bytes.
    /// </summary>
    public Rewired.Config.UpdateLoopSetting UpdateMode
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_UpdateMode);
            return *(Rewired.Config.UpdateLoopSetting*)fieldPtr;
        }
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_UpdateMode)) = value;
        }
    }
    /// <summary>
    /// A delegate field that takes an int and a ControllerDataUpdater. Its handle is
    /// controllerDataChangedFieldInfo rather than a NativeFieldInfoPtr_ handle, but the access path
    /// is the same.
    /// </summary>
    public Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> ControllerDataChanged
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.controllerDataChangedFieldInfo);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>(objectPtr);
        }
        // Assigning overwrites the whole delegate pointer. Handlers must be combined into one
        // delegate before it is assigned here, or earlier handlers are dropped.
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.controllerDataChangedFieldInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Typed as the base PlatformInputManager, so the getter always builds a base-class proxy even
    /// when the native object is a more derived type. A plain C# cast of this proxy to a subtype
    /// will fail.
    /// </summary>
    public Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_FallbackManager);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new Rewired.PlatformInputManager(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_FallbackManager)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Holds a TimerRealTime object. A zero field reads as null, so callers must check before using
    /// the timer.
    /// </summary>
    public Rewired.Utils.Classes.Utility.TimerRealTime RealTimeTimer
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_RealTimeTimer);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerRealTime(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_RealTimeTimer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// The getter wraps the ValueWatcher object itself, not the bool it watches. Reading or
    /// changing the flag's value goes through that wrapper.
    /// </summary>
    public ValueWatcher<bool> PendingFlag
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_PendingFlag);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new ValueWatcher<bool>(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_PendingFlag)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// A raw int read through its own handle, timeoutFieldInfo. No unit or range is applied here,
    /// so any int written is stored as is, including negatives.
    /// </summary>
    public int Timeout
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.timeoutFieldInfo);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.timeoutFieldInfo)) = value;
        }
    }
    /// <summary>
    /// The accessor neither clamps nor increments the value. Whatever int is assigned lands in the
    /// field unchanged.
    /// </summary>
    public int RetryCount
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_RetryCount);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_RetryCount)) = value;
        }
    }
    /// <summary>
    /// A nested generic: a ValueWatcher whose value is a native list of ElementRecord. Only the
    /// outer watcher is wrapped here, and the inner list is reached through that watcher.
    /// </summary>
    public ValueWatcher<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord>> PendingBatches
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_PendingBatches);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // The proxy type must match the exact generic instantiation of the native field. A
            // different type argument would wrap the same pointer under a mismatched layout.
            return objectPtr == System.IntPtr.Zero ? null : new ValueWatcher<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord>>(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_PendingBatches)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Wraps the stored pointer as a PlatformStateHandle, with null for an unset field.
    /// </summary>
    public PlatformInputBridge.PlatformStateHandle InputStateRef
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_InputStateRef);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new PlatformInputBridge.PlatformStateHandle(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_InputStateRef)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// An untyped object slot. The getter returns a base Il2CppSystem.Object proxy, and the setter
    /// accepts any IL2CPP object.
    /// </summary>
    public Il2CppSystem.Object UserData
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_UserData);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_UserData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// A delegate that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager,
    /// reached through joystickMapResolverFieldInfo. When the field is zero the getter yields null,
    /// so callers must check it before invoking.
    /// </summary>
    public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapResolver
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.joystickMapResolverFieldInfo);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.joystickMapResolverFieldInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// A parameterless delegate returning an int. As with the other delegates, each read builds a
    /// new managed wrapper over the stored native delegate.
    /// </summary>
    public Il2CppSystem.Func<System.Int32> IdProvider
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IdProvider);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // Invoking the returned wrapper calls the native delegate. The int it produces comes
            // from that delegate, not from any field read here.
            return objectPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<System.Int32>(objectPtr);
        }
        set
        {
            *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_IdProvider)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

}
