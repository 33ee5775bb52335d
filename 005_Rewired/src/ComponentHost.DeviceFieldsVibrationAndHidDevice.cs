/*
 * Exposes fields of a native IL2CPP object to managed code, plus two nested wrapper types, by
 * reading and writing native memory directly. Each instance accessor adds the runtime-reported
 * offset of a field to the object's native address, then reads or writes a pointer, byte or struct
 * there. Reference-typed fields come back as a new managed wrapper, or as null when the stored
 * pointer is zero. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. HidDevice forwards its calls to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors must set class
 * and member pointers before any accessor runs, and the runtime runs them on first use of the
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ComponentHost : Il2CppSystem.Object
{
	/// <summary>
	/// Reference-typed instance field. Each read builds a new Configuration wrapper around the
	/// stored native pointer, so two reads give distinct managed objects that point at the same
	/// native object.
	/// </summary>
	public unsafe Configuration DeviceHandle
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for the field-info pointer. Il2CppObjectBaseToPtrNotNull rejects a wrapper
			// that has no native object behind it.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle));
			Configuration result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Configuration(value);
			}
			return result;
		}
		// Stores the raw native pointer of the given wrapper. Il2CppObjectBaseToPtr, unlike the
		// NotNull variant, lets a null value through, so assigning null clears the field.
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as DeviceHandle, typed as a NativeInvokeCallback wrapper. Null in
	/// the field reads as null, and assigning null stores zero.
	/// </summary>
	public unsafe NativeInvokeCallback InputState
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputState));
			NativeInvokeCallback result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NativeInvokeCallback(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputState)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static value-type field with no setter. The getter copies the struct's bytes into a local
	/// and returns that copy, so changing the returned value never changes the native static field.
	/// </summary>
	public static unsafe NativeStructs.ProviderHandle DefaultProvider
	{
		get
		{
			NativeStructs.ProviderHandle value = default(NativeStructs.ProviderHandle);
			// The runtime writes the field's bytes through &value, so the managed layout of
			// ProviderHandle must match the native layout byte for byte.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultProvider, &value);
			return value;
		}
	}

	/// <summary>
	/// The field is stored inline as a value, so the getter takes the field's address without
	/// dereferencing it and boxes the bytes there into a new native object. Edits to the returned
	/// wrapper change the box, not this object's field.
	/// </summary>
	public unsafe NativeStructs.BoxedPosition Status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return new NativeStructs.BoxedPosition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeStructs.BoxedPosition>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Pointer-field pattern again. Each read wraps the stored pointer in a new NativeBuffer, or
	/// returns null when the pointer is zero.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.NativeBuffer ReportBuffer
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
			Rewired.Utils.Classes.Data.NativeBuffer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Utils.Classes.Data.NativeBuffer(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static array field shared by every instance rather than held per object. Reading copies the
	/// array pointer out of static storage, and an unset field reads as null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<VibrationState> VibrationStates
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VibrationStates, &value);
			Il2CppReferenceArray<VibrationState> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<VibrationState>(value);
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference. Assigning null makes later reads return null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VibrationStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance pointer field, read and written in the same way as DeviceHandle.
	/// </summary>
	public unsafe NativeDeviceWrapper ButtonStates
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			NativeDeviceWrapper result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NativeDeviceWrapper(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Instance pointer field, read and written in the same way as DeviceHandle.
	/// </summary>
	public unsafe RawKeyboardState DeviceInfoValue
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInfoValue));
			RawKeyboardState result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawKeyboardState(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInfoValue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Stored as a single byte. The getter treats any nonzero byte as true, so a stored 2 reads as
	/// true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static delegate field. The setter replaces the stored delegate outright, so assigning here
	/// drops any handler already stored instead of combining with it.
	/// </summary>
	public static unsafe Il2CppSystem.Action<JoystickProxy2> ReportReceived
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportReceived, &value);
			Il2CppSystem.Action<JoystickProxy2> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<JoystickProxy2>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportReceived, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type with two 16-bit fields. Its static constructor finds the class
	/// under ComponentHost's class pointer, which must already be set for the lookup to succeed.
	/// </summary>
	public class VibrationState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LowFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_HighFrequency;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt16_UInt16_0;

		static VibrationState()
		{
			Il2CppClassPointerStore<VibrationState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "CpfpVBccVuCcBuhYWtQftplAgWg");
			// Runs the native class's static initialization before any field offsets are looked up
			// or any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationState>.NativeClassPtr);
			NativeFieldInfoPtr_LowFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "ifUSvNaeBlnbSdOliiqfBtOlbVXb");
			NativeFieldInfoPtr_HighFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "hUFBiAcahEvBcoDLIRGLAOjxATG");
			// This method pointer is resolved by metadata token rather than by name and signature.
			NativeMethodInfoPtr_Method_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100664019);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing natively.
		/// </summary>
		public VibrationState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer, so it is only meaningful after the
		/// static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VibrationState>.NativeClassPtr));

		/// <summary>
		/// Unsigned 16-bit field, range 0 to 65535, read and written in place. A write goes
		/// straight into native memory, so native code reading the field sees it at once.
		/// </summary>
		public unsafe ushort LowFrequency
		{
			get
			{
				return *(ushort*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowFrequency));
			}
			set
			{
				*(ushort*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowFrequency)) = value;
			}
		}

		/// <summary>
		/// Same in-place 16-bit access as LowFrequency, at this field's own offset.
		/// </summary>
		public unsafe ushort HighFrequency
		{
			get
			{
				return *(ushort*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighFrequency));
			}
			set
			{
				*(ushort*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighFrequency)) = value;
			}
		}
	}

	public partial class HidDevice : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bhTKcUycsfdGfjMiVgqidYscobWt;

		private static readonly IntPtr NativeFieldInfoPtr_XjUynqumJatdPmDBMxNdfFtBxCn;

		private static readonly IntPtr NativeFieldInfoPtr_JYGfRHEJnWkllpZBxcuulgiXDxXE;

		private static readonly IntPtr NativeFieldInfoPtr_RrdjkYoaVvbphvEaPTxwvQwcXiW;

		private static readonly IntPtr NativeFieldInfoPtr_RdHguHiduBDfFjhuzrvIMjYXbNca;

		private static readonly IntPtr NativeFieldInfoPtr_vIHdtqdUaLuTwofJSuLEWvLjDzMF;

		private static readonly IntPtr NativeFieldInfoPtr_iEbfFmWLpIfgMxILxLWKhSmykgT;

		private static readonly IntPtr NativeFieldInfoPtr_nDKIXeHRVAjPLJNQrcIrbjXnRzua;

		private static readonly IntPtr NativeFieldInfoPtr_POGZBbZiwmOBSpSpRGluLEovZgp;

		private static readonly IntPtr NativeFieldInfoPtr_UDnbTadqvOjSKrlnsyITURMSVFkI;

		private static readonly IntPtr NativeFieldInfoPtr_RvGDwIatfBduIhzruaHGOjuRLbwj;

		private static readonly IntPtr NativeFieldInfoPtr_nRbuqcJSixiSQNxjbbkaRZuAgtw;

		private static readonly IntPtr NativeFieldInfoPtr_qrXihtirDJBuKmlTZQBcSFlfjhq;

		private static readonly IntPtr NativeFieldInfoPtr_oQncteIDDgfHYsNlCiODqfQgsocj;

		private static readonly IntPtr NativeFieldInfoPtr_mDlTjEARzpcSjBoKkIlKhopRuDB;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HidDevice_IntPtr_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidCapabilities_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceIdentity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReportRaw_Public_Virtual_Final_New_Boolean_OutputReport_0;

		/// <summary>
		/// Resolves the class and each method pointer by method name and return-type name, passing
		/// no parameter types, so each lookup targets a parameterless method.
		/// </summary>
		static HidDevice()
		{
			// HidDevice is found as a nested type of ComponentHost, so ComponentHost's class
			// pointer must be resolved first.
			Il2CppClassPointerStore<HidDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "HidDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDevice>.NativeClassPtr);
			NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_Handle", "System.IntPtr");
			NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_IsOpen", "System.Boolean");
			NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidCapabilities_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_Capabilities", "HidCapabilities");
			NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_Attributes", "HidDeviceIdentity");
			NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_DevicePath", "System.String");
			NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "OpenDevice", "System.Void");
			NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "CloseDevice", "System.Void");
			NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "ReadProductName", "System.String");
			NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "ReadSerialNumber", "System.String");
			NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_ButtonCapabilities", "ABSrROWnTXlGRILcoVfpoBZyDdv[]");
			NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_ValueCapabilities", "ljUaLjicXOikUVIFMGKkasEXceA[]");
			NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_InstanceId", "System.String");
			NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_HubId", "System.Int32");
			NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_PortId", "System.Int32");
			NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_IsBluetoothDevice", "System.Boolean");
			NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_BluetoothDeviceName", "System.String");
			NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "get_HasLocationInfo", "System.Boolean");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object. Construction neither opens the device nor calls into
		/// native code.
		/// </summary>
		public HidDevice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native object's handle by invoking its getter. The method is looked up
		/// virtually on the object, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe IntPtr Handle
		{
			[CallerCount(64)]
			get
			{
				// Called only for its check; the result is thrown away, so a wrapper with no
				// native object fails here before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				// value receives a native exception pointer if the call threw. A nonzero pointer
				// is raised as a managed exception, so the unbox below runs only after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Value-type results come back boxed, so the handle is read out of the box's data
				// area.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Handle, reading the boxed result as a bool.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(66)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a reference-type result, so no unboxing is needed. A zero result pointer becomes
		/// null, and any other pointer gets a new HidCapabilities wrapper.
		/// </summary>
		public unsafe HidCapabilities Capabilities
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidCapabilities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				HidCapabilities result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HidCapabilities(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same reference-result path as Capabilities, wrapping the pointer in a new
		/// HidDeviceIdentity, or returning null when it is zero.
		/// </summary>
		public unsafe HidDeviceIdentity Attributes
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				HidDeviceIdentity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HidDeviceIdentity(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native getter and converts the returned native string into a managed string.
		/// </summary>
		public unsafe string DevicePath
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Void call, so the return pointer from the invoke is ignored. The only outcome a caller
		/// sees is a managed exception raised when the native call throws.
		/// </summary>
		[CallerCount(11353)]
		public unsafe void OpenDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
