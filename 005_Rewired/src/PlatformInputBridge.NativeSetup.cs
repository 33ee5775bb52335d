/*
 * Binds a managed wrapper to a native IL2CPP class in Rewired_Windows.dll. The static constructor
 * first finds that class and runs its class initializer. It then looks up field-info pointers by
 * native field name and method-info pointers by integer token, storing each in a static field of
 * this partial class. The instance properties use those field-info pointers to reach into the
 * native object: they add the field's offset to the object's native address and read or write
 * memory there. The class pointer has to be stored before any lookup uses it, and the properties
 * depend on the static constructor having filled in their field-info pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Libraries.SharpDX.DirectInput;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	/// <summary>
	/// Wraps a native object that already exists, given by its address, and passes that address to
	/// the base constructor; this constructor does not create a native object itself.
	/// </summary>
	public PlatformInputBridge(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Converts the class pointer saved in the static constructor into a native type handle, then
	/// turns that handle into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr));

	/// <summary>
	/// C# runs this once for the type, before its first instance is made or a static member is
	/// used, so every pointer lookup below is done before any property on this page is read.
	/// </summary>
	static PlatformInputBridge()
	{
		// Finds the class by assembly file, an empty namespace and its native class name. The
		// generic store keeps the pointer per wrapper type, so any code holding
		// PlatformInputBridge can find its native class.
		UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CrxLHKUNAlKCwuTYFutdFyLyqRD");
		// Keeps a local copy so each lookup below reuses the same class pointer instead of reading
		// it back from the store.
		IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;
		// Runs the native class's own static initialization before its fields and methods are
		// looked up and used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field-info lookup matches the native field by its exact name string, and the
		// managed name on the left is the one the rest of the wrapper uses. A property gets its
		// memory location from the result, so pairing a managed name with the wrong string
		// silently reads or writes a different field.
		NativeFieldInfoPtr_NativeHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "NidrLANCNgdEMAnNKVJxLtneqYPU");
		NativeFieldInfoPtr_DirectInputInstance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "APWlcpRaXJJdmlytzMzcRnqxCCL");
		NativeFieldInfoPtr_ControllerEntries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "pISRcttEwBAiKAXyMwmEaooqWVUd");
		NativeFieldInfoPtr_EntryCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "EoLauytHiwzinKqpwOwHgOPtnBx");
		NativeFieldInfoPtr_ActiveHandlerRef = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ejHThQwkzLsEeSdYMfNWCrwohNH");
		NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oeTYtbmsSspzOxdlMbcgBGisnJOR");
		NativeFieldInfoPtr_IsPaused = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "XWrmkWPYaFaDkOoFGVtvLSQEXMU");
		NativeFieldInfoPtr_UpdateMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sjxcgDNoFZIlymWJCCjBJUCYbwLt");
		// Unlike most of its neighbours this field-info pointer lacks the NativeFieldInfoPtr_
		// prefix, and code elsewhere must use it under exactly this name.
		controllerDataChangedFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "xqjXuXVhJkLUouNQaGCTXXYRotq");
		NativeFieldInfoPtr_FallbackManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "jKZtvewMrKuXItolWSVrlKaayVd");
		NativeFieldInfoPtr_RealTimeTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oaUGSSpqvTUmbCRLsGDvgUGBjoni");
		NativeFieldInfoPtr_PendingFlag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "elCmEOAYlVvBcRbLwwChEGScjAe");
		// Follows the same rule: found by its native name, stored under this name without the
		// prefix.
		timeoutFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "fWxkuhJhbCVkYoXaBcMGlCfjWAB");
		NativeFieldInfoPtr_RetryCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "hhpoYysWHYQaBywobFDCnTqgmBc");
		NativeFieldInfoPtr_PendingBatches = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "HBoWtzDTmSVObzQPmNGcSLIYmBw");
		NativeFieldInfoPtr_InputStateRef = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RCfVEBCEbWcmucDzEPajTQGEHBqZ");
		NativeFieldInfoPtr_UserData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "bQxRUFiBbNbnAbdHcODGMBVEshN");
		// Found by native name and kept under this name without the usual prefix, like the two
		// above.
		joystickMapResolverFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AOzKrvqEznLktkUFWLssDNKvFOhf");
		NativeFieldInfoPtr_IdProvider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RYEANWYyeJPMudUbLdcIhcjcjxVF");

		// Methods are resolved by integer metadata token, not by name. The tokens on these lines
		// run one after another, from 100663359 here to 100663399 on the last line, and each must
		// match the native method that the field's name describes. Changing a token points the
		// wrapper at a different native method with no error at lookup time.
		NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
		// The long field names record each method's return and parameter types, which helps tell
		// apart overloads that share a base name.
		NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
		// Lookups from here on follow the same token sequence, and the native methods they point
		// to may be called by other methods of this class.
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
		NativeMethodInfoPtr_GetConnectedJoysticks_Private_List_1_ElementRecord_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
		NativeMethodInfoPtr_ResetJoystickState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
		NativeMethodInfoPtr_ApplyJoysticks_Private_Void_List_1_ElementRecord_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		NativeMethodInfoPtr_DescribeDevice_Private_Void_DeviceHandle_DeviceDescriptor_byref_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
		NativeMethodInfoPtr_ReloadControllers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
		NativeMethodInfoPtr_GetInputMappings_Private_IList_1_NativeInputMapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_Int32_List_1_DeviceHandle_List_1_DeviceHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_DeviceHandle_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
		NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_DeviceHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
		NativeMethodInfoPtr_HasDeviceId_Private_Boolean_List_1_DeviceHandle_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		NativeMethodInfoPtr_TransferDevice_Private_Void_Int32_List_1_DeviceHandle_Int32_List_1_DeviceHandle_ActionBinding_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		NativeMethodInfoPtr_ProcessDevices_Private_Void_Int32_List_1_DeviceHandle_ActionBinding_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		NativeMethodInfoPtr_ClearDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_ApplyElements_Private_Void_List_1_ElementRecord_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_HasMappings_Private_Boolean_IList_1_NativeInputMapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_NativeInputMapping_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_MergeDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_SetDeviceActive_Private_Void_DeviceHandle_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		// Last lookup, token 100663399. By the time the constructor returns, all 41 method
		// pointers have been assigned.
		NativeMethodInfoPtr_BuildElementList_Private_List_1_ElementRecord_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
	}

	/// <summary>
	/// Gets the field's offset on every access, adds it to the object's native address, and reads
	/// or writes a raw pointer-sized value there. No managed wrapper is made, so the value comes
	/// back exactly as stored.
	/// </summary>
	public unsafe IntPtr NativeHandle { get => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)); set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value; }
	/// <summary>
	/// The getter turns a zero pointer into null; for any other value it creates a new DirectInput
	/// wrapper on each call, so two reads of the same native object give different managed objects
	/// that fail a reference-equality check. The setter stores the native address of the given
	/// wrapper at the same offset.
	/// </summary>
	public unsafe DirectInput DirectInputInstance { get { IntPtr val = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectInputInstance)); return (val == IntPtr.Zero) ? null : new DirectInput(val); } set { *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectInputInstance)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
}
