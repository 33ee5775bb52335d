using System;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Utility;

public partial class NativePlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Every accessor in this class finds its field by adding il2cpp_field_get_offset(field info)
    /// to the native address of this object, so the field info pointers must be resolved before any
    /// property is touched. The offset is looked up again on each access and never cached here.
    /// </summary>
    public unsafe NativePlatformInputManager.InputDeviceCollection Context { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ejHThQwkzLsEeSdYMfNWCrwohNH)); return ptr == IntPtr.Zero ? null : new NativePlatformInputManager.InputDeviceCollection(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ejHThQwkzLsEeSdYMfNWCrwohNH)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Bool fields are read and written directly in native memory at the field offset. Changing one
    /// here takes effect on the native object at once, with no notification.
    /// </summary>
    public unsafe bool IsEnabled { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_BPRXrmaIquvQPbYfYnZGTSVBHjU)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_BPRXrmaIquvQPbYfYnZGTSVBHjU)) = value; } }

    public unsafe TimerRealTime FrameTimer { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_WRPMfQvSuzFUZnQqTJFhBMhNDveb)); return ptr == IntPtr.Zero ? null : new TimerRealTime(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_WRPMfQvSuzFUZnQqTJFhBMhNDveb)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe ValueWatcher<bool> ChangedNotifier { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_LzKAFGreRcEkvvKHAuXhTVDvBXn)); return ptr == IntPtr.Zero ? null : new ValueWatcher<bool>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_LzKAFGreRcEkvvKHAuXhTVDvBXn)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// This reads the raw native int at the field offset. No range is enforced on read or write, so
    /// zero or negative values pass through unchanged.
    /// </summary>
    public unsafe int RetryCount { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_KRCTSZbJkVAAXevWRcAYGDdRNWX)); }  set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_KRCTSZbJkVAAXevWRcAYGDdRNWX)) = value; } }

    public unsafe ValueWatcher<bool> ReadyState { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_KJbZVGsCMLeIaegnTSGNeKiMnFJ)); return ptr == IntPtr.Zero ? null : new ValueWatcher<bool>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_KJbZVGsCMLeIaegnTSGNeKiMnFJ)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe ConfigVars RuntimeConfig { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_bGXQNzSEvioOcmEuFaFDKxcDkiO)); return ptr == IntPtr.Zero ? null : new ConfigVars(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_bGXQNzSEvioOcmEuFaFDKxcDkiO)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe bool IsInitialized { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_XWrmkWPYaFaDkOoFGVtvLSQEXMU)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_XWrmkWPYaFaDkOoFGVtvLSQEXMU)) = value; } }

    /// <summary>
    /// This callback is read and written as a native delegate object. Only an Il2CppSystem delegate
    /// that already exists natively can be stored, and null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnControllerDataUpdated { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_xqjXuXVhJkLUouNQaGCTXXYRotq)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_xqjXuXVhJkLUouNQaGCTXXYRotq)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// The pointer is always wrapped as the base PlatformInputManager type, whatever the native
    /// object's actual class is. A C# cast of this result to a derived wrapper type will fail, so a
    /// derived wrapper has to be built from the pointer instead.
    /// </summary>
    public unsafe PlatformInputManager FallbackManager { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_jKZtvewMrKuXItolWSVrlKaayVd)); return ptr == IntPtr.Zero ? null : new PlatformInputManager(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_jKZtvewMrKuXItolWSVrlKaayVd)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe ControllerInputAdapter ActiveDirection { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ntKtqySFEVXWNGKjPxKJlzkXfSj)); return ptr == IntPtr.Zero ? null : new ControllerInputAdapter(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_ntKtqySFEVXWNGKjPxKJlzkXfSj)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe ControllerInputProxy ActiveProfile { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_sdvOijfMvRwyVXowkuPAztmaKfy)); return ptr == IntPtr.Zero ? null : new ControllerInputProxy(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_sdvOijfMvRwyVXowkuPAztmaKfy)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe bool IsConnected { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_EyLpEbGHXCaKOdVsUPtCALvngwi)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_EyLpEbGHXCaKOdVsUPtCALvngwi)) = value; } }

    public unsafe bool IsPaused { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_gJTkaRkiDLvkdIdEkCkyGQWzanp)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_gJTkaRkiDLvkdIdEkCkyGQWzanp)) = value; } }

    public unsafe bool IsLocked { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_VseSXazkfqABgHyLRRMOCbDHwVW)); }  set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_VseSXazkfqABgHyLRRMOCbDHwVW)) = value; } }

    /// <summary>
    /// Null means no factory is set. Callers must check the result before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_AOzKrvqEznLktkUFWLssDNKvFOhf)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_AOzKrvqEznLktkUFWLssDNKvFOhf)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    public unsafe Il2CppSystem.Func<int> IdProvider { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RYEANWYyeJPMudUbLdcIhcjcjxVF)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<int>(ptr); }  set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_RYEANWYyeJPMudUbLdcIhcjcjxVF)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
}
