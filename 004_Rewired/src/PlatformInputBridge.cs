/*
 * Exposes a native controller-input manager object to managed code: each property and method
 * forwards to a method of the underlying runtime object through the IL2CPP invoke API and converts
 * the result back. Static handles identify the native fields and methods. InvokeVirtual resolves a
 * handle against the object's actual type and passes no arguments, while InvokeDirect calls the
 * handle as given with an argument array. An exception thrown natively is rethrown in managed
 * code, and each caller unboxes a returned value type or wraps a returned object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
	/// <summary>
	/// Static handles naming fields of the native object; because they are static, one set serves
	/// every instance of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControllerEntries;
	private static readonly IntPtr NativeFieldInfoPtr_DeviceCountCache;
	private static readonly IntPtr NativeFieldInfoPtr_PrimarySource;
	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopMode;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopTypeSetting;
	private static readonly IntPtr timerFieldInfoPtr;
	private static readonly IntPtr NativeFieldInfoPtr_OnControllerDataUpdated;
	private static readonly IntPtr fallbackInputManagerFieldInfoPtr;
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardSource;
	private static readonly IntPtr NativeFieldInfoPtr_MouseSource;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_JoystickNames;
	/// <summary>
	/// Static handles naming native methods. The members below pass them to InvokeVirtual or
	/// InvokeDirect, and each handle fixes both the method called and the type the result is read
	/// as.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0;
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
	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllerState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MergeEntries_Private_Void_Int32_Int32_List_1_ControllerDataEntry_List_1_ControllerDataEntry_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssignEntries_Private_Void_List_1_ControllerDataEntry_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerDataEntry_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerDataEntry_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerDataEntry_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransferEntry_Private_Void_Int32_List_1_ControllerDataEntry_Int32_List_1_ControllerDataEntry_Callback_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntries_Private_Void_Int32_List_1_ControllerDataEntry_Callback_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateDeviceNames_Private_Boolean_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_SyncEntries_Private_Void_List_1_ControllerDataEntry_List_1_ControllerDataEntry_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEntryConnected_Private_Void_ControllerDataEntry_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCachedControllers_Private_Void_0;

	public unsafe int deviceCount
	{
		[CallerCount(12)]
		get
		{
			// The native invoke returns value-type results boxed, so the int is read through the
			// pointer to the unboxed data. For example, a boxed 3 unboxes to a pointer whose int
			// is 3.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public global::Rewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0);
			// A zero pointer means the native getter returned null. Otherwise a new wrapper is
			// built around the pointer on each read, so two reads give distinct managed objects
			// even when they refer to the same native object.
			return result == IntPtr.Zero ? null : new global::Rewired.PlatformInputManager(result);
		}
	}

	public global::Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(58)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0);
			// Same null-or-wrap rule as primaryInputManager, applied to the interface wrapper
			// type.
			return result == IntPtr.Zero ? null : new global::Rewired.Interfaces.IInputSource(result);
		}
	}

	public unsafe global::Rewired.InputSource inputSourceType
	{
		[CallerCount(36)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0);
			// An enum comes back boxed like an int, so its value is read through the unboxed
			// pointer as an InputSource.
			return *(global::Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Used only for parameterless members, since it always passes a null argument array.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		// Called for its check that this wrapper has a native object; its result is discarded and
		// the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the implementation for the object's runtime type, so an override in a derived
		// native class runs instead of the method the handle names directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// runtime_invoke stores a native exception in exc instead of throwing. Raising it here
		// means callers see the failure rather than a zero or garbage result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Skips the override lookup and calls exactly the method the handle names. args holds one
	/// pointer per parameter, in declaration order, or null when there are none.
	/// </summary>
	private unsafe IntPtr InvokeDirect(IntPtr methodInfo, void** args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758033, XrefRangeEnd = 758058)]
	public void Initialize()
	{
		// Goes through virtual dispatch, so the runtime type's Initialize override runs.
		InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758080, XrefRangeEnd = 758100)]
	public void OnDestroy()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
	}

	[CallerCount(2)]
	public global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		// Returns null when the native method yields no delegate; otherwise it wraps the native
		// delegate so it can be invoked from managed code.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0);
		return result == IntPtr.Zero ? null : new global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758110, XrefRangeEnd = 758112)]
	public void SystemDeviceConnected()
	{
		// Connect and disconnect notifications carry no arguments, so they take the same virtual
		// path as Initialize.
		InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758112, XrefRangeEnd = 758113)]
	public void SystemDeviceDisconnected()
	{
		InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	public unsafe void RefreshControllerState()
	{
		// The handle is for a private method, so it is called directly rather than resolved
		// through the object's overrides.
		InvokeDirect(NativeMethodInfoPtr_RefreshControllerState_Private_Void_0, null);
	}

	[CallerCount(18)]
	public global::Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0);
		// Null when the native object has no mouse source; otherwise a fresh wrapper is made on
		// each call.
		return result == IntPtr.Zero ? null : new global::Rewired.Interfaces.IUnifiedMouseSource(result);
	}

	[CallerCount(28)]
	public global::Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0);
		// Same rule as the mouse source: a zero pointer becomes null, anything else is wrapped
		// anew.
		return result == IntPtr.Zero ? null : new global::Rewired.Interfaces.IUnifiedKeyboardSource(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758127, XrefRangeEnd = 758129)]
	public unsafe void ReloadControllerMaps()
	{
		// The parameterless overload uses its own handle; the two ReloadControllerMaps overloads
		// are told apart only by which handle is passed.
		InvokeDirect(NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_0, null);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 758184, RefRangeEnd = 758188, XrefRangeStart = 758129, XrefRangeEnd = 758184)]
	public unsafe void ReloadControllerMaps(Il2CppStringArray deviceNames)
	{
		// A one-slot argument array on the stack holds the native pointer of deviceNames. It only
		// has to live through the call, which is synchronous.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(deviceNames);
		InvokeDirect(NativeMethodInfoPtr_ReloadControllerMaps_Private_Void_ArrayOf_0, ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758246, RefRangeEnd = 758247, XrefRangeStart = 758237, XrefRangeEnd = 758246)]
	public unsafe int CountControllers(global::Il2CppSystem.Collections.Generic.List<ControllerDataEntry> entries)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
		// The entries list is passed by its native pointer, so the native method sees the same
		// list the wrapper refers to.
		IntPtr result = InvokeDirect(NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerDataEntry_0, ptr);
		// The count comes back boxed and is read as an int through the unbox pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758325, XrefRangeEnd = 758334)]
	public unsafe void ResetInputState()
	{
		// A private parameterless method, called directly like RefreshControllerState.
		InvokeDirect(NativeMethodInfoPtr_ResetInputState_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758334, XrefRangeEnd = 758338)]
	public unsafe bool ValidateDeviceNames(Il2CppStringArray deviceNames)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(deviceNames);
		// Same one-argument layout as ReloadControllerMaps(deviceNames), but this call's result is
		// kept.
		IntPtr result = InvokeDirect(NativeMethodInfoPtr_ValidateDeviceNames_Private_Boolean_ArrayOf_0, ptr);
		// The boxed boolean result is read through the unbox pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758368, XrefRangeEnd = 758372)]
	public unsafe void ClearCachedControllers()
	{
		// Called directly with no arguments, the same way as ResetInputState.
		InvokeDirect(NativeMethodInfoPtr_ClearCachedControllers_Private_Void_0, null);
	}
}
