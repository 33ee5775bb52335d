/*
 * Connects a managed wrapper to the native ControllerHost class in Rewired_Core.dll and exposes
 * that native object's instance fields as read-write properties. The static constructor finds the
 * class and runs its class initializer. It then resolves one field handle per property and one
 * method handle per native method signature, and keeps each in a static read-only IntPtr that
 * every later access shares. Each property getter adds its field's runtime offset to the object's
 * native address, reads the stored reference and wraps it, and each setter writes a native pointer
 * back into the same slot. Nested generic holders turn open generic method handles into per-type
 * method pointers the first time a given type argument is used.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Rewired;
using System.Collections;
using System.Collections.Generic;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
	/// <summary>
	/// Takes the address of an existing native object and passes it straight to the base wrapper.
	/// Every field accessor below reads and writes memory relative to that address, so it must
	/// point at a live ControllerHost instance.
	/// </summary>
	public ControllerHost(IntPtr a) : base(a) {}
	/// <summary>
	/// Field handles, one per field-backed property, which the static constructor fills from native
	/// field names. They hold zero until it has run. A property looks up its offset through its
	/// handle on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Joysticks;
	private static readonly IntPtr NativeFieldInfoPtr_AllJoysticks;
	private static readonly IntPtr NativeFieldInfoPtr_CustomControllers2;
	private static readonly IntPtr NativeFieldInfoPtr_Controllers;
	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyControllers;
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardDevice;
	private static readonly IntPtr NativeFieldInfoPtr_MouseDevice;
	private static readonly IntPtr NativeFieldInfoPtr_ConfigVariables;
	private static readonly IntPtr NativeFieldInfoPtr_DeviceEntries;
	private static readonly IntPtr NativeFieldInfoPtr_SpareDeviceEntries;
	private static readonly IntPtr NativeFieldInfoPtr_PendingObject;
	private static readonly IntPtr NativeFieldInfoPtr_SettingsBlockRef;
	private static readonly IntPtr NativeFieldInfoPtr_LayoutBlockRef;
	private static readonly IntPtr NativeFieldInfoPtr_LayoutBlocks;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerActiveControllerChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerControllerChangedHandlers;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerTable;
	private static readonly IntPtr NativeFieldInfoPtr_RuntimeSettingsRef;
	private static readonly IntPtr NativeFieldInfoPtr_JoystickView;
	private static readonly IntPtr NativeFieldInfoPtr_CustomControllers;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerLimit;
	private static readonly IntPtr NativeFieldInfoPtr_IsPollingEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_AllowDuplicateControllers;
	private static readonly IntPtr NativeFieldInfoPtr_IsDebugLogging;
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardSource;
	private static readonly IntPtr NativeFieldInfoPtr_MouseSource;
	private static readonly IntPtr NativeFieldInfoPtr_MaxJoystickCount;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;
	private static readonly IntPtr NativeFieldInfoPtr_HardwareSource;
	private static readonly IntPtr NativeFieldInfoPtr_PollingRate;
	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;
	private static readonly IntPtr NativeFieldInfoPtr_OnDataUpdated;
	private static readonly IntPtr NativeFieldInfoPtr_OnStateChanged;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerStatusChanged;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerConnected;
	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
	/// <summary>
	/// Method handles resolved by native name, return type name and parameter type names. Several
	/// native names are bound more than once with different parameter lists, so the signature
	/// strings, not the names, tell these overloads apart. The handles whose names end in
	/// IList_1_T_0 or T_0 are open generic definitions, which the nested holder classes close over
	/// a concrete type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAssigned_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAssigned_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveBridgedController_Private_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAddCustomController_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ConfigVars_PlatformInputManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeDataUpdates_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessBridgedController_Public_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickArray_Public_ArrayOf_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerArray_Public_ArrayOf_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindCustomController_Public_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAssigned_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_IList_1_T_0;

	/// <summary>
	/// Runs once, before any member of ControllerHost is first used, and fills every handle above.
	/// The class pointer is looked up with an empty namespace and has to be stored first, because
	/// each later lookup passes it. il2cpp_runtime_class_init runs the native class's static
	/// initialization before any of its fields or methods are touched.
	/// </summary>
	static ControllerHost()
	{
		Il2CppClassPointerStore<ControllerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerHost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr);
		// Each field lookup goes by exact native field name. That string is the only link between
		// a property and its native slot. Renaming a property leaves the binding alone, but
		// changing a string points the property at a different slot, or at none.
		NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "TWDBZNhsPKsaPgfJoemhxBpAatN");
		NativeFieldInfoPtr_AllJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iUtEZmludoeREQjxFKNiqvdVMjY");
		NativeFieldInfoPtr_CustomControllers2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mfmPGieWzRGFMNnxRdUKaMvsptyL");
		NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yKFFLOIdOYlrqdcljQcfjTiKVVaP");
		NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "izFNNJRoyuEhtikhBppJaHktqqPE");
		NativeFieldInfoPtr_KeyboardDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "HDVUrzKgBIgLVtXJawPxYGpWNH");
		NativeFieldInfoPtr_MouseDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mRBLWxlnTIdMqCgfDEQZHrzXFUnK");
		NativeFieldInfoPtr_ConfigVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yLZlCtcEgJfUPekRFWHSJfZZglmT");
		NativeFieldInfoPtr_DeviceEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "hnlpBDMIhLIpVdYlgLNANkKsBpgw");
		NativeFieldInfoPtr_SpareDeviceEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ussDyKdqWioLJRqJSjcrvyBxQVMs");
		NativeFieldInfoPtr_PendingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "LbRkTsXHoBLCrBxhihYTLidppP");
		NativeFieldInfoPtr_SettingsBlockRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yRjAHqReeczBlRqgfprrhvKUFgB");
		NativeFieldInfoPtr_LayoutBlockRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "FibdyrGVuTDjSbTvmdqkomGWPoh");
		NativeFieldInfoPtr_LayoutBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "OtlhBsmJDYLFQOeASlFSijEWRVw");
		NativeFieldInfoPtr_ActiveControllerChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iYaUjvxBrGFqeKapomDeaNzwjrMF");
		NativeFieldInfoPtr_PlayerActiveControllerChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "wKTSsyUEOCwlScmQgmkrzFxFlqu");
		NativeFieldInfoPtr_PlayerControllerChangedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mgddSWuKuLrpqpWUiiLWJhSYBCae");
		NativeFieldInfoPtr_ControllerTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "gMTCaMHVbhBBTscbqLBUetFfWQfx");
		NativeFieldInfoPtr_RuntimeSettingsRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "taBaRvrXMfXpmzwUTjjrpUkIyWy");
		NativeFieldInfoPtr_JoystickView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "JnFTxEkKnUemHdbzIhwJrwyYroE");
		NativeFieldInfoPtr_CustomControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "VRXeOEaweEDYZJjnpdmuYLaPUAiR");
		NativeFieldInfoPtr_ControllerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iHbdDcfYiaeLPOeukzWPJHypLwrO");
		NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "txiPPYIucEwpZGsKNieGwMTDIpX");
		NativeFieldInfoPtr_AllowDuplicateControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ybExDZPWfszPUJeDRAXVDngSjQV");
		NativeFieldInfoPtr_IsDebugLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "uzQtAcRSoGNHYdAhbNdPETdiWhw");
		NativeFieldInfoPtr_KeyboardSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "eDQEuXBzaDkitbFcVAiTGhkICFye");
		NativeFieldInfoPtr_MouseSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "LtdwCbURJZTQteJJOnEqMkvqiFE");
		NativeFieldInfoPtr_MaxJoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "VAXVeDsYPtkdQOmXbOVCPHMUbCyE");
		NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ZNONtIYVOHFiFPCJyBcNxrNvqkD");
		NativeFieldInfoPtr_HardwareSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "unnTBYCNJGMPUhbnsSTiSYsPhPO");
		NativeFieldInfoPtr_PollingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "DcfEpBILELjoehvfJcPuiBCylnf");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "hAmKcbpiNMTyKdNRZPQKsdMyKBe");
		NativeFieldInfoPtr_OnDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "oOtNnKUhRfPZCUaPFpcMpjeqRsr");
		NativeFieldInfoPtr_OnStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "sbKCKRhzoktEfjtBmggXPGDAWWC");
		NativeFieldInfoPtr_ControllerStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "rIefFolbQcWhuQtZQVAzHYJmuYI");
		NativeFieldInfoPtr_ControllerConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "aLOqJtrnkyHlGGsYKUSqNGnJTqnN");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
		// The boolean argument marks a generic method. It is false for these closed signatures and
		// true only for the last seven lookups. Return and parameter types are matched as
		// type-name strings: here System.Int32 is the return type and there are no parameters.
		NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_controllerCount", "System.Int32");
		// These five lookups share their native names with the five Controller-taking lookups that
		// follow. Passing no parameter strings binds the overload without parameters, while the
		// lookups below add Controller to select the one-argument overload.
		NativeMethodInfoPtr_Contains_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean");
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean");
		NativeMethodInfoPtr_IsAssigned_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean");
		NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean");
		NativeMethodInfoPtr_IsAttached_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean");
		NativeMethodInfoPtr_Contains_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean", "Controller");
		NativeMethodInfoPtr_IsConnected_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean", "Controller");
		NativeMethodInfoPtr_IsAssigned_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean", "Controller");
		NativeMethodInfoPtr_IsEnabled_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean", "Controller");
		NativeMethodInfoPtr_IsAttached_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean", "Controller");
		// The same native name is bound again as a generic method returning T. This non-generic
		// form returns Controller and takes no parameters.
		NativeMethodInfoPtr_GetController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uTDoVIdVwrUVRzFMOyBWmxkKiIV", "Controller");
		NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "sBglwjTpFhYXzvDAOxRxCBuicej", "ControllerType");
		// The add and remove lookups both take an ActiveControllerChangedDelegate but have
		// different native names, so each handle binds exactly one of the pair.
		NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "iPUvZxSSxToWSlXVOgmLyGFIoiL", "System.Void", "ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oUrUpoaNlHcTjIhQYgsKkwnfawap", "System.Void", "ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "VplfireuMalRGXHgOlSafYwEWZXt", "System.Void");
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "JsJCIIhpaWtJduRTXUqXTZNIHxoQ", "System.Void");
		NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_nextCustomControllerId", "System.Int32");
		// This native name is bound a second time further down, for SubscribeDataUpdates. Only the
		// parameter list separates the two: a single List<InputBehavior> here, against an
		// Action<System.Int32,ControllerDataUpdater> plus that list there.
		NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void", "System.Collections.Generic.List<InputBehavior>");
		NativeMethodInfoPtr_RemoveBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "OzFCdLBPZCkalMmMrJtKdiyFOgdH", "System.Void", "BridgedController");
		NativeMethodInfoPtr_ResetState2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uKYULuRjSUPFrUlkYyVmnivliTY", "System.Void");
		NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "hoFEcwEPOHICbAovMQyLYcOKFkIe", "System.Boolean", "CustomController");
		NativeMethodInfoPtr_CanAddCustomController_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "xwDRyGgDXRKcNwMcSCngTIjOlpk", "System.Boolean", "CustomController");
		// Dispose and Finalize are bound by their plain names with a void return and no
		// parameters.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "Finalize", "System.Void");
		// Binds the remove accessor of a native event whose handlers take a ControllerType and an
		// Int32. The Action<ControllerType,System.Int32> string has to match the native parameter
		// type name exactly for the lookup to succeed.
		NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "remove_JustBeforeControllerFullyDisconnectedEvent", "System.Void", "System.Action<ControllerType,System.Int32>");
		// The name .ctor binds the native instance constructor that takes a ConfigVars and a
		// PlatformInputManager. Its handle is kept in the field named
		// Method_Public_Void_ConfigVars_PlatformInputManager_0.
		NativeMethodInfoPtr_Method_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "Rewired.PlatformInputManager");
		// The two Joysticks getters differ in return type: the readOnly one returns
		// IList<Joystick> and the orig one returns List<Joystick>. The custom-controller pair
		// below follows the same pattern.
		NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Joysticks_readOnly", "System.Collections.Generic.IList<Joystick>");
		NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Joysticks_orig", "System.Collections.Generic.List<Joystick>");
		NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_joystickCount", "System.Int32");
		NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Mouse", "Mouse");
		NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
		NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_CustomControllers_readOnly", "System.Collections.Generic.IList<CustomController>");
		NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_CustomControllers_orig", "System.Collections.Generic.List<CustomController>");
		NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_customControllerCount", "System.Int32");
		// The second binding of the shared native name. Two parameters, an
		// Action<System.Int32,ControllerDataUpdater> and a List<InputBehavior>, select this
		// overload over the one-parameter ApplyInputBehaviors lookup.
		NativeMethodInfoPtr_SubscribeDataUpdates_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void", "System.Action<System.Int32,ControllerDataUpdater>", "System.Collections.Generic.List<InputBehavior>");
		NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "qrIvqmkVOAbKXdIsdJZtAvHdAgM", "System.Void", "UpdateControllerInfoEventArgs");
		NativeMethodInfoPtr_ProcessBridgedController_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "akXdfBdFhahbLdNUeiUaVGioxNDv", "System.Void", "BridgedController");
		NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uqaNkwylzHfvpizEygAFveVuXle", "System.Int32");
		NativeMethodInfoPtr_GetJoystickArray_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "QNFCZeldXndsYBJXeQXdunmZxzwG", "Joystick[]");
		// Both name-list lookups give System.Array as the return type, so these signatures do not
		// fix the element type of the returned arrays.
		NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "tEgGGNSqfyDzJeCSQKRjPdWNgsLl", "System.Array");
		NativeMethodInfoPtr_GetCustomControllerArray_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "eDJWuipLKHwUsNkpHaUxhFpjVOb", "CustomController[]");
		NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "mdBBBhVnojRvnYcFLKAOVfIJHsw", "System.Array");
		NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "kRiwwkSyCnCInLfzfwcDsPFtshj", "System.Boolean", "CustomController");
		// FindCustomController returns a single CustomController for a String argument, while the
		// lookup after it, with the same parameter, returns an IEnumerable<CustomController>.
		NativeMethodInfoPtr_FindCustomController_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "kreBBAvaGjHtPhjnQZCSTGeZJCh", "CustomController", "System.String");
		NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "JnBbnMzWRweMykBpKTKxWGtKmOs", "System.Collections.Generic.IEnumerable<CustomController>", "System.String");
		NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Controllers", "System.Collections.Generic.IList<Controller>");
		// Generic lookups (true) resolve the open method definition whose parameter is IList<T>.
		// An open definition cannot be invoked as it stands. The matching MethodInfoStoreGeneric
		// holder below closes it over a concrete T before use.
		NativeMethodInfoPtr_Contains_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_IsConnected_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_IsAssigned_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_IsEnabled_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_IsAttached_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean", "System.Collections.Generic.IList<T>");
		// The generic GetController returns T itself and takes no parameters. GetItems, bound just
		// after it, returns IList<T>.
		NativeMethodInfoPtr_GetController_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "uTDoVIdVwrUVRzFMOyBWmxkKiIV", "T");
		NativeMethodInfoPtr_GetItems_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "zFFdrpnbCdVxGGcPnjEfGJCuFXY", "System.Collections.Generic.IList<T>");
	}

	/// <summary>
	/// Caches the native pointer of the IList&lt;T&gt; overload closed over one concrete T. Each
	/// closed generic type has its own static field, so the reflection work runs once per T, on the
	/// first read of Pointer. For example, it runs once for Joystick and separately once more for
	/// CustomController.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Contains_Private_Boolean_IList_1_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod with
		/// T's runtime type, and converts the closed result back to a raw method pointer. T's type
		/// object is built from Il2CppClassPointerStore&lt;T&gt;, so that store must already hold
		/// T's native class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Contains_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Same per-T caching as the holder above, applied to the IsConnected-named IList&lt;T&gt;
	/// overload. The source handle is read at initialization, which happens after the static
	/// constructor has filled it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsConnected_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsConnected_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Per-T pointer for the IsAssigned-named IList&lt;T&gt; overload, built the same way.
	/// Different T arguments produce independent cached pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsAssigned_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsAssigned_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Per-T pointer for the IsEnabled-named IList&lt;T&gt; overload. The first read of Pointer for
	/// a new T pays the reflection cost, and later reads return the stored value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsEnabled_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsEnabled_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Per-T pointer for the IsAttached-named IList&lt;T&gt; overload, closed over T the same way
	/// as its four siblings.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsAttached_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsAttached_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Closes the parameterless generic GetController over T. The resulting pointer is for a method
	/// whose return type is T itself, for example a Joystick-returning instance when T is Joystick.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetController_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Closes the generic GetItems over T, giving a pointer to the IList&lt;T&gt;-returning form
	/// for that element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetItems_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}
	/// <summary>
	/// Returns the runtime type object for the native ControllerHost class, built from the class
	/// pointer that the static constructor stored. The attribute steers callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reads and writes the native field bound to NativeFieldInfoPtr_Joysticks, a native
	/// List&lt;Joystick&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks
	{
		get
		{
			// The slot address is the object's native address plus the field's offset, which is
			// looked up again on each call. Il2CppObjectBaseToPtrNotNull requires this wrapper to
			// hold a native pointer.
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)); 
			// Reads the stored reference as a raw pointer. Zero means the native field holds null.
			var ret = *(IntPtr*) ptr; 
			// A zero pointer yields null. Otherwise a new wrapper is built on every read, so two
			// reads return distinct managed objects around one native list, and a change made
			// through either one shows in the other.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		// Writes the native address of value directly into the slot. Only the native object is
		// stored; the managed wrapper passed in is not kept.
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Same shape as Joysticks but bound to a different native field. The two can hold different
	/// lists, and writing one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> AllJoysticks
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_AllJoysticks. Using the Joysticks handle
			// here would make both properties alias one slot.
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllJoysticks)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllJoysticks)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Wraps a native List&lt;CustomController&gt;. It is bound to its own handle, separate from
	/// the NativeFieldInfoPtr_CustomControllers handle declared above, so the two names map to
	/// different native slots.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers2
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers2)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.CustomController>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers2)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Native List&lt;Controller&gt; field. The class also resolves a native get_Controllers getter
	/// that returns IList&lt;Controller&gt;, but this property reads the field directly and never
	/// calls that getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Controller> Controllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Wrapped as a ReadOnlyCollection&lt;Controller&gt;. The collection itself offers no add or
	/// remove, but the setter can still replace the whole collection reference held in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller> ReadOnlyControllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Keyboard reference kept in the native field. It is read directly rather than through the
	/// native get_Keyboard getter resolved above.
	/// </summary>
	public unsafe Rewired.Keyboard KeyboardDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDevice)); 
			var ret = *(IntPtr*) ptr; 
			// Each read builds a fresh Rewired.Keyboard around the same native object, and returns
			// null when the field is unset.
			return ret == IntPtr.Zero ? null : new Rewired.Keyboard(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDevice)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Mouse reference kept in the native field, read directly rather than through the native
	/// get_Mouse getter. Like every property here, it returns null for an unset field.
	/// </summary>
	public unsafe Rewired.Mouse MouseDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseDevice)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Mouse(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseDevice)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Native ConfigVars reference. The constructor handle resolved above takes a ConfigVars
	/// argument, and this property reads or replaces whatever reference the field currently holds.
	/// </summary>
	public unsafe Rewired.Data.ConfigVars ConfigVariables
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Native array of InputActionSourceHost references, wrapped in an Il2CppReferenceArray. The
	/// wrapper indexes the native array in place. Writing an element through it changes the native
	/// array, while assigning this property swaps the whole array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> DeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceEntries)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceEntries)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// A second array with the same element type, in its own slot. Assigning the same array value
	/// here and to DeviceEntries makes both fields refer to one native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> SpareDeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareDeviceEntries)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareDeviceEntries)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// The field is typed only as a base object, so the getter wraps it as Il2CppObjectBase.
	/// Callers must convert it to the concrete wrapper type themselves before they can use any
	/// typed members.
	/// </summary>
	public unsafe Il2CppObjectBase PendingObject
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingObject)); 
			var ret = *(IntPtr*) ptr; 
			// Wraps the pointer without checking its native type, so reading never fails on the
			// type of the stored object.
			return ret == IntPtr.Zero ? null : new Il2CppObjectBase(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingObject)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Native SettingsBlock reference. The wrapper type chosen here decides how callers read the
	/// native object, so it has to match the field's real native type.
	/// </summary>
	public unsafe SettingsBlock SettingsBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsBlockRef)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new SettingsBlock(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsBlockRef)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Named LayoutBlockRef but typed InputActionRegistry. The getter wraps the stored object as an
	/// InputActionRegistry whatever the property's name suggests.
	/// </summary>
	public unsafe InputActionRegistry LayoutBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutBlockRef)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new InputActionRegistry(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutBlockRef)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Array of InputActionRegistry references with the same element type as LayoutBlockRef.
	/// Element access goes through the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionRegistry> LayoutBlocks
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutBlocks)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionRegistry>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutBlocks)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Wraps a ControllerItemTracker over ActiveControllerChangedDelegate. Assigning through the
	/// setter replaces the whole tracker object rather than changing its contents.
	/// </summary>
	public unsafe ControllerItemTracker<Rewired.ActiveControllerChangedDelegate> ActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerChangedHandler)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.ActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerChangedHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// A single tracker over PlayerActiveControllerChangedDelegate. It has the same element type as
	/// each entry of the array in PlayerControllerChangedHandlers, but it is stored in a separate
	/// field.
	/// </summary>
	public unsafe ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerActiveControllerChangedHandler)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerActiveControllerChangedHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Array of trackers, each over PlayerActiveControllerChangedDelegate. Null entries come back
	/// as null from the array wrapper's indexer, and a null field returns null from this getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>> PlayerControllerChangedHandlers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerChangedHandlers)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerChangedHandlers)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Dictionary keyed by int, with values of ControllerHost.BehaviorListHolder, a type nested in
	/// this class. The getter wraps the native ADictionary without copying its entries.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder> ControllerTable
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTable)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTable)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Native RuntimeSettings reference, wrapped fresh on each read and written back as a raw
	/// pointer.
	/// </summary>
	public unsafe RuntimeSettings RuntimeSettingsRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimeSettingsRef)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new RuntimeSettings(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimeSettingsRef)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// Stored as the interface IList&lt;Joystick&gt;, so the getter builds an interface wrapper
	/// over whatever native list object fills the field. It cannot tell the object's concrete type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> JoystickView
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickView)); 
			var ret = *(IntPtr*) ptr; 
			// An interface wrapper exposes only IList members. Code that needs List-specific
			// members has to read Joysticks or AllJoysticks instead.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickView)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
}
