using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public ReInput(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput>.NativeClassPtr));
            }
        }

        public static unsafe int programVersion1
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion1, &value);
                return value;
            }
        }

        public static unsafe int programVersion2
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion2, &value);
                return value;
            }
        }

        public static unsafe int programVersion3
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion3, &value);
                return value;
            }
        }

        public static unsafe int programVersion4
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion4, &value);
                return value;
            }
        }

        public static unsafe int dataVersion
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataVersion, &value);
                return value;
            }
        }

        public static unsafe bool isTrial
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isTrial, &value);
                return value;
            }
        }

        public static unsafe string majorBranch
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_majorBranch, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe InputManager_Base ActiveInputManager
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveInputManager, &pointer);
                return pointer == IntPtr.Zero ? null : new InputManager_Base(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveInputManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PlatformInputManager PlatformInput
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformInput, &pointer);
                return pointer == IntPtr.Zero ? null : new PlatformInputManager(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe InputActionCollection ControllerConfig
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerConfig, &pointer);
                return pointer == IntPtr.Zero ? null : new InputActionCollection(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ControllerHost CurrentInputSource
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentInputSource, &pointer);
                return pointer == IntPtr.Zero ? null : new ControllerHost(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentInputSource, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PlayerRegistry DeviceList
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceList, &pointer);
                return pointer == IntPtr.Zero ? null : new PlayerRegistry(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Data.ControllerDataFiles ControllerDataFiles
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerDataFiles, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Data.ControllerDataFiles(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerDataFiles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Data.UserData CurrentUserData
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentUserData, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Data.UserData(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentUserData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool IsInitialized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
                return value;
            }
        }

        public static unsafe Rewired.Data.ConfigVars ConfigValues
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigValues, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UpdateLoopType UpdateLoopMode
        {
            get
            {
                UpdateLoopType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoopMode, &value);
                return value;
            }
        }

        public static unsafe bool IsSupported
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
                return value;
            }
        }

        public static unsafe Rewired.Platforms.Platform CurrentPlatform
        {
            get
            {
                Rewired.Platforms.Platform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, &value);
                return value;
            }
        }

        public static unsafe Rewired.Platforms.WebplayerPlatform WebPlatform
        {
            get
            {
                Rewired.Platforms.WebplayerPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebPlatform, &value);
                return value;
            }
        }

        public static unsafe Rewired.Platforms.EditorPlatform EditorPlatformHandle
        {
            get
            {
                Rewired.Platforms.EditorPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorPlatformHandle, &value);
                return value;
            }
        }

        public static unsafe bool IsPlatformReady
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPlatformReady, &value);
                return value;
            }
        }

        public static unsafe Rewired.Utils.Classes.Utility.TimerAbs UpdateTimer
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTimer, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerAbs(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.NativeWrappers InputState
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputState, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.NativeWrappers(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string ProductName
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProductName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe bool IsConfigured
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsConfigured, &value);
                return value;
            }
        }

        public static unsafe bool IsCustomized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCustomized, &value);
                return value;
            }
        }

        public static unsafe bool IsDebugMode
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugMode, &value);
                return value;
            }
        }

        public static unsafe int SaveVersion
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveVersion, &value);
                return value;
            }
        }

        public static unsafe int _id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
                return value;
            }
        }

        public static unsafe int RevisionNumber
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevisionNumber, &value);
                return value;
            }
        }

        public static unsafe int ControllerCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerCount, &value);
                return value;
            }
        }

        public static unsafe bool IsMultiplayer
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMultiplayer, &value);
                return value;
            }
        }

        public static unsafe ReInput.UnityTouch TouchInput
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchInput, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.UnityTouch(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouchInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.PlayerHelper Players
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Players, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.PlayerHelper(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Players, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.ControllerHelper Controllers
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controllers, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.ControllerHelper(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Controllers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.MappingHelper Mappings
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mappings, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.MappingHelper(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.TimeHelper GameTime
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameTime, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.TimeHelper(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.ConfigHelper Configuration
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Configuration, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.ConfigHelper(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Configuration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UpdateLoopManager Recorder
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recorder, &pointer);
                return pointer == IntPtr.Zero ? null : new UpdateLoopManager(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recorder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Data.UserDataStore SavedUserData
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavedUserData, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Data.UserDataStore(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SavedUserData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Interfaces.IControllerAssigner ControllerAssignment
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerAssignment, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Interfaces.IControllerAssigner(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerAssignment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.FrameInfo Joysticks
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Joysticks, &pointer);
                return pointer == IntPtr.Zero ? null : new ReInput.FrameInfo(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Joysticks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerConnected
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnControllerConnected, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnControllerConnected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerDisconnected
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnControllerDisconnected, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnControllerDisconnected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerStatusChanged
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnControllerStatusChanged, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnControllerStatusChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Rewired.Utils.SafeAction OnInitialized
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInitialized, &pointer);
                return pointer == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInitialized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
