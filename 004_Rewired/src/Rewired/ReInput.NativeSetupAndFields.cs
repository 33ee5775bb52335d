using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public ReInput(IntPtr pointer) : base(pointer)
        {
        }

        static ReInput()
        {
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            IntPtr classPtr = Il2CppClassPointerStore<ReInput>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ControllerConfig = IL2CPP.GetIl2CppField(classPtr, "ControllerConfig");
            NativeFieldInfoPtr_CurrentInputSource = IL2CPP.GetIl2CppField(classPtr, "CurrentInputSource");
            NativeFieldInfoPtr_DeviceList = IL2CPP.GetIl2CppField(classPtr, "DeviceList");
            NativeFieldInfoPtr_ControllerDataFiles = IL2CPP.GetIl2CppField(classPtr, "ControllerDataFiles");
            NativeFieldInfoPtr_CurrentUserData = IL2CPP.GetIl2CppField(classPtr, "CurrentUserData");
            NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "IsInitialized");
            NativeFieldInfoPtr_ConfigValues = IL2CPP.GetIl2CppField(classPtr, "ConfigValues");
            NativeFieldInfoPtr_UpdateLoopMode = IL2CPP.GetIl2CppField(classPtr, "UpdateLoopMode");
            NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(classPtr, "IsSupported");
            NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(classPtr, "CurrentPlatform");
            NativeFieldInfoPtr_WebPlatform = IL2CPP.GetIl2CppField(classPtr, "WebPlatform");
            NativeFieldInfoPtr_EditorPlatformHandle = IL2CPP.GetIl2CppField(classPtr, "EditorPlatformHandle");
            NativeFieldInfoPtr_IsPlatformReady = IL2CPP.GetIl2CppField(classPtr, "IsPlatformReady");
            NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(classPtr, "UpdateTimer");
            NativeFieldInfoPtr_InputState = IL2CPP.GetIl2CppField(classPtr, "InputState");
            NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(classPtr, "ProductName");
            NativeFieldInfoPtr_IsConfigured = IL2CPP.GetIl2CppField(classPtr, "IsConfigured");
            NativeFieldInfoPtr_IsCustomized = IL2CPP.GetIl2CppField(classPtr, "IsCustomized");
            NativeFieldInfoPtr_IsDebugMode = IL2CPP.GetIl2CppField(classPtr, "IsDebugMode");
            NativeFieldInfoPtr_SaveVersion = IL2CPP.GetIl2CppField(classPtr, "SaveVersion");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            NativeFieldInfoPtr_RevisionNumber = IL2CPP.GetIl2CppField(classPtr, "RevisionNumber");
            NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(classPtr, "ControllerCount");
            NativeFieldInfoPtr_IsMultiplayer = IL2CPP.GetIl2CppField(classPtr, "IsMultiplayer");
            NativeFieldInfoPtr_TouchInput = IL2CPP.GetIl2CppField(classPtr, "TouchInput");
            NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(classPtr, "Players");
            NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "Controllers");
            NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(classPtr, "Mappings");
            NativeFieldInfoPtr_GameTime = IL2CPP.GetIl2CppField(classPtr, "GameTime");
            NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(classPtr, "Configuration");
            NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(classPtr, "Recorder");
            NativeFieldInfoPtr_SavedUserData = IL2CPP.GetIl2CppField(classPtr, "SavedUserData");
            NativeFieldInfoPtr_ControllerAssignment = IL2CPP.GetIl2CppField(classPtr, "ControllerAssignment");
            NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(classPtr, "Joysticks");
            NativeFieldInfoPtr_OnControllerConnected = IL2CPP.GetIl2CppField(classPtr, "OnControllerConnected");
            NativeFieldInfoPtr_OnControllerDisconnected = IL2CPP.GetIl2CppField(classPtr, "OnControllerDisconnected");
            NativeFieldInfoPtr_OnControllerStatusChanged = IL2CPP.GetIl2CppField(classPtr, "OnControllerStatusChanged");
            NativeFieldInfoPtr_OnInitialized = IL2CPP.GetIl2CppField(classPtr, "OnInitialized");
            NativeFieldInfoPtr_programVersion1 = IL2CPP.GetIl2CppField(classPtr, "programVersion1");
            NativeFieldInfoPtr_programVersion2 = IL2CPP.GetIl2CppField(classPtr, "programVersion2");
            NativeFieldInfoPtr_programVersion3 = IL2CPP.GetIl2CppField(classPtr, "programVersion3");
            NativeFieldInfoPtr_programVersion4 = IL2CPP.GetIl2CppField(classPtr, "programVersion4");
            NativeFieldInfoPtr_dataVersion = IL2CPP.GetIl2CppField(classPtr, "dataVersion");
            NativeFieldInfoPtr_isTrial = IL2CPP.GetIl2CppField(classPtr, "isTrial");
            NativeFieldInfoPtr_majorBranch = IL2CPP.GetIl2CppField(classPtr, "majorBranch");
            NativeFieldInfoPtr_ActiveInputManager = IL2CPP.GetIl2CppField(classPtr, "ActiveInputManager");
            NativeFieldInfoPtr_PlatformInput = IL2CPP.GetIl2CppField(classPtr, "PlatformInput");
            NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UpdateLoopManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_unityInputBuffer", "Rewired.UpdateLoopManager");
            NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ControllerConnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ControllerConnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ControllerPreDisconnectEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ControllerPreDisconnectEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ControllerDisconnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ControllerDisconnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_InputSourceUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_InputSourceUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_EditorRecompileEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_EditorRecompileEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_PreShutDownEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_PreShutDownEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ShutDownEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ShutDownEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_InitializedEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_InitializedEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ApplicationFocusChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ApplicationFocusChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_EarlyUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_EarlyUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_BeforeTimeManagerUpdateEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_BeforeTimeManagerUpdateEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_UpdateStartedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_UpdateStartedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_UpdateEndedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_UpdateEndedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_LateUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_LateUpdateEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ApplicationIsFullScreenChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ApplicationIsFullScreenChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ApplicationRunInBackgroundChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ApplicationRunInBackgroundChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_TimeScalePauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_TimeScalePauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ApplicationFullScreenModeChangedEvent", "System.Void", "System.Action<UnityEngine.FullScreenMode>");
            NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ApplicationFullScreenModeChangedEvent", "System.Void", "System.Action<UnityEngine.FullScreenMode>");
            NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_SceneLoadedEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_SceneLoadedEvent", "System.Void", "Rewired.Action");
            NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_EditorPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_EditorPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_players", "Rewired.PlayerHelper");
            NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_controllers", "Rewired.ControllerHelper");
            NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mapping", "Rewired.MappingHelper");
            NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_touch", "Rewired.UnityTouch");
            NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_time", "Rewired.TimeHelper");
            NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_userDataStore", "Rewired.IUserDataStore");
            NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_configuration", "Rewired.ConfigHelper");
            NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_programVersion", "System.String");
            NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_usingUnityInput", "System.Boolean");
            NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_unityJoystickIdentificationRequired", "System.Boolean");
            NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isReady", "System.Boolean");
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_id", "System.Int32");
            NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_initialized", "System.Boolean");
            NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentUpdateLoop", "Rewired.UpdateLoopType");
            NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_configVars", "Rewired.ConfigVars");
            NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pluginConfigVars", "Rewired.IConfigVars_Internal");
            NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UserData", "Rewired.UserData");
            NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentPlatform", "Rewired.Platform");
            NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_webplayerPlatform", "Rewired.WebplayerPlatform");
            NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_editorPlatform", "Rewired.EditorPlatform");
            NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_checkNeverPressed", "System.Boolean");
            NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isEditor", "System.Boolean");
            NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_defaultHardwareJoystickMapGuid", "System.Guid");
            NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isRunningInEditMode", "System.Boolean");
            NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isEditorPaused", "System.Boolean");
            NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_unityUnscaledDeltaTime", "System.Single");
            NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_unityUnscaledDeltaTimePrev", "System.Single");
            NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_realTime", "System.Double");
            NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentUnityFrame", "System.Int32");
            NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isEditorGameViewFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isAllowedEditorWindowFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isUnityEditorFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isWindowsStandaloneWebplayerOrEditorPlatform", "System.Boolean");
            NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_inputAllowed", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_applicationIsFocused", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_applicationIsFullScreen", "System.Boolean");
            NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_applicationRunInBackground", "System.Boolean");
            NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_timeScaleIsPaused", "System.Boolean");
            NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rewiredInputManager", "Rewired.InputManager_Base");
            NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_controllerAssigner", "Rewired.IControllerAssigner");
            NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_controllerAssigner", "System.Void", "Rewired.IControllerAssigner");
            NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rewiredVersion", "Rewired.RewiredVersion");
            NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_timeScalePauseChangedCount", "System.Int32");
            NativeMethodInfoPtr_InitializeManagers_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void", "Rewired.InputManager_Base", "System.Func<Rewired.ConfigVars,System.Object>", "Rewired.ConfigVars", "Rewired.ControllerDataFiles", "Rewired.UserData");
            NativeMethodInfoPtr_UpdateInputState_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "jNjPjsQhshwJfhOYIZwIDgnDSTs", "System.Void");
            NativeMethodInfoPtr_RefreshPlatformState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EUdcWWwSLBclOdfmayYijLQuJIsv", "System.Void");
            NativeMethodInfoPtr_InitializeNativeServices_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeNativeServices", "System.Void");
            NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EditorUpdate", "System.Void");
            NativeMethodInfoPtr_ShutdownNativeServices_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShutdownNativeServices", "System.Void");
            NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetInputState", "System.Void");
            NativeMethodInfoPtr_ClearJoystickState_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearJoystickState", "System.Void");
            NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHardwareJoystickMap_InputManager", "Rewired.HardwareJoystickMap_InputManager", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNewJoystickId", "System.Int32");
            NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleCallbackException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleExternException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleExternalInterfaceException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_ReleaseUnusedResources_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseUnusedResources", "System.Void");
            NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckRewiredVersionCompatibility", "System.Void");
            NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimeScale", "System.Single");
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckInitialized", "System.Boolean");
            NativeMethodInfoPtr_ReleaseInputDevices_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseInputDevices", "System.Void");
            NativeMethodInfoPtr_DisposeControllerMaps_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisposeControllerMaps", "System.Void");
            NativeMethodInfoPtr_LogNativeMessage_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogNativeMessage", "System.Void", "System.String");
            NativeMethodInfoPtr_RefreshControllerList_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshControllerList", "System.Void");
            NativeMethodInfoPtr_StopNativeThreads_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopNativeThreads", "System.Void");
            NativeMethodInfoPtr_RemoveBridgedController_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveBridgedController", "System.Void", "Rewired.BridgedController");
            NativeMethodInfoPtr_OnControllerDisconnected2_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnControllerDisconnected2", "System.Void", "Rewired.ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_OnControllerStatusChanged2_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnControllerStatusChanged2", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_NotifyControllerStatusListeners_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NotifyControllerStatusListeners", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_ProcessControllerStatusUpdate_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessControllerStatusUpdate", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnControllerInfoUpdated", "System.Void", "Rewired.UpdateControllerInfoEventArgs");
            NativeMethodInfoPtr_ResetControllerAssignments_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetControllerAssignments", "System.Void");
            NativeMethodInfoPtr_FlushPendingControllerEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FlushPendingControllerEvents", "System.Void");
            NativeMethodInfoPtr_RegisterConfigVarsProvider_Private_Static_Void_Func_2_ConfigVars_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterConfigVarsProvider", "System.Void", "System.Func<Rewired.ConfigVars,System.Object>");
            NativeMethodInfoPtr_PersistControllerMaps_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PersistControllerMaps", "System.Void");
            NativeMethodInfoPtr_ApplyDefaultControllerMaps_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyDefaultControllerMaps", "System.Void");
            NativeMethodInfoPtr_HandleInitializationException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleInitializationException", "System.Void", "System.Exception");
            NativeMethodInfoPtr_THtKefNiCTePDBURBagtYEjLtpml_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "THtKefNiCTePDBURBagtYEjLtpml", "System.Void", "System.Exception");
            NativeMethodInfoPtr_ufvKJrwnlMOEIDfgVgjToCPJgvb_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ufvKJrwnlMOEIDfgVgjToCPJgvb", "System.Void", "System.Exception");
            NativeMethodInfoPtr_VApWKpwGLKcSDRdwXVItLIjuPOJ_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VApWKpwGLKcSDRdwXVItLIjuPOJ", "System.Void", "System.Exception");
            NativeMethodInfoPtr_lKFDoGUsANdbcjZDUAGolAvxXEas_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "lKFDoGUsANdbcjZDUAGolAvxXEas", "System.Void", "System.Exception");
            NativeMethodInfoPtr_otTWsNDeMRAgIjlumdEwngelWybA_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "otTWsNDeMRAgIjlumdEwngelWybA", "System.Void", "System.Exception");
            NativeMethodInfoPtr_ygAQIOiEBdGTBTpCIBhFZVDVVsb_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ygAQIOiEBdGTBTpCIBhFZVDVVsb", "System.Void", "System.Exception");
            NativeMethodInfoPtr_qBMSvhyclpdfcNArSWGDkcKCKlE_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "qBMSvhyclpdfcNArSWGDkcKCKlE", "System.Void", "System.Exception");
            NativeMethodInfoPtr_ktoJPfpxOXvIIuBnarlPoFzKXgi_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ktoJPfpxOXvIIuBnarlPoFzKXgi", "System.Void", "System.Exception");
            NativeMethodInfoPtr_UdZTisKqZVHOvQJnFGUenlePOwN_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UdZTisKqZVHOvQJnFGUenlePOwN", "System.Boolean");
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
