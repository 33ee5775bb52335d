/*
 * Exposes a native two-axis controller element to managed code by forwarding each property and
 * method to a native method or field. The static constructor resolves those handles once. Each
 * call rethrows any native exception reported through its exc slot before the result is used.
 * Vector2 results come back boxed and are unboxed and copied, while object results get a new
 * managed wrapper, or null for a zero pointer. calibrationMap is the one member that skips native
 * calls: it reads and writes the field in the object's memory at the field's offset.
 */
using Rewired;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Axis2D : CompoundElement
	{
		/// <summary>
		/// Returns the y axis as a Controller.Axis wrapper. Each non-zero pointer gets a fresh
		/// wrapper on every read, so two reads can give distinct managed objects for the same
		/// native axis.
		/// </summary>
		public unsafe Controller.Axis yAxis
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 730317, RefRangeEnd = 730323, XrefRangeStart = 730314, XrefRangeEnd = 730317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call is only a guard: it fails here, before any native call, if this
				// wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters. exc receives
				// a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// This must run before intPtr is examined, because the returned pointer is not a
				// valid result when exc is set.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Axis result;
				// A zero pointer from the native getter maps to null rather than to a wrapper
				// around nothing.
				if (intPtr != IntPtr.Zero)
				{
					result = new Controller.Axis(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		public unsafe Vector2 value
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 730330, RefRangeEnd = 730331, XrefRangeStart = 730323, XrefRangeEnd = 730330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the Vector2 boxed. Unboxing gives a pointer to its
				// payload, and the dereference copies it out, so the returned struct does not
				// follow later native changes.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox path as value, through its own native getter
		/// handle.
		/// </summary>
		public unsafe Vector2 valuePrev
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 730338, RefRangeEnd = 730339, XrefRangeStart = 730331, XrefRangeEnd = 730338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		/// <summary>
		/// Uses the same path again. The four Vector2 getters differ only in which native method
		/// handle they invoke.
		/// </summary>
		public unsafe Vector2 valueRaw
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 730350, RefRangeEnd = 730351, XrefRangeStart = 730339, XrefRangeEnd = 730350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		public unsafe Vector2 valueRawPrev
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 730362, RefRangeEnd = 730363, XrefRangeStart = 730351, XrefRangeEnd = 730362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730386, RefRangeEnd = 730387, XrefRangeStart = 730370, XrefRangeEnd = 730386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The returned pointer is discarded because the native method is void. Only a native
			// exception reaches the caller.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native method that is private on the native side, as its handle name shows,
		/// and unboxes its Vector2 the way value does.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730404, RefRangeEnd = 730406, XrefRangeStart = 730387, XrefRangeEnd = 730404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetDelta()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelta_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as GetDelta, through a separate private native
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730417, RefRangeEnd = 730418, XrefRangeStart = 730406, XrefRangeEnd = 730417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetCalibratedValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalibratedValue_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills the native handles that the members
		/// read. The nested class is looked up by name under Controller's stored class pointer, so
		/// that pointer must already be set. Class initialisation runs before any field or method
		/// is resolved.
		/// </summary>
		static Axis2D()
		{
			Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
			// Field handles are looked up by their native field names, exactly as written.
			NativeFieldInfoPtr_StaticElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "cxvIWdJRkiEXDeogkELoLdpliAcG");
			NativeFieldInfoPtr_calibrationMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "LvFEvtfVVuRErllpzReFmaCUJvJ");
			// Method handles are looked up by metadata token, with one token per wrapped member,
			// and the tokens are consecutive.
			NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665329);
			NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665330);
			NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665331);
			NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665332);
			NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665333);
			NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665334);
			NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665335);
			NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665336);
			NativeMethodInfoPtr_ResetState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_GetDelta_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665338);
			NativeMethodInfoPtr_GetCalibratedValue_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665339);
		}

		/// <summary>
		/// Wraps the existing native object at pointer; it does not create a native object.
		/// </summary>
		public Axis2D(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed view of the native type from the class pointer that the static
		/// constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr));

		public new static unsafe int StaticElementCount
		{
			get
			{
				int result;
				// The static int is copied straight into a stack local through its address. No
				// instance is involved, so no wrapper is needed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticElementCount, &result);
				return result;
			}
		}

		public unsafe CalibrationMap calibrationMap
		{
			get
			{
				// The field's address is the object's base address plus the field offset, so no
				// native method runs and no exception slot is checked.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrationMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CalibrationMap result;
				// A zero pointer in the field means there is no map and yields null. Any other
				// pointer gets a new CalibrationMap wrapper on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CalibrationMap(intPtr2);
				}
				return result;
			}
			// Writes the value's native pointer directly into the field slot at the same offset
			// the getter reads.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrationMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
