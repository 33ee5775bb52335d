/*
 * Exposes a native IL2CPP Axis object's timing values, dead zones, self values and calibration
 * calls to managed code through thin wrappers. Each getter and method shown takes this wrapper's
 * native pointer and calls a cached method pointer through il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one, and for getters unboxes the returned double or float.
 * Those method and field pointers are static state filled by the static constructor, which must
 * finish before any member runs. axisRange skips invocation and reads or writes the field directly
 * at its native offset inside the object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Controller.Element
		{
			/// <summary>
			/// The getter runs with no arguments and hands back a copy of the unboxed double.
			/// </summary>
			public unsafe double lastTimeInactiveRaw
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729680, RefRangeEnd = 729683, XrefRangeStart = 729676, XrefRangeEnd = 729680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws for a null wrapper rather than handing a zero instance pointer to the
					// runtime.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Out slot for the native exception: il2cpp_runtime_invoke stores a thrown
					// exception here instead of propagating it, so the slot must start at zero for
					// the later check to mean anything.
					IntPtr zero = IntPtr.Zero;
					// A null argument array, because the getter takes no parameters; the other
					// getters pass null directly, which is equivalent.
					IntPtr* ptr = null;
					// For a method returning a value type the runtime returns it boxed, so intPtr2
					// points to a boxed double, not to the number itself.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0, intPtr, (void**)ptr, ref zero);
					// Must come before the unbox: if the native call threw, intPtr2 is not a valid
					// box and dereferencing it would read invalid memory.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_object_unbox gives the address of the value inside the box; reading
					// it as double copies the 8 bytes out.
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same call pattern with its own cached method pointer; nothing here checks which
			/// native method that pointer names, so a mismatched pointer from the static
			/// constructor would return another member's double without error.
			/// </summary>
			public unsafe double lastTimeValueChanged
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 729687, RefRangeEnd = 729688, XrefRangeStart = 729683, XrefRangeEnd = 729687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Identical mechanism to lastTimeValueChanged, differing only in the method pointer
			/// passed to the runtime.
			/// </summary>
			public unsafe double lastTimeValueChangedRaw
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 729692, RefRangeEnd = 729693, XrefRangeStart = 729688, XrefRangeEnd = 729692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The wrapper adds no caching: each read costs one runtime invocation and one boxed
			/// return value.
			/// </summary>
			public unsafe double timeActive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729701, RefRangeEnd = 729704, XrefRangeStart = 729693, XrefRangeEnd = 729701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same pattern; the value comes entirely from the native getter, nothing is derived on
			/// the managed side.
			/// </summary>
			public unsafe double timeActiveRaw
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729711, RefRangeEnd = 729714, XrefRangeStart = 729704, XrefRangeEnd = 729711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same pattern as timeActive, using the timeInactive method pointer.
			/// </summary>
			public unsafe double timeInactive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729720, RefRangeEnd = 729723, XrefRangeStart = 729714, XrefRangeEnd = 729720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same pattern; reads the double from the box through the timeInactiveRaw method
			/// pointer.
			/// </summary>
			public unsafe double timeInactiveRaw
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729729, RefRangeEnd = 729732, XrefRangeStart = 729723, XrefRangeEnd = 729729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Only a get accessor is exposed, although the static constructor also resolves a
			/// setter pointer for this value; the box is read as a 4-byte float, so the native
			/// getter must return Single.
			/// </summary>
			public unsafe float pollingDeadZone
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729732, XrefRangeEnd = 729734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The method pointer's name marks the native getter Internal, yet this wrapper
			/// property is public, so any managed caller can reach it.
			/// </summary>
			public unsafe float selfValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729741, XrefRangeEnd = 729744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same float-unboxing pattern as selfValue, through its own method pointer.
			/// </summary>
			public unsafe float selfValuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729744, XrefRangeEnd = 729747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Fetched from its own native getter rather than computed from pollingDeadZone on the
			/// managed side.
			/// </summary>
			public unsafe float effectivePollingDeadZone
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 729760, RefRangeEnd = 729762, XrefRangeStart = 729753, XrefRangeEnd = 729760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0, intPtr, (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes one argument, so the runtime needs an argument array with exactly one pointer
			/// slot.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 729782, RefRangeEnd = 729783, XrefRangeStart = 729777, XrefRangeEnd = 729782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyCalibration(AxisCalibration calibration)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The slot lives on the stack only until this method returns, which is enough
				// since the native call completes first; Il2CppObjectBaseToPtr, unlike the NotNull
				// form, turns a null calibration into a zero pointer, so null reaches the native
				// method instead of throwing here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(calibration);
				// The void call's return pointer is discarded; only the exception slot is
				// inspected.
				IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_ApplyCalibration_Internal_Void_AxisCalibration_0, intPtr, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Takes no argument and returns nothing; the only outcome visible here is an exception
			/// raised from native code.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 729785, RefRangeEnd = 729786, XrefRangeStart = 729783, XrefRangeEnd = 729785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearCalibration()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_ClearCalibration_Internal_Void_0, intPtr, (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same no-argument void pattern as ClearCalibration, through the Refresh2 method
			/// pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 729788, RefRangeEnd = 729789, XrefRangeStart = 729786, XrefRangeEnd = 729788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh2()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_Refresh2_Internal_Void_0, intPtr, (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same no-argument void pattern; any state change happens inside the native method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 729794, RefRangeEnd = 729795, XrefRangeStart = 729789, XrefRangeEnd = 729794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_Update_Internal_Void_0, intPtr, (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs once before first use of Axis; every property and method above depends on the
			/// pointers it stores.
			/// </summary>
			static Axis()
			{
				// Looks up the nested class inside Controller's native class, so Controller's
				// class pointer must already be set.
				Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
				// Initializes the native class before any field or method is looked up on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
				// Fields are found by their exact native name string; each result is stored under
				// the managed name that axisRange and HardwareAxis accessors use.
				Controller.Axis.NativeFieldInfoPtr_axisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "qjqSphLGtIgBRmHngIgPCHlriwq");
				Controller.Axis.NativeFieldInfoPtr_HardwareAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "TLecMBCYJFCArBRwfmDHquBvpCc");
				// Methods are resolved by metadata token, not by name, so each constant must match
				// the native method its pointer's name describes; once the class pointer exists,
				// the order of these lookups does not matter.
				Controller.Axis.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665238);
				Controller.Axis.NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665239);
				Controller.Axis.NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665240);
				Controller.Axis.NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665241);
				Controller.Axis.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665242);
				Controller.Axis.NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665243);
				Controller.Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665244);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665245);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665246);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665247);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665248);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665249);
				Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665250);
				Controller.Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665251);
				Controller.Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665252);
				Controller.Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665253);
				Controller.Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665254);
				Controller.Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665255);
				Controller.Axis.NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665256);
				Controller.Axis.NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665257);
				Controller.Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665258);
				Controller.Axis.NativeMethodInfoPtr_SetSelfValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665259);
				Controller.Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665260);
				Controller.Axis.NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665261);
				Controller.Axis.NativeMethodInfoPtr_UpdateForLoop_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665262);
				Controller.Axis.NativeMethodInfoPtr_ApplyCalibration_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665263);
				Controller.Axis.NativeMethodInfoPtr_ClearCalibration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665264);
				Controller.Axis.NativeMethodInfoPtr_Refresh2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665265);
				Controller.Axis.NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665266);
				Controller.Axis.NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665267);
				Controller.Axis.NativeMethodInfoPtr_GetCalibratedValue_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100665268);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs, so a should point at an
			/// already constructed Axis.
			/// </summary>
			public Axis(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Builds a new managed Type from the native class pointer on every read.
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accessed as raw memory rather than through a native getter or setter.
			/// </summary>
			public unsafe AxisRange axisRange
			{
				get
				{
					// Adds the field's byte offset to the object's base address; for an object at
					// 0x1000 with offset 0x18 the field sits at 0x1018.
					IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_axisRange)));
					// Copies the AxisRange value out of native memory; later native changes do not
					// affect the returned copy.
					return *(AxisRange*)(long)value;
				}
				// Writes straight into the native object, so no native code runs on assignment.
				set
				{
					*(AxisRange*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_axisRange))) = value;
				}
			}
		}
	}
}
