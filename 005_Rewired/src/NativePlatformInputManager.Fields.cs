/*
 * Exposes the fields of a native IL2CPP object of this class as managed properties, reading and
 * writing them directly in native memory. Every accessor takes the native pointer behind this
 * wrapper, asks the runtime for the field's byte offset through its `NativeFieldInfoPtr_` handle,
 * and dereferences the address that results. Object-typed fields hold a native pointer: a zero
 * pointer reads as null, and any other pointer is wrapped in a new managed wrapper. Value-typed
 * fields are read and written in place.
 */
using System;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Utility;

public partial class NativePlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// A zero pointer returns null; otherwise each read builds a fresh `InputDeviceCollection`
    /// wrapper, so two reads give different managed objects over the same native one. Compare them
    /// by their native pointer, not by reference. The setter stores the native pointer of `value`.
    /// </summary>
    public unsafe NativePlatformInputManager.InputDeviceCollection Context { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_Context)); return ptr == IntPtr.Zero ? null : new NativePlatformInputManager.InputDeviceCollection(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_Context)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The bool is read and written as a single byte at the field's offset. Nothing else is
    /// touched, and no change notification runs here.
    /// </summary>
    public unsafe bool IsEnabled { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsEnabled)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsEnabled)) = value; } }

    /// <summary>
    /// The offset is looked up on every access rather than cached in this property, so each get or
    /// set costs one runtime query. A zero pointer yields null.
    /// </summary>
    public unsafe TimerRealTime FrameTimer { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_FrameTimer)); return ptr == IntPtr.Zero ? null : new TimerRealTime(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_FrameTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Like the other object-typed accessors, this wraps the stored pointer in a new
    /// `ValueWatcher&lt;bool&gt;` each time. Changes made through the wrapper reach the shared
    /// native object, but replacing the wrapper locally does not touch the field; only the setter
    /// does.
    /// </summary>
    public unsafe ValueWatcher<bool> ChangedNotifier { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ChangedNotifier)); return ptr == IntPtr.Zero ? null : new ValueWatcher<bool>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ChangedNotifier)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The int is read as four bytes at the object's base address plus the field offset. For
    /// example, with an offset of 0x18, the getter reads the int stored 0x18 bytes past the object
    /// pointer. The setter overwrites those same bytes.
    /// </summary>
    public unsafe int RetryCount { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RetryCount)); }  set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RetryCount)) = value; } }

    /// <summary>
    /// This reads the same kind of field as `ChangedNotifier` but at its own offset. The two
    /// properties can point at distinct native watchers or at the same one; this code does not
    /// decide which.
    /// </summary>
    public unsafe ValueWatcher<bool> ReadyState { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ReadyState)); return ptr == IntPtr.Zero ? null : new ValueWatcher<bool>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ReadyState)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// A null pointer comes back as null, so callers must check the result before they use the
    /// config.
    /// </summary>
    public unsafe ConfigVars RuntimeConfig { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RuntimeConfig)); return ptr == IntPtr.Zero ? null : new ConfigVars(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RuntimeConfig)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// This is a raw byte read and write with no ordering against the other fields. Setting it
    /// changes only this flag.
    /// </summary>
    public unsafe bool IsInitialized { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsInitialized)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsInitialized)) = value; } }

    /// <summary>
    /// The delegate comes back as an `Il2CppSystem.Action` wrapper around the native delegate, not
    /// as a `System.Action`. Assigning a value stores that wrapper's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnControllerDataUpdated { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_OnControllerDataUpdated)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_OnControllerDataUpdated)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The pointer is always wrapped as the base `PlatformInputManager`, whatever the native
    /// object's actual type. Members of a derived type are therefore not reachable through this
    /// result without a further conversion.
    /// </summary>
    public unsafe PlatformInputManager FallbackManager { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_FallbackManager)); return ptr == IntPtr.Zero ? null : new PlatformInputManager(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_FallbackManager)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// A zero pointer gives null, and any other pointer gives a new `ControllerInputAdapter`
    /// wrapper built from it.
    /// </summary>
    public unsafe ControllerInputAdapter ActiveDirection { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveDirection)); return ptr == IntPtr.Zero ? null : new ControllerInputAdapter(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveDirection)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The getter follows the same pointer-to-wrapper rule as `ActiveDirection`, but uses its own
    /// field offset. Writing one of the two fields has no effect on the other.
    /// </summary>
    public unsafe ControllerInputProxy ActiveProfile { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveProfile)); return ptr == IntPtr.Zero ? null : new ControllerInputProxy(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ActiveProfile)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The flag is read and written as one byte at its own field offset.
    /// </summary>
    public unsafe bool IsConnected { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsConnected)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsConnected)) = value; } }

    /// <summary>
    /// This is a direct byte access, with the same in-place semantics as `IsConnected`.
    /// </summary>
    public unsafe bool IsPaused { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsPaused)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsPaused)) = value; } }

    /// <summary>
    /// The byte is read and written in place. Nothing in this accessor itself blocks or guards
    /// writes to other fields.
    /// </summary>
    public unsafe bool IsLocked { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsLocked)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IsLocked)) = value; } }

    /// <summary>
    /// The getter wraps the native delegate as an `Il2CppSystem.Func` that maps a
    /// `BridgedControllerHWInfo` to a `HardwareJoystickMap_InputManager`. A zero pointer gives
    /// null, so check the result before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_JoystickMapFactory)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_JoystickMapFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The getter returns a wrapper over the native `Func&lt;int&gt;` delegate, or null when the
    /// field holds no pointer. Invoking it runs the native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IdProvider)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<int>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_IdProvider)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
}
