/*
 * Wraps a native gyroscope element and three nested native types (a channel, a data set and a
 * sample) that live in the IL2CPP runtime, so managed code can reach them through pointers.
 * Field-backed properties read and write memory straight at the object pointer plus a field
 * offset, using field handles the static constructors resolve once. Method-backed members pass a
 * cached method handle to il2cpp_runtime_invoke, check the returned exception slot, and only then
 * wrap the result. Each static constructor must finish before any member of its type is used.
 * Every zero object pointer comes back as null rather than as an empty wrapper.
 */
using Rewired;
using Rewired.Utils.Classes.Data;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.HID;

/// <summary>
/// Managed view of a native gyroscope element; each instance is only a handle onto a native object,
/// and all state lives on the native side.
/// </summary>
public class HIDGyroscope : HIDControllerElementWithDataSet
{
	/// <summary>
	/// Cached native field handle; accessors turn it into a byte offset with
	/// il2cpp_field_get_offset on every access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timestamp;

	private static readonly nint NativeFieldInfoPtr_lastRawValue;

	private static readonly nint NativeFieldInfoPtr_valueLength;

	private static readonly nint NativeFieldInfoPtr_RawBytes;

	private static readonly nint NativeFieldInfoPtr_FilteredValues;

	private static readonly nint NativeFieldInfoPtr_SampleCount;

	private static readonly nint NativeFieldInfoPtr_ChannelIndex;

	private static readonly nint NativeFieldInfoPtr_OnValuesUpdated;

	private static readonly nint NativeFieldInfoPtr_ValueProvider;

