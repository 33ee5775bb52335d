/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code, together with its
 * fields and one of its methods. The static constructor runs first and resolves the class pointer,
 * a field handle for each field and a method handle for each method, and keeps them in static
 * readonly fields. The properties use those field handles to read and write the object's memory
 * directly, at the offset the runtime reports for each field. SetFlagArray uses its method handle
 * to call into the runtime and turns any native exception into a managed one. Every member relies
 * on these shared static pointers, so none of them works unless the class lookup succeeded.
 */
using Rewired;
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputAdapter : PlatformInputManager
{
	/// <summary>
	/// Packs the array's native pointer into a one-entry argument buffer and invokes the native
	/// method on this object's pointer. The flags array goes through Il2CppObjectBaseToPtr, while
	/// this goes through the NotNull variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808328, RefRangeEnd = 808329, XrefRangeStart = 808302, XrefRangeEnd = 808328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetFlagArray(Il2CppStructArray<bool> flags)
	{
		// The pointer returned here is thrown away and fetched again for the invoke below, so this
		// call only acts on this before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer written by il2cpp_runtime_invoke. It starts as zero, so a
		// call that reports nothing leaves it at zero and the check below does nothing.
		IntPtr zero = IntPtr.Zero;
		// The argument buffer holds one slot per native parameter, and this method has one, the
		// array pointer. It is stack memory, so it is valid only until this method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flags);
		// The method handle comes from the static constructor, under token 100663711. The
		// exception slot is passed by ref so the runtime can store a thrown exception there.
		IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.NativeMethodInfoPtr_SetFlagArray_Private_Void_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Must come straight after the invoke. Without it, a native exception would be silently
		// dropped and the method would return as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles, each set once in the static constructor by looking up a native field name.
	/// Each property passes its handle to il2cpp_field_get_offset to find where its value sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Controllers;
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;
	private static readonly IntPtr NativeFieldInfoPtr_Mapping;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentDeviceInfo;
	private static readonly IntPtr NativeFieldInfoPtr_FlagHolder;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
	private static readonly IntPtr NativeFieldInfoPtr_AxisStates;
	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;
	private static readonly IntPtr NativeFieldInfoPtr_UseSystemHid;
	private static readonly IntPtr NativeFieldInfoPtr_LoopSettingMode;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateMode;
	private static readonly IntPtr NativeFieldInfoPtr_FixedUpdateMode;
	private static readonly IntPtr NativeFieldInfoPtr_OnDataUpdated;
	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
	private static readonly IntPtr NativeFieldInfoPtr_MapResolver;
	private static readonly IntPtr NativeFieldInfoPtr_IdProvider;
	private static readonly IntPtr NativeFieldInfoPtr_KnownGuids;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultNames;
	private static readonly IntPtr NativeFieldInfoPtr_ExcludedNames;
	/// <summary>
	/// Method handles, each set once in the static constructor by metadata token instead of by
	/// name. The names encode the visibility, return type and parameter types the handle is
	/// expected to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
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
	private static readonly IntPtr NativeMethodInfoPtr_xmRyRwVfuCTDNzMfCSzTRZKasUQ_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZyKdnWFKOcPEtjlXcwSiTUNVLAwc_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RogAobfgvvkqsbPEcEFoAOAeyURu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IcPasjJRZNlwvXcUWqwtgGGDVTeO_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ABVjrjjPlIunkITsLQOgiisRcJy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_gSzDElvaoCAAVhWpEyvCzmUglUc_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_xrXZADIdRNaPghFKRJhbQLXRqjnh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NFscDOSTkDyNrBnaaAlWuOlEJJR_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_VJrmNuBrSZOcfRQWatbivlAnRgo_Private_ArrayOf_Boolean_0;
	/// <summary>
	/// The handle passed to il2cpp_runtime_invoke by SetFlagArray; its name records a private
	/// method returning void that takes one bool array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFlagArray_Private_Void_ArrayOf_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EDpmYdjcEKbpAdhFNWugOzWHokA_Private_Boolean_CvSMRIiFJiJoVYjbiXRThmJkHUE_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_aEXHbTzrRUygRksikvkVBXFjAqY_Public_Static_Boolean_String_String_String_Guid_0;

	/// <summary>
	/// C# runs this exactly once, before any static member is read or any instance is built. That
	/// is what lets every property and SetFlagArray read the handles below without checking whether
	/// they are set.
	/// </summary>
	static PlatformInputAdapter()
	{
		// Must run before every other line here, since each field and method lookup takes this
		// class pointer as its first argument. It is stored in the generic per-type store so other
		// code can find the native class from the managed type alone.
		Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FXHdRJxNiIqSBRKlLKECgUxEjSL");
		// Field lookups go by native field name in the same order as the declarations above. The
		// managed names are the ones the properties use, while the strings are the runtime's
		// names.
		PlatformInputAdapter.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "MbWgUnEuKiTUEJEmMUvMiwpvUQiI");
		PlatformInputAdapter.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "rdiIqNTTzTKfKQLUXxZdBjzFgYd");
		PlatformInputAdapter.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "RIGYrcSdmxNlhxNbCUpGImLFVNe");
		PlatformInputAdapter.NativeFieldInfoPtr_CurrentDeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "BqidRgkyUYEucnFCsZUbBXxVnaV");
		PlatformInputAdapter.NativeFieldInfoPtr_FlagHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "HBoWtzDTmSVObzQPmNGcSLIYmBw");
		PlatformInputAdapter.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "DoEIEkTwVAKAtOeDXcuoorpDGSX");
		PlatformInputAdapter.NativeFieldInfoPtr_AxisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "qGiEoqIOFfgMgEcmffppgfvrgeSK");
		PlatformInputAdapter.NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "NAvSFrQqmRVqqOJNWNtCHSIQdOXC");
		PlatformInputAdapter.NativeFieldInfoPtr_UseSystemHid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "dmbgBmFRAxjEXdvZSjOGZEHEFWwj");
		PlatformInputAdapter.NativeFieldInfoPtr_LoopSettingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "hlQcVDDVfzVOiEiUXwWdWBHrxwf");
		PlatformInputAdapter.NativeFieldInfoPtr_UpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "EZTuhRxzpUlIUQVHrlMlCgFOJiA");
		PlatformInputAdapter.NativeFieldInfoPtr_FixedUpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "cqtQSlvKOjFnEstqgLcVVOuwHKt");
		PlatformInputAdapter.NativeFieldInfoPtr_OnDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "xqjXuXVhJkLUouNQaGCTXXYRotq");
		PlatformInputAdapter.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "myfarBdgviLkJwFEHwtblYTubkw");
		PlatformInputAdapter.NativeFieldInfoPtr_MapResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "AOzKrvqEznLktkUFWLssDNKvFOhf");
		PlatformInputAdapter.NativeFieldInfoPtr_IdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "RYEANWYyeJPMudUbLdcIhcjcjxVF");
		PlatformInputAdapter.NativeFieldInfoPtr_KnownGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "POCvJLkdEmiCfxgqHmWcoxXYgRp");
		PlatformInputAdapter.NativeFieldInfoPtr_DefaultNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "xoYCHKKYbsxyyEYnwRLZKCzSmCZ");
		PlatformInputAdapter.NativeFieldInfoPtr_ExcludedNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "vhWrGdBHcjjknIvoEqlnwqUoLCp");
		// Method lookups use metadata tokens instead of names. They run from 100663687 upward one
		// per handle, up to 100663712 for the handle on the previous line, and the last lookup
		// below uses 100663714.
		PlatformInputAdapter.NativeMethodInfoPtr_Method_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663687);
		PlatformInputAdapter.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663688);
		PlatformInputAdapter.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663689);
		PlatformInputAdapter.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663690);
		PlatformInputAdapter.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663691);
		PlatformInputAdapter.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663692);
		PlatformInputAdapter.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663693);
		PlatformInputAdapter.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663694);
		PlatformInputAdapter.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663695);
		PlatformInputAdapter.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663696);
		PlatformInputAdapter.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663697);
		PlatformInputAdapter.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663698);
		PlatformInputAdapter.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663699);
		PlatformInputAdapter.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663700);
		PlatformInputAdapter.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663701);
		PlatformInputAdapter.NativeMethodInfoPtr_xmRyRwVfuCTDNzMfCSzTRZKasUQ_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663702);
		PlatformInputAdapter.NativeMethodInfoPtr_ZyKdnWFKOcPEtjlXcwSiTUNVLAwc_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663703);
		PlatformInputAdapter.NativeMethodInfoPtr_RogAobfgvvkqsbPEcEFoAOAeyURu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663704);
		PlatformInputAdapter.NativeMethodInfoPtr_IcPasjJRZNlwvXcUWqwtgGGDVTeO_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663705);
		PlatformInputAdapter.NativeMethodInfoPtr_ABVjrjjPlIunkITsLQOgiisRcJy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663706);
		PlatformInputAdapter.NativeMethodInfoPtr_gSzDElvaoCAAVhWpEyvCzmUglUc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663707);
		PlatformInputAdapter.NativeMethodInfoPtr_xrXZADIdRNaPghFKRJhbQLXRqjnh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663708);
		PlatformInputAdapter.NativeMethodInfoPtr_NFscDOSTkDyNrBnaaAlWuOlEJJR_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663709);
		PlatformInputAdapter.NativeMethodInfoPtr_VJrmNuBrSZOcfRQWatbivlAnRgo_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663710);
		PlatformInputAdapter.NativeMethodInfoPtr_SetFlagArray_Private_Void_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663711);
		PlatformInputAdapter.NativeMethodInfoPtr_EDpmYdjcEKbpAdhFNWugOzWHokA_Private_Boolean_CvSMRIiFJiJoVYjbiXRThmJkHUE_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663712);
		PlatformInputAdapter.NativeMethodInfoPtr_aEXHbTzrRUygRksikvkVBXFjAqY_Public_Static_Boolean_String_String_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, 100663714);
	}

	/// <summary>
	/// Wraps an already existing native object whose pointer is handed to the base class, and
	/// allocates nothing native. The property getters below use the same kind of pointer
	/// constructor on their nested types to wrap the objects they read.
	/// </summary>
	public PlatformInputAdapter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the class pointer. The attribute marks it for
	/// removal and points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to the runtime type handle to a managed Il2CppSystem.Type,
			// so it relies on the static constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the field as a raw pointer and wraps it in a new array wrapper on every get. Two reads
	/// therefore give two distinct managed objects over the same native array, and comparing them
	/// by reference returns false.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlatformInputAdapter.ControllerWrapper> Controllers
	{
		get
		{
			// The address is the object's base plus the field offset. For example, with a base of
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_Controllers));
			Il2CppReferenceArray<PlatformInputAdapter.ControllerWrapper> il2CppReferenceArray;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			if (num != IntPtr.Zero)
			{
				il2CppReferenceArray = new Il2CppReferenceArray<PlatformInputAdapter.ControllerWrapper>(num);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		// Writes the value's native pointer into the same slot the getter reads, so the next get
		// wraps that same native object.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_Controllers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Stored as a single byte, not as a pointer. The getter treats any nonzero byte as true (a
	/// stored 2 reads as true), and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsActive)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same pointer slot pattern as Controllers, wrapping a nonzero pointer in a new
	/// ControllerMapping each time it is read.
	/// </summary>
	public unsafe PlatformInputAdapter.ControllerMapping Mapping
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_Mapping));
			PlatformInputAdapter.ControllerMapping mapping;
			// A zero slot returns null here as well. Callers must check the result before using
			// it, because the getter never creates a mapping.
			if (num != IntPtr.Zero)
			{
				mapping = new PlatformInputAdapter.ControllerMapping(num);
			}
			else
			{
				mapping = null;
			}
			return mapping;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_Mapping)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native pointer in a DeviceInfo object, and a zero slot yields null. Setting it
	/// only swaps the stored pointer and changes nothing inside the DeviceInfo object itself.
	/// </summary>
	public unsafe PlatformInputAdapter.DeviceInfo CurrentDeviceInfo
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_CurrentDeviceInfo));
			PlatformInputAdapter.DeviceInfo deviceInfo;
			if (num != IntPtr.Zero)
			{
				deviceInfo = new PlatformInputAdapter.DeviceInfo(num);
			}
			else
			{
				deviceInfo = null;
			}
			return deviceInfo;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_CurrentDeviceInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a Rewired ValueWatcher&lt;bool&gt; reached through the same offset lookup as the other
	/// reference fields. Each get returns a new wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FlagHolder
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_FlagHolder));
			Rewired.Utils.Classes.Utility.ValueWatcher<bool> holder;
			if (num != IntPtr.Zero)
			{
				holder = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
			}
			else
			{
				holder = null;
			}
			return holder;
		}
		// Replaces which watcher the native object points at. The old and new watchers are not
		// merged or compared, so any state kept in the old watcher is no longer reachable through
		// this field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_FlagHolder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
