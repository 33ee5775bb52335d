/*
 * Gives managed code a proxy over a native IL2CPP object of a nested class of PlatformInputBridge.
 * Property reads and method calls are forwarded into the native runtime. The static constructor
 * first resolves the class pointer, then the field and method handles, each by name and signature.
 * Every member below reads those handles, so the runtime runs that constructor before any of them.
 * Each call resolves the receiver to its native pointer, packs arguments into a pointer array,
 * invokes through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned
 * pointer back. Most members dispatch virtually on the native object's runtime class, while the
 * constructor, Poll and AttachController call their handle directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
public partial class DeviceHandle : global::Il2CppSystem.Object {
		/// <summary>
		/// Runs once, before any member of this wrapper is used, and fills every static handle that
		/// the accessors and methods pass to the native runtime. The order matters. The class
		/// pointer must be stored first because every field and method lookup below takes it as the
		/// class to search.
		/// </summary>
		static DeviceHandle()
		{
			// Finds the nested native class by its name inside the outer PlatformInputBridge class
			// and stores it in the shared per-type pointer store. The constructor later reads that
			// store to allocate new native instances.
			Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "wfevWbbvRBzcrfgrWAMmcPgYUHo");
			// Forces the native class's own static initialization before any field or method
			// handle is used, so native static state is ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr);
			// Each field lookup matches the native field purely by the name string given. A
			// renamed native field would leave the matching handle unresolved, and this class does
			// nothing else to detect that.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "wBDXdQEwMVwewUaOHjvViStZEsp");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "zPeWMiyXoQSDqwIUsGBrbcNFioF");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "iDKewPiIgsGVfcfcRaEljhYxFsn");
			// Some fields are looked up by readable names and others by the opaque names; both
			// kinds go through the same by-name lookup on the same class pointer.
			displayNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "displayName");
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "ZwJgURTpaQRDwaHutyqJSMFmyyR");
			NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "BASdMHPdGUxAJCBjXUneuWFDlSu");
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "XpuKKNhemthWezoTFQmOCNDfGCk");
			nameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "name");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "xurdEZJxmytLFJOBfbLteaZsRGoV");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "MJUxrtHjbJMIZCHfdbgGhDNtLbyU");
			NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "TSjThJVZzybVfxqEQRUeVmTDGaM");
			productGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "productGuid");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "fEmUMlfgSUbycQwZGDyiqpWrKGz");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "VYZXZurvTjKeiglioBmnRifFHGlA");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "yrFMvEoFsptLLsIcElCGwWqdnUM");
			descriptionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "description");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "LdJXBCbiKYCdpZxswNhKHNMZiCF");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "LyfepmDhMnGcscsXiECZUxtRlLrW");
			NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "YnwASSuJnOfudXgUBCXRnPCOJNe");
			NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "YCYLULcqwDyzSdQjRIBOKjPlLtW");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "HmdSBvwLatzpRBxOBQkUsMjtYDC");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "wLzuIybiURkhqQrjpfedbDigNwt");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "nSMkKIefEuZGHZMmdLNCdbKtuWz");
			// Method lookups pass false for the generic flag, then the method name, the return
			// type name and the parameter type names. The full signature is what tells overloads
			// apart, such as the two GetAxisValue and the two ApplyHardwareInfo entries.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "set_inputManagerId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_name", "System.String");
			// The return type string must match the native signature exactly, here a nullable
			// 64-bit integer, or this getter's handle would not resolve to the intended method.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_unityId", "System.Int32");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "StopVibration", "System.Void");
			// Resolves the native instance constructor, named .ctor, taking an InputAxes and a
			// Func delegate; the managed constructor below invokes it on a freshly allocated
			// object.
			NativeMethodInfoPtr_Method_Public_Void_InputAxes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, ".ctor", "System.Void", "InputAxes", "System.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>");
			NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Poll", "System.Void");
			NativeMethodInfoPtr_AttachController_Public_Void_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "AttachController", "System.Void", "DeviceHandle");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "CompareTo", "System.Int32", "DeviceHandle");
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "CreateHardwareInfo", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Check", "System.Boolean");
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Refresh", "System.Void");
			NativeMethodInfoPtr_UpdateAxes_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "UpdateAxes", "System.Void", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_UpdateButtons_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "UpdateButtons", "System.Void", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "UpdateAxis", "System.Void", "Axis_Base", "System.Int32", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "UpdateButton", "System.Void", "Button_Base", "System.Int32", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Axis_Base", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetAxisValue", "System.Single", "DirectInputAxis");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "Button_Base", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetHatValue", "System.Boolean", "System.Int32", "System.Int32", "HatType");
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetAxisDirectionValue", "System.Single", "System.Int32", "AxisDirection");
			NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_ArrayOf_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "TryGetCustomButton", "System.Boolean", "CustomCalculationSourceData", "System.Boolean[]", "System.Boolean&");
			NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "TryGetCustomAxis", "System.Boolean", "CustomCalculationSourceData", "System.Single&");
			NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeInputKind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "GetDeviceType", "ControlDeviceType", "NativeInputKind");
			NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Initialize", "System.Void");
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "BuildName", "System.String");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "BridgedController");
			NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "CreateHats", "UnknownControllerHat[]");
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Dispose", "System.Void");
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Dispose", "System.Void", "System.Boolean");
			// Both Compare handles look up a static comparison taking two instances and returning
			// an int. This one is found by its opaque name and by the nested class's native type
			// name for both parameters.
			NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "isiDtWYngBuYPOsMMTZdZlNqAlZ", "System.Int32", "wfevWbbvRBzcrfgrWAMmcPgYUHo", "wfevWbbvRBzcrfgrWAMmcPgYUHo");
			// The second comparison handle is found by the readable name Compare with the
			// parameter type written as DeviceHandle. The trailing _0 and _1 keep the two lookups
			// apart.
			NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, false, "Compare", "System.Int32", "DeviceHandle", "DeviceHandle");
		}

		/// <summary>
		/// Native field handle, set only by the static constructor because it is readonly; none of
		/// the accessors shown here read it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Read-only view of the native rewiredId property. The native class also has a setter,
		/// whose handle is stored further down but not wrapped here.
		/// </summary>
		public unsafe  int rewiredId
		{
			// Metadata for the interop library; it does not change how the getter behaves.
			[CallerCount(64)]
			get
			{
				// Resolves this wrapper to its native pointer up front, so a wrapper without a
				// usable native object fails here before anything is invoked.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out-slot for a native exception pointer. It stays zero when the native call
				// completes normally and is checked right after the invoke.
				IntPtr exceptionPtr = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* args = null;
				// First asks the runtime for the override of get_rewiredId on this object's actual
				// native class, then invokes it with this object as receiver. A native subclass
				// override is therefore honoured rather than the base implementation.
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				// Converts a non-zero exception pointer into a thrown managed exception, so the
				// unbox below never runs on a failed call.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns value types boxed. Unboxing yields a pointer to the payload,
				// and dereferencing copies the 4-byte int out; for example, a native result of 3
				// comes back as 3.
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor, like the other
		/// NativeFieldInfoPtr entries; nothing in this file reads it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DeviceGuid;

		/// <summary>
		/// Handle for the native field literally named displayName, resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr displayNameFieldInfo;

		/// <summary>
		/// Same virtual-dispatch and unbox pattern as rewiredId, against the inputManagerId getter
		/// handle; the matching setter handle is resolved but not wrapped here.
		/// </summary>
		public unsafe  int inputManagerId
		{
			[CallerCount(18)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Device;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Mapping;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Kind;

		/// <summary>
		/// Handle for the native field literally named name. The name property below does not read
		/// it; it calls the native getter instead.
		/// </summary>
		private static readonly global::System.IntPtr nameFieldInfo;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Path;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Offset;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SessionGuid;

		/// <summary>
		/// Handle for the native field literally named productGuid, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr productGuidFieldInfo;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_InstanceGuid;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEnabled;

		/// <summary>
		/// Handle for the native field literally named description, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr descriptionFieldInfo;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Tag;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Timeout;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Retries;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Length;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly global::System.IntPtr fieldInfo20;

		private static readonly global::System.IntPtr fieldInfo21;

		private static readonly global::System.IntPtr fieldInfo22;

		private static readonly global::System.IntPtr joystickMapFactoryFieldPtr;

		private static readonly global::System.IntPtr fieldInfo23;

		private static readonly global::System.IntPtr pollingActiveFieldPtr;

		/// <summary>
		/// Returns the native name as a managed string by calling the virtual get_name. Whatever
		/// logic the native getter applies runs on each read.
		/// </summary>
		public unsafe  string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804290, XrefRangeEnd = 804293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The return is a native string object, not a boxed value, so it is converted to a
				// managed string rather than unboxed.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		private static readonly global::System.IntPtr fieldInfo24;

		/// <summary>
		/// Exposes the native nullable 64-bit id through the interop Nullable wrapper rather than
		/// as a plain long.
		/// </summary>
		public unsafe  Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804293, XrefRangeEnd = 804295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Wraps the returned pointer in the interop Nullable type instead of dereferencing
				// it. Callers must check HasValue on the wrapper before reading the value.
				return new Il2CppSystem.Nullable<long>(ret);
			}
		}

		/// <summary>
		/// Same unbox pattern as rewiredId; the 4-byte int is copied out of the boxed result.
		/// </summary>
		public unsafe  int unityId
		{
			[CallerCount(58)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Returns the native extension object wrapped for managed use, or null.
		/// </summary>
		public unsafe  Rewired.Controller.Extension extension
		{
			[CallerCount(58)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero return pointer means the native getter produced null, which maps to a
				// managed null. Any other pointer gets a new wrapper object on every read, so two
				// reads give equal native pointers but different managed instances.
				return ret == IntPtr.Zero ? null : new Rewired.Controller.Extension(ret);
			}
		}

		/// <summary>
		/// Returns the native instance Guid by value through virtual dispatch.
		/// </summary>
		public unsafe  Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Copies the whole 16-byte Guid out of the boxed result. Later changes on the
				// native side do not affect the returned value.
				return *(Il2CppSystem.Guid*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same pattern as instanceGuid, using the separate persistentGuid getter handle; the two
		/// may differ and callers should not treat them as interchangeable.
		/// </summary>
		public unsafe  Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = null;
				var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(Il2CppSystem.Guid*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Calls the native StopVibration on this object's runtime class. The matching SetVibration
		/// handle, taking a float and an int, is resolved but not wrapped in this file.
		/// </summary>
		[CallerCount(11353)]
		public unsafe  void StopVibration()
		{
			// Null check first, before the exception slot and the call, matching the getters.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = null;
			// Virtual dispatch, so a native override of StopVibration is the one that runs. The
			// returned pointer is not used because the method returns void.
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a new native instance and runs its native constructor with the given source
		/// joystick and hardware-map factory delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804295, XrefRangeEnd = 804296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceHandle(InputAxes sourceJoystick, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// Two stack slots, one per native constructor parameter, in declaration order. A null
			// argument is passed as a zero pointer because Il2CppObjectBaseToPtr is used, not the
			// not-null variant.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceJoystick);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap_InputManager);
			// The constructor handle is invoked directly, without virtual lookup. The receiver is
			// the object that il2cpp_object_new allocated in the chained constructor call, so
			// allocation always happens before construction.
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DeviceHandle.NativeMethodInfoPtr_Method_Public_Void_InputAxes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native Poll on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804317, RefRangeEnd = 804318, XrefRangeStart = 804296, XrefRangeEnd = 804317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void Poll()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = null;
			// Unlike the getters, Poll uses its stored handle directly, so the base native
			// implementation runs even if a native subclass overrides it.
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DeviceHandle.NativeMethodInfoPtr_Poll_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes another instance to the native AttachController on this object. A null controller
		/// is forwarded as a zero pointer, not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804318, XrefRangeEnd = 804331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void AttachController(DeviceHandle controller)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The index expression 00*sizeof(IntPtr) evaluates to 0, so the argument goes into the
			// only slot, args[0].
			args[00*sizeof(IntPtr)] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DeviceHandle.NativeMethodInfoPtr_AttachController_Public_Void_DeviceHandle_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs the native per-update logic for this device through virtual dispatch.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804341, RefRangeEnd = 804343, XrefRangeStart = 804331, XrefRangeEnd = 804341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void Update()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = null;
			// The override is resolved on this object's actual runtime class on every call, so a
			// subclass's Update is honoured.
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Hands the given ControllerDataUpdater to the native FillData, dispatched virtually on
		/// this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804353, RefRangeEnd = 804354, XrefRangeStart = 804343, XrefRangeEnd = 804353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void FillData(Rewired.ControllerDataUpdater dataUpdater)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// 0*sizeof(IntPtr) is 0, so the updater goes into args[0]. A null updater becomes a
			// zero pointer and is left for the native side to handle.
			args[0*sizeof(IntPtr)] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeviceHandle.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Method handles from here down are set once in the static constructor and read by the
		/// wrappers above. Entries without a wrapper in this file still resolve, so they are
		/// available to other parts of this partial class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Holds the handle of the native .ctor despite its Method name. The managed constructor
		/// invokes it directly on the newly allocated object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InputAxes_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AttachController_Public_Void_DeviceHandle_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		/// <summary>
		/// Native CompareTo against another instance; it is separate from the two static Compare
		/// handles at the end.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceHandle_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

		/// <summary>
		/// First of two GetAxisValue overloads; it takes an axis base and two arrays, and the
		/// lookup told it apart by that parameter list.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		/// <summary>
		/// Second GetAxisValue overload, taking a single DirectInputAxis; its signature string is
		/// what keeps it apart from the previous handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		/// <summary>
		/// Handle for a native try-method whose last parameter is passed by reference, written
		/// Boolean&amp; in the lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_ArrayOf_Boolean_byref_Boolean_0;

		/// <summary>
		/// Like the previous handle, but the by-reference output is a float, written Single&amp;.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeInputKind_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		/// <summary>
		/// First ApplyHardwareInfo overload, taking the hardware-info object; the next handle takes
		/// a bridged controller instead.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0;

		/// <summary>
		/// Parameterless Dispose; a separate handle below covers the protected Dispose that takes a
		/// bool, and another covers Finalize.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Static comparison handle found by its opaque method name; static calls would pass no
		/// receiver object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_0;

		/// <summary>
		/// Static comparison handle found by the name Compare; both handles share the same
		/// int-returning two-instance shape.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_1;

}
}
