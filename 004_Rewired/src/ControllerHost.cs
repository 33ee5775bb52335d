/*
 * Exposes a native controller host object to managed code: each member packs its arguments into a
 * stack array of native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and then converts the returned pointer into a
 * managed wrapper, a null, or an unboxed value. The constructor allocates the native instance
 * before running its native constructor with the config and input manager, and every later call
 * targets that same native object. Nothing here caches a result, so each property read or method
 * call is a fresh native call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755765, XrefRangeEnd = 755767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<Rewired.ControllerType, int> value)
	{
		// The pointer is discarded; the call runs first so that this is resolved before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; the block is handed over as void** and must hold
		// arguments in the native signature's order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// exc is passed by ref so the runtime can report a thrown native exception through it
		// instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Runs straight after the invoke so that a failed native call throws here, before anything
		// else happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native instance through the chained constructor, then runs the native
	/// constructor on it with both arguments; until that invoke returns, the native object exists
	/// but is not initialized. Example trace: ptr[0] holds configVars, ptr[1] holds inputManager,
	/// and num ends at 2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 755817, RefRangeEnd = 755818, XrefRangeStart = 755767, XrefRangeEnd = 755817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerHost(Rewired.Data.ConfigVars configVars, Rewired.PlatformInputManager inputManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// num advances after each store, so argument order in this block must match parameter
		// order in the native constructor.
		int num = 0;
		ptr[num++] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		ptr[num++] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native read-only joystick getter, which takes no arguments, so a null argument
	/// array is passed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> ReadOnlyJoysticks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Checked before the returned pointer is inspected, because the pointer is not a
			// usable result when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> result;
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// must handle null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed IList view of the same native
				// object.
				result = new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls a separate native getter from ReadOnlyJoysticks and returns the concrete List type;
	/// the two reads are independent native calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> JoysticksList
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.List<Rewired.Joystick> result;
			// Same rule as the other getters: only a zero pointer maps to null, and an empty
			// native list still comes back as a non-null wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Value-typed getter: the native int is returned boxed and unboxed below.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 755819, RefRangeEnd = 755821, XrefRangeStart = 755818, XrefRangeEnd = 755819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the int inside the boxed result, which is
			// then dereferenced and copied out. For example, a boxed 3 gives back 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native mouse object wrapped as Rewired.Mouse, or null when the native getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe Rewired.Mouse MouseDevice2
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Rewired.Mouse result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Mouse(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native keyboard object wrapped as Rewired.Keyboard, following the same null rule
	/// as MouseDevice2.
	/// </summary>
	public unsafe Rewired.Keyboard KeyboardDevice2
	{
		[CallerCount(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Rewired.Keyboard result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Keyboard(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Custom-controller counterpart of ReadOnlyJoysticks, read through its own native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> ReadOnlyCustomControllers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Custom-controller counterpart of JoysticksList, returning the concrete List wrapper or null
	/// on a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllersList
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.List<Rewired.CustomController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Rewired.CustomController>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Unboxes the native int result in the same way as JoystickCount.
	/// </summary>
	public unsafe int CustomControllerCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 755822, RefRangeEnd = 755825, XrefRangeStart = 755821, XrefRangeEnd = 755822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Marshals the callback and the behavior list into two slots, callback first; the native
	/// method decides when the callback runs and with which int and ControllerDataUpdater.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 755826, RefRangeEnd = 755828, XrefRangeStart = 755825, XrefRangeEnd = 755826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeDataUpdates(Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> callback, Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		int num = 0;
		// Both arguments go through Il2CppObjectBaseToPtr, the variant without NotNull that is
		// applied to this, so neither argument is checked here.
		ptr[num++] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[num++] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeDataUpdates_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event arguments object unchanged to the native handler; any result is delivered
	/// only through native side effects, since nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756033, RefRangeEnd = 756034, XrefRangeStart = 756023, XrefRangeEnd = 756033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateControllerInfo(Rewired.UpdateControllerInfoEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the bridged controller as the native method's only argument; nothing is returned, so
	/// the effect is visible only through later reads such as Controllers2 or the counts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756102, RefRangeEnd = 756103, XrefRangeStart = 756087, XrefRangeEnd = 756102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessBridgedController(Rewired.BridgedController bridgedController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBridgedController_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments are needed, so a null argument array is passed and the boxed int result is
	/// unboxed as in JoystickCount.
	/// </summary>
	[CallerCount(1)]
	public unsafe int GetActiveControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the returned native array as Il2CppReferenceArray of Joystick, or yields null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756171, RefRangeEnd = 756172, XrefRangeStart = 756163, XrefRangeEnd = 756171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Rewired.Joystick> GetJoystickArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickArray_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppReferenceArray<Rewired.Joystick> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper points at the native array that was returned.
			result = new Il2CppReferenceArray<Rewired.Joystick>(value);
		}
		return result;
	}

	/// <summary>
	/// Returns the native string array wrapped as Il2CppStringArray, with null standing for a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756181, RefRangeEnd = 756182, XrefRangeStart = 756172, XrefRangeEnd = 756181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppStringArray result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(value);
		}
		return result;
	}

	/// <summary>
	/// Custom-controller counterpart of GetJoystickArray, following the same null rule.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756203, RefRangeEnd = 756204, XrefRangeStart = 756194, XrefRangeEnd = 756203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Rewired.CustomController> GetCustomControllerArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerArray_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppReferenceArray<Rewired.CustomController> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<Rewired.CustomController>(value);
		}
		return result;
	}

	/// <summary>
	/// Custom-controller counterpart of GetControllerNames, returning a wrapped native string array
	/// or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756212, RefRangeEnd = 756213, XrefRangeStart = 756204, XrefRangeEnd = 756212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetCustomControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppStringArray result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(value);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side whether it holds the given custom controller and returns its answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756246, RefRangeEnd = 756247, XrefRangeStart = 756242, XrefRangeEnd = 756246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsCustomController(Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed; unboxing gives a pointer to that value, which is read as a
		// managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up a single custom controller by name on the native side; a zero result pointer is
	/// returned as null, which callers can treat as not found.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756260, RefRangeEnd = 756261, XrefRangeStart = 756251, XrefRangeEnd = 756260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rewired.CustomController FindCustomController(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// name must become a native string before it can sit in the argument slot;
		// ManagedStringToIl2Cpp makes that conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCustomController_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Rewired.CustomController result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Rewired.CustomController(value);
		}
		return result;
	}

	/// <summary>
	/// Returns the native lookup result as an IEnumerable wrapper; an empty match set still comes
	/// back as a non-null wrapper, and only a zero pointer gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756268, RefRangeEnd = 756269, XrefRangeStart = 756265, XrefRangeEnd = 756268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController> FindCustomControllers(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The same string conversion as in FindCustomController fills the only argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController>(value);
		}
		return result;
	}

	/// <summary>
	/// Reads the native combined controller list as an IList of Controller; like the other getters
	/// it calls native code on every read, so callers holding the result see the wrapper from that
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller> Controllers2
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IList<Rewired.Controller> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<Rewired.Controller>(value);
			}
			return result;
		}
	}
}