	/// <summary>
	/// Runs the native getter instead of reading a field, so any logic inside it applies. A zero
	/// result gives null, and every call builds a new wrapper, so two reads are not the same
	/// managed reference even if they point at one native array.
	/// </summary>
	public unsafe Il2CppStructArray<float> rawValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 751972, RefRangeEnd = 751975, XrefRangeStart = 751967, XrefRangeEnd = 751972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The native getter takes no arguments, so a null argument array is passed; num
			// receives a pointer to any native exception that was thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Must run before the result is used: if the native getter threw, result holds nothing
			// meaningful and a managed exception is raised here instead.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = result;
			// A zero pointer means the native getter returned null; wrapping it would give a
			// wrapper around address zero, so null is returned instead.
			return (num2 == 0) ? null : new Il2CppStructArray<float>(num2);
		}
	}

	/// <summary>
	/// Field-backed property: get and set touch the float in native memory directly, so no native
	/// getter or setter code runs and no checks are applied to the stored value.
	/// </summary>
	public unsafe float timestamp
	{
		get
		{
			// The field address is the object's base address plus the field's offset inside the
			// native object layout.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native float array; the getter copies only the pointer, so changes
	/// made through the wrapper's elements reach the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<float> lastRawValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRawValue));
			// The field stores an object pointer, not the array contents, so it is read as a
			// pointer-sized value.
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
		}
		// The setter stores the native pointer behind value; a null value writes a zero pointer,
		// which the getter then returns as null.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRawValue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Plain int field read and written in place; nothing checks it against the length of any
	/// array.
	/// </summary>
	public unsafe int valueLength
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueLength));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueLength)) = value;
		}
	}

	/// <summary>
	/// Native byte array reference, read and wrapped the same way as lastRawValue.
	/// </summary>
	public unsafe Il2CppStructArray<byte> RawBytes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native float array reference; a zero pointer gives null, as in the other reference fields.
	/// </summary>
	public unsafe Il2CppStructArray<float> FilteredValues
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilteredValues));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilteredValues)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory with no range check on writes.
	/// </summary>
	public unsafe int SampleCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly; any value, including a negative one, is written as given.
	/// </summary>
	public unsafe int ChannelIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelIndex)) = value;
		}
	}

	/// <summary>
	/// Delegate field: the getter wraps the stored native delegate pointer, and the setter replaces
	/// the whole field, so assigning discards whatever delegate was stored before.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> OnValuesUpdated
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValuesUpdated));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValuesUpdated)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate field holding a native Func&lt;float&gt;; assigning null clears it by writing a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Func<float> ValueProvider
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<float>(intPtr);
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same call pattern as rawValue but for the native events getter; the result is a new wrapper
	/// around the native container on each call.
	/// </summary>
	public unsafe ExpandableArray_DataContainer<GyroscopeSample> events
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 751980, RefRangeEnd = 751981, XrefRangeStart = 751975, XrefRangeEnd = 751980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = result;
			return (num2 == 0) ? null : new ExpandableArray_DataContainer<GyroscopeSample>(num2);
		}
	}

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; getters hand them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_ArrayOf_Byte_ArrayOf_Single_Func_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_NativeBuffer_Double_0;

	/// <summary>
	/// Resolves the native class first, runs its native static initialiser, and only then looks up
	/// fields and methods, because every lookup needs the class pointer set on the line below.
	/// </summary>
	static HIDGyroscope()
	{
		// Looks the class up by assembly file, namespace and type name; the nested types below
		// find their classes through this pointer.
		Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDGyroscope");
		// Makes sure the native class is initialised before any field or method handle from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr);
		NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "timestamp");
		NativeFieldInfoPtr_lastRawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "lastRawValue");
		NativeFieldInfoPtr_valueLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "valueLength");
		// From here on the native field names differ from the property names; lookup uses only the
		// string passed, so the strings must match the runtime's field names exactly.
		NativeFieldInfoPtr_RawBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "YBDcFkaxYFkFprmpjouECpMAubls");
		NativeFieldInfoPtr_FilteredValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "wXaUEMUEjfyznitpPhFLILFJGJH");
		NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "FIrtTNoPClyvSLrOxiFBvTUReuT");
		NativeFieldInfoPtr_ChannelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "JyNOaxaVrXNQuerbbTLMQoxysmE");
		NativeFieldInfoPtr_OnValuesUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "pJJxclrARSshidOlBtQNZHUyhdT");
		NativeFieldInfoPtr_ValueProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "yPevnyQFDpSDSGRmjDUhBspEyHo");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the handle will not point at the intended method.
		NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, 100669366);
		NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, 100669367);
		NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_ArrayOf_Byte_ArrayOf_Single_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, 100669369);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// object must already be built.
	/// </summary>
	public HIDGyroscope(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer, so it only works after the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr));

	/// <summary>
	/// Nested channel type; its class pointer is found by looking up a nested type inside
	/// HIDGyroscope's native class, so the outer class pointer must be set first.
	/// </summary>
	public class GyroscopeChannel : HIDControllerElementWithDataSet.GyroscopeChannelBase
	{
		/// <summary>
		/// Field handles for the two int counters below, resolved in this type's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveCount;

		private static readonly nint NativeFieldInfoPtr_LoopCount;

		/// <summary>
		/// Int field read and written in place in the channel's native memory.
		/// </summary>
		public unsafe int ActiveCount
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place; nothing links it to ActiveCount in managed code.
		/// </summary>
		public unsafe int LoopCount
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount)) = value;
			}
		}

		/// <summary>
		/// Invokes a native getter through this nested type's own method handle, not the outer
		/// HIDGyroscope handle of the same name.
		/// </summary>
		public unsafe Il2CppStructArray<float> Samples
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751880, XrefRangeEnd = 751882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Inside the nested class the simple name binds to GyroscopeChannel's own static
				// field, which hides the outer field, so this calls the channel's method token and
				// not the outer one.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num2 = result;
				return (num2 == 0) ? null : new Il2CppStructArray<float>(num2);
			}
		}

		/// <summary>
		/// Same pattern as Samples for the native events getter; a zero pointer gives null.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<GyroscopeSample> EventContainer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751882, XrefRangeEnd = 751884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Also binds to the nested class's own handle, resolved from a different token
				// than the outer class uses.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num2 = result;
				return (num2 == 0) ? null : new ExpandableArray_DataContainer<GyroscopeSample>(num2);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_ApplyValues_Public_Void_ArrayOf_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetDataSet_Private_GyroscopeDataSetBase_UpdateLoopType_0;

		/// <summary>
		/// Must run after HIDGyroscope's class pointer is available, because the nested type is
		/// found relative to it.
		/// </summary>
		static GyroscopeChannel()
		{
			// Nested lookup takes the outer class pointer and the nested type's native name.
			Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "HPdvfWsIOrazVMZEJrpZEgBYdI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr);
			NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, "GiiEmrbcgAxLjinORlVUfzvggvef");
			NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, "MwVAsZkvYHdisiJhdnMBGndkSzzT");
			NativeMethodInfoPtr_get_rawValue_Public_get_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669370);
			NativeMethodInfoPtr_get_events_Public_get_ExpandableArray_DataContainer_1_GyroscopeSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669371);
			NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669372);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669373);
			NativeMethodInfoPtr_ApplyValues_Public_Void_ArrayOf_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669374);
			NativeMethodInfoPtr_GetDataSet_Private_GyroscopeDataSetBase_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr, 100669375);
		}

		/// <summary>
		/// Wraps an existing native channel object without running any native constructor.
		/// </summary>
		public GyroscopeChannel(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GyroscopeChannel>.NativeClassPtr));
	}

	/// <summary>
	/// Nested data set type holding two native float arrays and two native event containers.
	/// </summary>
	public class GyroscopeDataSet : HIDControllerElementWithDataSet.GyroscopeDataSetBase
	{
		private static readonly nint NativeFieldInfoPtr_PrimarySamples;

		private static readonly nint NativeFieldInfoPtr_SecondarySamples;

		private static readonly nint NativeFieldInfoPtr_PendingEvents;

		private static readonly nint NativeFieldInfoPtr_ActiveEvents;

		/// <summary>
		/// Reference field; the getter returns a fresh wrapper over the stored array pointer, or
		/// null when it is zero.
		/// </summary>
		public unsafe Il2CppStructArray<float> PrimarySamples
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySamples));
				IntPtr intPtr = *(nint*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySamples)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field with the same null and wrapping rules as PrimarySamples.
		/// </summary>
		public unsafe Il2CppStructArray<float> SecondarySamples
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondarySamples));
				IntPtr intPtr = *(nint*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondarySamples)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native event container reference, stored and read as a raw object pointer.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<GyroscopeSample> PendingEvents
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
				IntPtr intPtr = *(nint*)num;
				return (intPtr == IntPtr.Zero) ? null : new ExpandableArray_DataContainer<GyroscopeSample>(intPtr);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native event container reference; the setter replaces the stored pointer, and a null
		/// value stores zero.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<GyroscopeSample> ActiveEvents
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEvents));
				IntPtr intPtr = *(nint*)num;
				return (intPtr == IntPtr.Zero) ? null : new ExpandableArray_DataContainer<GyroscopeSample>(intPtr);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEvents)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddValues_Public_Void_ArrayOf_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		/// <summary>
		/// Calls the native method directly through its handle, without a virtual lookup, so the
		/// exact method resolved in the static constructor always runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 751943, RefRangeEnd = 751944, XrefRangeStart = 751926, XrefRangeEnd = 751943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Marked virtual on the native side, so the call goes through the object's own method
		/// table.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751949, XrefRangeEnd = 751953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the data set class as a nested type of HIDGyroscope, then initialises it before
		/// looking up its fields and methods.
		/// </summary>
		static GyroscopeDataSet()
		{
			Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "kFiIYvCwWqcUaTzAljGaDDmSSGUo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr);
			NativeFieldInfoPtr_PrimarySamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, "zqIdYOhXudUvSOhYcwOJliDCbgHa");
			NativeFieldInfoPtr_SecondarySamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, "OcqkctlpAWxfifyWZcnKmjknepv");
			NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, "aOuRpcJJmFcgdweuocwqBTZLLPOf");
			NativeFieldInfoPtr_ActiveEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, "ONmKNNLBKGyjWFUNqYhbZQBSXdh");
			NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, 100669376);
			NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, 100669377);
			NativeMethodInfoPtr_AddValues_Public_Void_ArrayOf_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, 100669378);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr, 100669379);
		}

		/// <summary>
		/// Wraps an existing native data set at the given pointer.
		/// </summary>
		public GyroscopeDataSet(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GyroscopeDataSet>.NativeClassPtr));
	}

	/// <summary>
	/// Nested sample type holding a vector offset and a float weight, plus native Set, Equals,
	/// Clear and CompareTo methods.
	/// </summary>
	public class GyroscopeSample : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Offset;

		private static readonly nint NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Vector3 is a struct copied out of native memory, so changing a component of the returned
		/// value does not change the field; assign a whole Vector3 to write it back.
		/// </summary>
		public unsafe Vector3 Offset
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place with no range check.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_ArrayOf_Single_Single_1;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_GyroscopeSample_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GyroscopeSample_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GyroscopeSample_0;

		/// <summary>
		/// Allocates a new native object for this class, binds the wrapper to it through the
		/// pointer constructor, then runs the parameterless native constructor on it.
		/// </summary>
		[CallerCount(2555)]
		public unsafe GyroscopeSample()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr))
		{
			// The this(...) chain has already bound the wrapper, so the pointer passed to invoke
			// is the newly allocated object.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751963, XrefRangeEnd = 751965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(GyroscopeSample a)
		{
			// Checks that this wrapper holds a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Native invoke takes an array of argument pointers; one slot on the stack is enough
			// for the single argument.
			nint* ptr = stackalloc nint[1];
			// A null argument is passed as a zero pointer; how the native method handles it is
			// decided on the native side.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Dispatched virtually, so an override for the object's runtime class is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_GyroscopeSample_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751965, XrefRangeEnd = 751966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(GyroscopeSample a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Native invoke returns a bool as a boxed object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GyroscopeSample_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned object and reads the bool from it; this runs only after the
			// exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751966, XrefRangeEnd = 751967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Checks the wrapper before the virtual dispatch below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Virtual call with no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(58)]
		public unsafe int CompareTo(GyroscopeSample other)
		{
			// Checks the wrapper before building the one-slot argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual dispatch with other's pointer as the only argument; the int result comes
			// back boxed.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GyroscopeSample_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned object and reads its int; like standard CompareTo, a negative,
			// zero or positive result orders this sample against other.
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Resolves the sample class through the outer class pointer, so HIDGyroscope's class must
		/// be resolved first.
		/// </summary>
		static GyroscopeSample()
		{
			Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr, "mVRbACLmYiOiOIIrRJLEHtpoGOB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, "OcqkctlpAWxfifyWZcnKmjknepv");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, "hibDEpJtctQnDWEqtHwSDrETaJAx");
			// Handle for the native parameterless constructor that the public constructor above
			// runs after allocating.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669380);
			NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669381);
			NativeMethodInfoPtr_Apply_Public_Void_ArrayOf_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669382);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_GyroscopeSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669383);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GyroscopeSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669384);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669385);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GyroscopeSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr, 100669386);
		}

		/// <summary>
		/// Wraps an existing native sample; unlike the parameterless constructor, it neither
		/// allocates nor runs native construction.
		/// </summary>
		public GyroscopeSample(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the sample class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GyroscopeSample>.NativeClassPtr));
	}
}
