/*
 * Wraps two native IL2CPP objects nested in the bridge type so managed code can read their fields
 * and call their methods. Each class's static constructor first resolves the native class pointer,
 * then looks up field and method handles by runtime name and signature, and stores them in static
 * fields. Every accessor then reads those shared handles. Field properties add a field's offset to
 * the object's base address and read or write memory there directly. Collection members go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs each static
 * constructor before first use, so the handles are always resolved before any accessor touches
 * them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControllerDataEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initializing
		/// anything. Every property below reads and writes through this pointer.
		/// </summary>
		public ControllerDataEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses, once per process. The class pointer must
		/// be stored first, because each field and method lookup below reads it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static ControllerDataEntry()
		{
			// The nested type is found inside the bridge's own native class, so the bridge's
			// static setup has to have resolved its class pointer already. The name string is
			// passed exactly as the runtime knows it.
			Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "YnhcFIsgYpBPTsTcYhQIfJSwSQC");
			// Runs the native type's static initializer, so its static state exists before any
			// field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr);
			// Each GetIl2CppField call returns a field-info handle, not an offset. The matching
			// property asks for the offset on every access, so the handle is all that needs
			// storing.
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "vbRlXIkseiYsNCKRVOPOBmRDvNB");
			// This lookup and the one for HatEnabled use readable runtime names, and their handles
			// feed the DeviceIndex and HatEnabled properties below.
			unmappedFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "DeviceIndex");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "sXlaBzLbCYFKxINsefoDsTTcBal");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "zIYtmHYhIDFeCjuxROBwCGyjXtPl");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "OwJhanjjFcgaEssfKSmToVfdVZd");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "rccgBicCsozPSYUpZiMoMGCrEDkJ");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "jEiKXjFWaDHXuUywkiedBEeVWUG");
			NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "AETqSLKjGYCrsUwONIPivikaKcu");
			NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
			NativeFieldInfoPtr_AxisScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "lfLPYDTBzcBAFCManuPcFfzSWAHu");
			NativeFieldInfoPtr_ButtonEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "TYnDyxiVEjVMhcxjPYitwZKiZJo");
			NativeFieldInfoPtr_ButtonInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "fLWWJJlkcPdUgJKfuKNIbWbBBGg");
			NativeFieldInfoPtr_AxisDeadZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "azSaHcYPTzXHMUomMBlvHeWxYmij");
			unmappedFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "HatEnabled");
			NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "rWstVrJDuMzGMbAsZOuFZXAdlY");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, "fIYfSQFiagzwqiJBuFKLMihtTbH");
			// From here on, methods are looked up by name, return type and parameter type names.
			// The false argument asks for a non-generic match, and ".ctor" resolves the
			// parameterless instance constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "set_inputManagerId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_name", "System.String");
			// A Nullable<Int64> return has to be spelled out in full in the signature string for
			// the lookup to match.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_unityId", "System.Int32");
			NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "set_unityId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "StopVibration", "System.Void");
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "Clear", "System.Void");
			NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "Reset", "System.Void");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "Update", "System.Void");
			// CompareTo and the two static CompareBy methods below each take entries of this same
			// nested type, so those signatures name ControllerDataEntry as the parameter type.
			NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CompareTo", "System.Int32", "ControllerDataEntry");
			// CopyFrom is overloaded, so the single parameter type name is the only thing that
			// separates this handle from the next one. Swapping the two strings would bind each
			// handle to the other overload.
			NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CopyFrom", "System.Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CopyFrom", "System.Void", "BridgedController");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "SetIndex", "System.Void", "System.Int32");
			NativeMethodInfoPtr_Release_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "Release", "System.Void");
			NativeMethodInfoPtr_ToBridgedControllerHWInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ToBridgedControllerHWInfo", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "UpdateButtons", "System.Void");
			NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "UpdateAxes", "System.Void");
			NativeMethodInfoPtr_UpdateCalculatedElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "UpdateCalculatedElements", "System.Void");
			// GetButtonValue and GetAxisValue each have two overloads, one taking Button or Axis
			// and one taking UnityButton or UnityAxis. Each resolved handle is tied to exactly one
			// of them by its parameter type string.
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "Button");
			NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ExceedsThreshold", "System.Boolean", "System.Single", "System.Single");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Axis");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "GetAxisValue", "System.Single", "UnityAxis");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "UnityButton");
			// The trailing "&" marks a by-reference parameter. Without it, the lookup would look
			// for a by-value signature and not match these Try methods.
			NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "TryGetCustomButton", "System.Boolean", "CustomCalculationSourceData", "System.Boolean&");
			NativeMethodInfoPtr_TryGetCustomButtonPrevious_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "TryGetCustomButtonPrevious", "System.Boolean", "CustomCalculationSourceData", "System.Boolean&");
			NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "TryGetCustomAxis", "System.Boolean", "CustomCalculationSourceData", "System.Single&");
			NativeMethodInfoPtr_IsAxisActive_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "IsAxisActive", "System.Boolean", "UnityAxis");
			NativeMethodInfoPtr_ClearButtons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ClearButtons", "System.Void");
			NativeMethodInfoPtr_ClearAxes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "ClearAxes", "System.Void");
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "BuildName", "System.String");
			NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "GetInputSource", "InputSource");
			// These comparers are static, but they are found through the same class pointer. Only
			// their signatures, which take two entries, set them apart from the instance
			// CompareTo.
			NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CompareByUnityId", "System.Int32", "ControllerDataEntry", "ControllerDataEntry");
			NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CompareByRewiredId", "System.Int32", "ControllerDataEntry", "ControllerDataEntry");
			NativeMethodInfoPtr_CleanName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr, false, "CleanName", "System.String", "System.String");
		}

		/// <summary>
		/// Builds a runtime Type object from the native class's type handle on each call. The
		/// attribute steers callers toward Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerDataEntry>.NativeClassPtr));

		/// <summary>
		/// Every value-type property below follows one pattern: take the object's base address, add
		/// the field's offset, and read or write that memory directly. For example, with a base of
		/// 0x1000 and an offset of 0x18, the int is read from 0x1018.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper is null instead of letting
				// a zero base address be dereferenced.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Uses the handle resolved from the readable runtime name, while the neighbouring
		/// properties use handles resolved from their own name strings.
		/// </summary>
		public unsafe int DeviceIndex
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(unmappedFieldInfoPtr02);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(unmappedFieldInfoPtr02)) = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
			}
		}

		/// <summary>
		/// Guid is a struct, so the getter returns a copy of the bytes stored in the field.
		/// Changing the returned value leaves the native field untouched until the whole value is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid);
				// Reinterprets the field's bytes as an Il2CppSystem.Guid. This only works if the
				// managed struct has the same size and layout as the native one.
				return *(Il2CppSystem.Guid*)fieldAddress;
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
			}
		}

		/// <summary>
		/// String fields hold a pointer to a native string, not the characters themselves. Each get
		/// builds a new managed string, and each set allocates a new native string and stores its
		/// pointer.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
				// The library conversion yields null when the stored pointer is zero, so an unset
				// name reads as null rather than as an empty string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			// Assigning null stores a zero pointer through the library conversion, which clears
			// the field.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int VendorId
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
			}
		}

		public unsafe string ProductName
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string ManufacturerName
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int TimeoutMs
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs)) = value;
			}
		}

		/// <summary>
		/// Exposed as a plain int. Any bit meaning comes from the native code that reads it.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array. A zero pointer reads as null, and anything
		/// else is wrapped in an Il2CppStructArray view over that same native memory.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisScales
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScales);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppStructArray<float> result;
				// Checking for zero keeps the wrapper constructor from ever receiving an empty
				// pointer, so callers must handle null.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The view wraps the native array rather than copying it, so element writes
					// through its indexer change the native array in place. A new wrapper object
					// is created on every get.
					result = new Il2CppStructArray<float>(pointer);
				}
				return result;
			}
			// Il2CppObjectBaseToPtr returns zero for null, so assigning null empties the field.
			// Assigning a wrapper stores the address of its native array, which is then shared.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScales)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonEnabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEnabled);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppStructArray<bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEnabled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonInverted
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonInverted);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppStructArray<bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonInverted)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppStructArray<float> AxisDeadZones
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisDeadZones);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppStructArray<float> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisDeadZones)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the handle resolved from the readable HatEnabled name, with the same null-on-zero
		/// and shared-array behaviour as the other array properties.
		/// </summary>
		public unsafe Il2CppStructArray<bool> HatEnabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(unmappedFieldInfoPtr15);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppStructArray<bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(unmappedFieldInfoPtr15)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns a reference-type wrapper around the native map object, or null when the field's
		/// pointer is zero.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Rewired.HardwareJoystickMap_InputManager result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get creates a new wrapper, so two reads of the same map are not
					// guaranteed to be the same managed reference even though both point to one
					// native object.
					result = new Rewired.HardwareJoystickMap_InputManager(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field is read and written as a single managed bool at its offset. Any non-zero byte
		/// already stored there reads back as true.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				// A by-value read: toggling the returned bool has no effect unless it is written
				// back through the setter.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}
	}

	public partial class EntryCollection : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Items;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ControllerDataEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerDataEntry_NativeValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Public_IEnumerable_1_ItemHandle_ControllerDataEntry_NativeValue_0;
		/// <summary>
		/// Holds the IndexOf handle, resolved with a ControllerDataEntry parameter and an Int32
		/// return.
		/// </summary>
		private static readonly IntPtr indexOfMethodInfoPtr;
		private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Resolves the collection's native class and the four method handles it looks up. As in
		/// the entry class, the class pointer is stored and initialized before any lookup reads it.
		/// </summary>
		static EntryCollection()
		{
			// Looked up as a type nested inside the bridge class by its runtime name, so it
			// depends on the bridge's class pointer already being set.
			Il2CppClassPointerStore<EntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "EntryCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr, false, "get_Count", "System.Int32");
			NativeMethodInfoPtr_Add_Public_Void_ControllerDataEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr, false, "Add", "System.Void", "ControllerDataEntry");
			// IndexOf is resolved by its single parameter type name, ControllerDataEntry,
			// alongside the handles above.
			indexOfMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr, false, "IndexOf", "System.Int32", "ControllerDataEntry");
		}

		/// <summary>
		/// Wraps an existing native collection at the given address. The parameterless constructor
		/// below also chains into this one after allocating.
		/// </summary>
		public EntryCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native collection in two steps. il2cpp_object_new only allocates the
		/// object, so the native .ctor must then be invoked on it before the object is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757976, XrefRangeEnd = 757980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call. It stays zero when the
			// constructor finishes normally.
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the resolved constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Count calls the native getter instead of reading a field, so any logic inside the getter
		/// still runs.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757980, XrefRangeEnd = 757981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call acts only as an early null check on the
				// wrapper before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed payload. For example, a boxed 3 unboxes to a pointer whose int reads
				// as 3. This runs only after the exception check, because a failed call returns no
				// box.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Forwards the entry to the native Add method through the runtime invoke path and rethrows
		/// any exception it raises.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 757994, RefRangeEnd = 757995, XrefRangeStart = 757981, XrefRangeEnd = 757994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(ControllerDataEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The runtime expects an array holding one slot per argument. A single stack slot
			// covers Add's one parameter and needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			// For a reference-type argument, the slot holds the object's native address itself. A
			// null entry becomes a zero pointer and is handed to the native method unchanged.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ControllerDataEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Raises a managed exception if the native Add threw. Any failure inside the native
			// collection surfaces here, after the call has already returned.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
