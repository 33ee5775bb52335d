/*
 * Exposes part of the static input manager's native API to managed code by calling into the IL2CPP
 * runtime instead of running managed logic. Each wrapper takes a stored native method handle,
 * packs any arguments into an array of pointers, and calls il2cpp_runtime_invoke with no instance,
 * because every member shown is static. It then turns any native exception into a managed one
 * before it uses the result. Object results come back as raw pointers and are wrapped in a new
 * managed proxy, with a zero pointer mapped to null. The long run of static readonly IntPtr fields
 * holds the handles these calls depend on; being readonly, they can only be assigned during type
 * initialization.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only static property that fetches the native update loop object on every access.
		/// Nothing is cached, so each read costs one runtime invoke and builds a new wrapper
		/// instance, even when the native pointer is the same. Reference equality between two reads
		/// is therefore not something this getter provides.
		/// </summary>
		public static unsafe UpdateLoopManager unityInputBuffer
		{
			// CallerCount and CachedScanResults carry scan metadata for the interop layer; the
			// getter body below never reads them.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 784097, RefRangeEnd = 784102, XrefRangeStart = 784092, XrefRangeEnd = 784097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Must start at zero: the runtime writes a native exception pointer here only if
				// the invoked method throws, and the check below treats any non-zero value as a
				// failure.
				IntPtr exc = IntPtr.Zero;
				// The instance argument is IntPtr.Zero because the target is static, and the
				// argument array is null because the getter takes no parameters. The result is a
				// raw pointer to the native object, or zero for a native null.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UpdateLoopManager_0, IntPtr.Zero, null, ref exc);
				// Runs before obj is inspected, so a native failure surfaces as a managed
				// exception instead of a meaningless return pointer being wrapped as if it were
				// valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				UpdateLoopManager result;
				// A zero pointer becomes a managed null rather than a proxy around address zero,
				// so callers can null-check the result as usual. For example, a native null gives
				// obj == IntPtr.Zero, the else branch runs, and the property returns null.
				if (obj != IntPtr.Zero)
				{
					// Each successful call builds a fresh proxy around the returned pointer, so
					// two reads that see the same native object still yield two distinct managed
					// instances.
					result = new UpdateLoopManager(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// SpecialName plus the add_ prefix give this method the shape of an event add accessor. It
		/// hands value to the native method behind the add_ControllerConnectedEvent handle, using
		/// the same invoke-then-check path as the getter above.
		/// </summary>
		[SpecialName]
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 784105, RefRangeEnd = 784141, XrefRangeStart = 784102, XrefRangeEnd = 784105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Same zero-initialized exception slot as in the getter; it is reused for nothing else
			// in this method.
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
			// slot i, and a reference-type argument is passed as the native object pointer itself,
			// so slot 0 holds the delegate's native address. The block is freed when this method
			// returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static target again, so there is no instance. The return value is discarded because
			// the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, ptr, ref exc);
			// Converts a native throw during the add into a managed exception. Without this check,
			// a failed call would return normally with no sign of the error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for a native static field. This and the following NativeFieldInfoPtr_ fields
		/// share one pattern: static readonly IntPtr values, which can only be set while the type
		/// initializes and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_programVersion1;

		private static readonly IntPtr NativeFieldInfoPtr_programVersion2;

		private static readonly IntPtr NativeFieldInfoPtr_programVersion3;

		private static readonly IntPtr NativeFieldInfoPtr_programVersion4;

		/// <summary>
		/// Like its neighbours, this is a metadata handle and not the field's value. The value
		/// lives in native memory, while the handle itself never changes once the type is
		/// initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataVersion;

		private static readonly IntPtr NativeFieldInfoPtr_isTrial;

		private static readonly IntPtr NativeFieldInfoPtr_majorBranch;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveInputManager;

		private static readonly IntPtr NativeFieldInfoPtr_PlatformInput;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerConfig;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentInputSource;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceList;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerDataFiles;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentUserData;

		private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

		private static readonly IntPtr NativeFieldInfoPtr_ConfigValues;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopMode;

		private static readonly IntPtr NativeFieldInfoPtr_IsSupported;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;

		private static readonly IntPtr NativeFieldInfoPtr_WebPlatform;

		private static readonly IntPtr NativeFieldInfoPtr_EditorPlatformHandle;

		private static readonly IntPtr NativeFieldInfoPtr_IsPlatformReady;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateTimer;

		private static readonly IntPtr NativeFieldInfoPtr_InputState;

		private static readonly IntPtr NativeFieldInfoPtr_ProductName;

		private static readonly IntPtr NativeFieldInfoPtr_IsConfigured;

		private static readonly IntPtr NativeFieldInfoPtr_IsCustomized;

		private static readonly IntPtr NativeFieldInfoPtr_IsDebugMode;

		private static readonly IntPtr NativeFieldInfoPtr_SaveVersion;

		private static readonly IntPtr NativeFieldInfoPtr__id;

		private static readonly IntPtr NativeFieldInfoPtr_RevisionNumber;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;

		private static readonly IntPtr NativeFieldInfoPtr_IsMultiplayer;

		private static readonly IntPtr NativeFieldInfoPtr_TouchInput;

		private static readonly IntPtr NativeFieldInfoPtr_Players;

		private static readonly IntPtr NativeFieldInfoPtr_Controllers;

		private static readonly IntPtr NativeFieldInfoPtr_Mappings;

		private static readonly IntPtr NativeFieldInfoPtr_GameTime;

		private static readonly IntPtr NativeFieldInfoPtr_Configuration;

		private static readonly IntPtr NativeFieldInfoPtr_Recorder;

		private static readonly IntPtr NativeFieldInfoPtr_SavedUserData;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerAssignment;

		private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

		/// <summary>
		/// Names that start with a double underscore sit beside the add_ and remove_ method handles
		/// further down. A field handle and an accessor handle are separate IntPtr values, and
		/// neither can stand in for the other in a runtime call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ControllerConnectedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__ControllerPreDisconnectEvent;

		private static readonly IntPtr NativeFieldInfoPtr__ControllerDisconnectedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__InputSourceUpdateEvent;

		private static readonly IntPtr NativeFieldInfoPtr__EditorRecompileEvent;

		private static readonly IntPtr NativeFieldInfoPtr__PreShutDownEvent;

		/// <summary>
		/// Named differently from the handles around it, but declared with the same type and
		/// modifiers, so it follows the same rule of being set only during type initialization.
		/// </summary>
		private static readonly IntPtr joystickAddedFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr__InitializedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__EarlyUpdateEvent;

		/// <summary>
		/// Another handle named in the shorter style. Its name is used as it stands.
		/// </summary>
		private static readonly IntPtr beforeUpdateFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr__UpdateStartedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__UpdateEndedEvent;

		private static readonly IntPtr reloadRequestedFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr__ApplicationIsFullScreenChangedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__ApplicationRunInBackgroundChangedEvent;

		private static readonly IntPtr keyboardFocusChangedFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr__ApplicationFullScreenModeChangedEvent;

		private static readonly IntPtr NativeFieldInfoPtr__SceneLoadedEvent;

		/// <summary>
		/// These handles are named after the On-style members rather than the double-underscore
		/// fields above. They are still distinct IntPtr entries, one per name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnControllerConnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnControllerDisconnected;

		private static readonly IntPtr NativeFieldInfoPtr_OnControllerStatusChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnInitialized;

		private static readonly IntPtr connectivityChangedFieldPtr;

		/// <summary>
		/// These hold the handles of the time and frame fields, not their values. The IntPtr refers
		/// to runtime metadata, so it stays the same while the native values change from frame to
		/// frame.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;

		private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;

		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

		private static readonly IntPtr NativeFieldInfoPtr_previousFrame;

		private static readonly IntPtr NativeFieldInfoPtr_absFrame;

		/// <summary>
		/// Same shorter naming style as joystickAddedFieldPtr above. It has the same static
		/// readonly IntPtr form.
		/// </summary>
		private static readonly IntPtr errorLoggedFieldPtr;

		/// <summary>
		/// Start of a run of nine handles numbered 36 to 44 in their names. The numbers are part of
		/// the names and are used as they stand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateField36;

		private static readonly IntPtr NativeFieldInfoPtr_stateField37;

		private static readonly IntPtr NativeFieldInfoPtr_stateField38;

		private static readonly IntPtr NativeFieldInfoPtr_stateField39;

		private static readonly IntPtr NativeFieldInfoPtr_stateField40;

		private static readonly IntPtr NativeFieldInfoPtr_stateField41;

		private static readonly IntPtr NativeFieldInfoPtr_stateField42;

		private static readonly IntPtr NativeFieldInfoPtr_stateField43;

		private static readonly IntPtr NativeFieldInfoPtr_stateField44;

		/// <summary>
		/// Handle of the native getter that unityInputBuffer invokes. It is the only method handle
		/// that property reads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UpdateLoopManager_0;

		/// <summary>
		/// Handle used by add_ControllerConnectedEvent. Each add_ handle from here to the end of
		/// the event block is followed on the next line by its remove_ counterpart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

		/// <summary>
		/// From this pair on, the accessor names carry a plain Action with no type argument. A
		/// wrapper for them would pass a single delegate pointer in slot 0, as
		/// add_ControllerConnectedEvent does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;

		/// <summary>
		/// From here the add and remove handles carry Internal rather than Public in their names.
		/// Several take an Action of Boolean, UpdateLoopType or FullScreenMode instead of an Action
		/// of ControllerStatusChangedEventArgs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

		/// <summary>
		/// Handles for static getters. The suffix after get_ in each name records the return type,
		/// such as PlayerHelper or Boolean. That type decides whether a wrapper wraps a pointer in
		/// a proxy, as unityInputBuffer does, or reads a value type directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;

		/// <summary>
		/// A handle with no get_, set_, add_ or remove_ prefix names an ordinary static method. The
		/// trailing Void means a wrapper would discard the invoke result, as
		/// add_ControllerConnectedEvent does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;

		/// <summary>
		/// Guid is a value type. il2cpp_runtime_invoke returns value-type results boxed, so a
		/// wrapper for this handle would unbox the returned pointer rather than build a proxy
		/// around it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;

		/// <summary>
		/// The only set_ handle in this list. It pairs with the get_controllerAssigner handle
		/// directly above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;

		/// <summary>
		/// The name lists several parameters after Void. A wrapper for this handle would need one
		/// argument slot per parameter, rather than the single slot used by
		/// add_ControllerConnectedEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitializeManagers_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInputState_Internal_Static_Void_0;

		/// <summary>
		/// These handles take an UpdateLoopType, an enum and so a value type. IL2CPP passes a
		/// value-type argument as a pointer to the value, unlike the object pointer stored for the
		/// delegate above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop01_Internal_Static_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop02_Private_Static_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshPlatformState_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop03_Internal_Static_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeNativeServices_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutdownNativeServices_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0;

		/// <summary>
		/// A Boolean parameter is also a value type, so its slot would hold the address of a bool
		/// and not the bool itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalToggle01_Internal_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearJoystickState_Internal_Static_Void_0;

		/// <summary>
		/// Two handles share the GetHardwareJoystickMap stem but differ in parameter type, so an
		/// overload is chosen by picking the handle, not by the argument types at the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;

		/// <summary>
		/// These three handles take a String and an Exception. Both are reference types, so each
		/// slot would hold the native object pointer, as with the delegate above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnusedResources_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0;

		/// <summary>
		/// The overload rule applies again: one CheckInitialized handle takes no parameters and the
		/// other takes an Int32, each with its own entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseInputDevices_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeControllerMaps_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogNativeMessage_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshControllerList_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopNativeThreads_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveBridgedController_Private_Static_Void_BridgedController_0;

		/// <summary>
		/// The handles from here to ApplyDefaultControllerMaps are Private in their names. Each
		/// takes at most one parameter, so a wrapper would need at most a one-slot array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected2_Private_Static_Void_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerStatusChanged2_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyControllerStatusListeners_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerStatusUpdate_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0;

		/// <summary>
		/// The numbered HandleBooleanChanged handles each take a single Boolean. The numbers
		/// distinguish the entries and are used as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleBooleanChanged01_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBooleanChanged02_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInt32Changed_Private_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBooleanChanged03_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBooleanChanged04_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetControllerAssignments_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushPendingControllerEvents_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBooleanChanged05_Private_Static_Void_Boolean_0;

		/// <summary>
		/// The parameter here is a delegate type, so, like the Action passed to
		/// add_ControllerConnectedEvent, it would travel as a native object pointer in slot 0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterConfigVarsProvider_Private_Static_Void_Func_2_ConfigVars_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_PersistControllerMaps_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDefaultControllerMaps_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInitializationException_Private_Static_Void_Exception_0;

		/// <summary>
		/// A run of eight private handles whose names are used as they stand. Each takes an
		/// Exception and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_THtKefNiCTePDBURBagtYEjLtpml_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ufvKJrwnlMOEIDfgVgjToCPJgvb_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_VApWKpwGLKcSDRdwXVItLIjuPOJ_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_lKFDoGUsANdbcjZDUAGolAvxXEas_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_otTWsNDeMRAgIjlumdEwngelWybA_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ygAQIOiEBdGTBTpCIBhFZVDVVsb_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_qBMSvhyclpdfcNArSWGDkcKCKlE_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ktoJPfpxOXvIIuBnarlPoFzKXgi_Private_Static_Void_Exception_0;

		/// <summary>
		/// The last handle takes no parameters and returns Boolean. As with Guid, its result would
		/// be unboxed from the pointer il2cpp_runtime_invoke returns rather than wrapped the way
		/// unityInputBuffer wraps its object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UdZTisKqZVHOvQJnFGUenlePOwN_Private_Static_Boolean_0;
	}
}
