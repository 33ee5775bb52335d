/*
 * Exposes a native runtime object's methods to managed code. Each wrapper packs its arguments into
 * a pointer array and calls a stored native method handle through il2cpp_runtime_invoke. It turns
 * any native exception into a managed throw, then converts the returned object pointer into a
 * managed value. Methods marked virtual first resolve their handle against the instance's runtime
 * class, while the rest invoke the stored handle directly. The static handles are shared by every
 * instance and are only read by the wrappers, so each one must hold a valid handle before its
 * wrapper is called.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ComponentHost : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native object's fields. The wrappers below do not read them, and like the
	/// method handles further down, one copy is shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_History;

	private static readonly IntPtr NativeFieldInfoPtr_ReadonlyEntries;

	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_LoopMode;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabledRaw;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_IsReadyRaw;

	private static readonly IntPtr NativeFieldInfoPtr_IsActiveRaw;

	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

	private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Child;

	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr_BaseAddress;

	private static readonly IntPtr NativeFieldInfoPtr_Watcher2;

	private static readonly IntPtr NativeFieldInfoPtr_Watchers;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_InputState;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultProvider;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_VibrationStates;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceInfoValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_ReportReceived;

	/// <summary>
	/// Method handles that the wrappers pass to il2cpp_runtime_invoke, either directly or after
	/// resolving them with il2cpp_object_get_virtual_method. A wrapper whose handle is zero has no
	/// valid method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ConfigVars_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceList_Private_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeDeviceLists_Private_Static_Void_byref_List_1_List_1_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDevice_Private_IntPtr_IList_1_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDeviceFromInfo_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHidDevice_Private_IntPtr_UInt16_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupportedDevice_Private_Boolean_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextDeviceId_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateDevice_Private_IntPtr_Int32_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDevice_Private_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareDevices_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDisconnected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceArrival_Private_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWatcher_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWatcher_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDeviceIndex_Public_Static_Boolean_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryOpenDevice_Private_Boolean_ControllerType_UInt32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Private_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWindow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterWindow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookWindowProc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnhookWindowProc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetVibration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVibration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertSettings_Private_Static_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusGained_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenModeChanged_Private_Void_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWindowHandleChanged_Private_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Void_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceAdded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceRemoved_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingsChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayerId_Public_Static_Boolean_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyDevice_Private_Static_Void_0;

	[CallerCount(11353)]
	public unsafe void Tick()
	{
		// The result is discarded, because this call is kept only for its not-null check. A
		// failure therefore surfaces before any arguments are built or the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at IntPtr.Zero, so a call that
		// raises nothing leaves it at zero and can be told apart from one that throws.
		IntPtr ptr = default(IntPtr);
		// A null argument array, since the native method takes no parameters.
		IntPtr* ptr2 = null;
		// A non-virtual call: the stored handle is invoked as it is, with no lookup on the
		// instance's runtime class. The return pointer is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Turns a non-zero ptr into a managed exception. With ptr still zero it returns and the
		// wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 809305, RefRangeStart = 809303, XrefRangeStart = 809296, XrefRangeEnd = 809303)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Uses the same direct-call path as Tick, so any override of Refresh in the native class
		// hierarchy is not chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809305, XrefRangeEnd = 809312)]
	public unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// The bool result comes back boxed, so the returned pointer refers to a native object and
		// not to the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentHost.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// This check must run before unboxing, because if the native call threw, intPtr holds no
		// boxed value to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool. For
		// example, a boxed true gives a pointer to a nonzero byte, and the method returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809312, XrefRangeEnd = 809314)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Shares IsEnabled's pattern: a direct call with no arguments that returns a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the unboxed payload only after the exception check above has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 809319, RefRangeStart = 809318, XrefRangeStart = 809314, XrefRangeEnd = 809318)]
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Invoked directly like IsReady. The handle is not resolved against the instance's class
		// even though the result depends on its state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809319, XrefRangeEnd = 809327)]
	public unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The argument array holds one pointer per parameter, and slot 0 carries the delegate.
		IntPtr* ptr2 = stackalloc IntPtr[1 * sizeof(IntPtr)];
		// Il2CppObjectBaseToPtr is used without NotNull, so a null value is passed on as
		// IntPtr.Zero instead of throwing here. What a null handler means is then left to the
		// native add method.
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Virtual dispatch: the handle is first resolved against the object's runtime class, so an
		// override there is the code that runs. The resolved pointer then goes to the same invoke
		// as the direct calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809327, XrefRangeEnd = 809348)]
	public unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1 * sizeof(IntPtr)];
		// Marshals the delegate the same way as add_DeviceChangedEvent. A null value again becomes
		// IntPtr.Zero rather than throwing.
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the resolved handle differs from the add wrapper. The lookup still runs on each
		// call, so it follows the instance's current runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809348, XrefRangeEnd = 809349)]
	public unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Resolved through the virtual lookup, with a null argument array because the method takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// A failure inside the native disconnect handling surfaces here as a managed exception
		// thrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Same virtual, parameterless path as SystemDeviceDisconnected, with a different handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 809371, RefRangeStart = 809370, XrefRangeStart = 809349, XrefRangeEnd = 809370)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Resolved virtually on every call, so the native class's own Update implementation runs,
		// not a fixed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// The exception check runs before control returns, so a caller that sequences Update and
		// then UpdateFinished stops at the first native failure.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809380, XrefRangeEnd = 809388)]
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Uses the same virtual, parameterless invoke as Update. Because the wrapper shares no
		// state between calls, the order of the two calls is up to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// The result is resolved virtually like the other Final methods, on the native method
		// closed over T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// The exception check comes first, because a native throw leaves intPtr without a list to
		// wrap.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		Il2CppSystem.Collections.Generic.IList<T> result;
		// A zero pointer means the native method returned null. Wrapping it would produce an
		// object around no native instance, so null is returned instead.
		if (intPtr != IntPtr.Zero)
		{
			// Builds the managed IList<T> wrapper over the returned native pointer, and its
			// elements are reached through that wrapper.
			result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
		}
		else
		{
			// Callers must handle a null result, which occurs only when the native call returned a
			// null list.
			result = null;
		}
		return result;
	}
}
