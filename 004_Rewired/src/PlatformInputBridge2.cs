/*
 * Wraps a native IL2CPP object of the input bridge class so managed code can call its methods and
 * read or write its fields. The static constructor runs once and finds the native class, then
 * stores a field-info pointer per field and a method-info pointer per method. Wrapped methods pass
 * the stored method pointer and this object's native pointer to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. Instance properties reach into the native object's
 * memory at the offset the runtime reports for each field, while the static IsAvailable asks the
 * runtime to copy the static field's value out.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputBridge2 : PlatformInputManager
{
	/// <summary>
	/// Calls the native no-argument method through the runtime and returns nothing; all of the work
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788974, XrefRangeEnd = 788976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDeviceChanges()
	{
		// The result of this first conversion is discarded, so it serves only as a check on this
		// wrapper before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke call; it stays zero when the call
		// succeeds, and then the next check does nothing.
		IntPtr intPtr = IntPtr.Zero;
		// The null argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception that wraps the native one when the invoked method threw, so
		// native failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side whether the given joystick list differs from what the bridge last saw,
	/// and returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788976, XrefRangeEnd = 788993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasJoystickListChanged(global::Il2CppSystem.Collections.Generic.IList<JoystickWrapper> joysticks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Holds the argument array that il2cpp_runtime_invoke expects, one slot per parameter; a
		// reference-type argument is passed as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
		// The runtime returns the method's bool result as a boxed native object, and intPtr2 holds
		// its pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.NativeMethodInfoPtr_HasJoystickListChanged_Private_Boolean_IList_1_JoystickWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the boxed result is touched, so on failure the code never reads the
		// return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and the bool is read
		// straight from there.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native no-argument reset method with the same invoke, exception and no-return
	/// pattern as ProcessDeviceChanges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789063, XrefRangeEnd = 789065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The field-info pointers below are set once in the static constructor. Instance properties
	/// turn them into byte offsets with il2cpp_field_get_offset, and static ones read them through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsAvailable;

	private static readonly IntPtr NativeFieldInfoPtr_SourceInstance;

	private static readonly IntPtr NativeFieldInfoPtr_Controllers;

	private static readonly IntPtr NativeFieldInfoPtr_LastDeviceCount;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentBridge;

	private static readonly IntPtr autoUpdateFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerDataChanged;

	private static readonly IntPtr fallbackManagerFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

	private static readonly IntPtr NativeFieldInfoPtr_SupportsVibration;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr hardwareMapFactoryFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerCountProvider;

	/// <summary>
	/// The method-info pointers from here on identify native methods for il2cpp_runtime_invoke;
	/// each one is bound in the static constructor and stays fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_IList_1_JoystickWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Private_IList_1_JoystickWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllers_Private_Void_List_1_ControllerProxy_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextControllerId_Private_Int32_List_1_ControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyControllerState_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_SnapshotState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerState_Private_Void_Int32_List_1_ControllerProxy_SnapshotState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasJoystickListChanged_Private_Boolean_IList_1_JoystickWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceConnected_Private_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_JoystickWrapper_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be found and initialized before any field or
	/// method lookup, because every lookup below is made against that class pointer.
	/// </summary>
	static PlatformInputBridge2()
	{
		// Finds the native class by assembly file name, an empty namespace and the class's native
		// name, and stores the pointer where Il2CppClassPointerStore makes it available to the
		// rest of the interop layer.
		Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rZvJZIPrVhfgiAUJHAlQpQNThGn");
		// Runs the native class's static initialization, so a static field such as IsAvailable
		// holds its set-up value before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the field name
		// in the loaded class.
		PlatformInputBridge2.NativeFieldInfoPtr_IsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "MwRCylgzYzgFRqjHnFJBQPsKDbV");
		PlatformInputBridge2.NativeFieldInfoPtr_SourceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "nnxjquCzqhsIccGczMDPpSLPkuM");
		PlatformInputBridge2.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "ydEuOxZGOqQivVRbCXVFRiGqESa");
		PlatformInputBridge2.NativeFieldInfoPtr_LastDeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
		PlatformInputBridge2.NativeFieldInfoPtr_CurrentBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "zdVfEOYwToqcHOqHQgyNAwSsKQt");
		PlatformInputBridge2.autoUpdateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "xdHpfnUXyRJpvdqsMZpdnAIqGas");
		PlatformInputBridge2.NativeFieldInfoPtr_ControllerDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "mVlnTLnmTHdpHwjSmcnSFqjFUfCH");
		PlatformInputBridge2.fallbackManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "yJLpWwKfXztPxbGwQyYgYNYaAvH");
		PlatformInputBridge2.NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "LDPrjfeLpvaSpkhvAmaZEvRFrlUM");
		PlatformInputBridge2.NativeFieldInfoPtr_SupportsVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "npZNqLOTlyKDOMkVwmXphpenuVP");
		PlatformInputBridge2.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "AywiQVBcORSqVRLtLImFbJVHyji");
		PlatformInputBridge2.hardwareMapFactoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "RNjdplKPvAUCYyGdQFdnkqMtFLP");
		PlatformInputBridge2.NativeFieldInfoPtr_ControllerCountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "SzGDJMBuSyMkVatmGLBFoGJGeseb");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// loaded Rewired_Core.dll for the invoke calls to reach the intended method.
		PlatformInputBridge2.NativeMethodInfoPtr_Method_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674171);
		PlatformInputBridge2.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674172);
		PlatformInputBridge2.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674173);
		PlatformInputBridge2.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674174);
		PlatformInputBridge2.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674175);
		PlatformInputBridge2.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674176);
		PlatformInputBridge2.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674177);
		PlatformInputBridge2.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674178);
		PlatformInputBridge2.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674179);
		PlatformInputBridge2.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674180);
		PlatformInputBridge2.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674181);
		PlatformInputBridge2.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674182);
		PlatformInputBridge2.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674183);
		PlatformInputBridge2.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674184);
		PlatformInputBridge2.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674185);
		PlatformInputBridge2.NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674186);
		PlatformInputBridge2.NativeMethodInfoPtr_RefreshControllers_Private_Void_IList_1_JoystickWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674187);
		PlatformInputBridge2.NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674188);
		PlatformInputBridge2.NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674189);
		PlatformInputBridge2.NativeMethodInfoPtr_GetJoysticks_Private_IList_1_JoystickWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674190);
		PlatformInputBridge2.NativeMethodInfoPtr_SyncControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674191);
		PlatformInputBridge2.NativeMethodInfoPtr_RemoveControllers_Private_Void_List_1_ControllerProxy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674192);
		PlatformInputBridge2.NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674193);
		PlatformInputBridge2.NativeMethodInfoPtr_GetNextControllerId_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674194);
		PlatformInputBridge2.NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674195);
		PlatformInputBridge2.NativeMethodInfoPtr_CopyControllerState_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_SnapshotState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674196);
		PlatformInputBridge2.NativeMethodInfoPtr_ApplyControllerState_Private_Void_Int32_List_1_ControllerProxy_SnapshotState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674197);
		PlatformInputBridge2.NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674198);
		PlatformInputBridge2.NativeMethodInfoPtr_HasJoystickListChanged_Private_Boolean_IList_1_JoystickWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674199);
		PlatformInputBridge2.NativeMethodInfoPtr_IsDeviceConnected_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674200);
		PlatformInputBridge2.NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_JoystickWrapper_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674201);
		PlatformInputBridge2.NativeMethodInfoPtr_TransferControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674202);
		PlatformInputBridge2.NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674203);
		PlatformInputBridge2.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, 100674204);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native object is created,
	/// and the base class keeps the pointer.
	/// </summary>
	public PlatformInputBridge2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A static field has no instance offset, so the runtime copies the value into a local bool
	/// whose address is passed in.
	/// </summary>
	public static unsafe bool IsAvailable
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlatformInputBridge2.NativeFieldInfoPtr_IsAvailable, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes a reference field stored inside the native object, at the runtime-reported
	/// offset from the object's start.
	/// </summary>
	public unsafe IInputSource SourceInstance
	{
		get
		{
			// Address of the field is the object's native pointer plus the field offset, done in
			// byte arithmetic; for example, an offset of 24 points 24 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_SourceInstance));
			// The field holds a native object pointer, which is read here as a raw IntPtr.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IInputSource result;
			// A zero pointer means the native field is null, and the getter returns null rather
			// than wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads give different managed objects
				// even for the same native object; compare their pointers, not the wrapper
				// references.
				result = new IInputSource(intPtr2);
			}
			return result;
		}
		// Stores the value's native pointer straight into the field, and a null value becomes a
		// zero pointer.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_SourceInstance)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native controller list field. It uses the same offset read and the same null
	/// handling as SourceInstance.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ControllerProxy> Controllers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_Controllers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<ControllerProxy> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native list, so changes made through it change
				// the list the native bridge itself holds.
				result = new global::Il2CppSystem.Collections.Generic.List<ControllerProxy>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_Controllers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// An int field stored inline in the native object, so it is read and written directly at its
	/// offset with no null case.
	/// </summary>
	public unsafe int LastDeviceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_LastDeviceCount));
			return *(int*)intPtr;
		}
		// Writes the int straight into native memory, and native methods see the new value on
		// their next read.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.NativeFieldInfoPtr_LastDeviceCount)) = value;
		}
	}
}
