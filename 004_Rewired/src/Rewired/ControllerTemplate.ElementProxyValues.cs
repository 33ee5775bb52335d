/*
 * Exposes read-only properties of a nested proxy element class, each of which forwards to a native
 * IL2CPP method through the Unhollower runtime bridge. Every getter follows the same path: it
 * checks that this wrapper holds a native object, invokes the native getter with no arguments,
 * raises any native exception as a managed one, and then converts the returned pointer into a
 * managed value. Value types come back boxed and are read out as float, bool or int, strings are
 * copied into managed strings, and interface results are wrapped in new managed objects or
 * returned as null for a zero pointer. The first three getters call their method pointer directly,
 * while the rest first resolve it against the object's runtime class. No state is kept between
 * calls, so each read goes back to the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
		public partial class ControllerTemplateElementProxy : ControllerTemplate.ControllerTemplateElement
        {
			/// <summary>
			/// Calls its method pointer directly without a virtual lookup, so the implementation
			/// named by that pointer runs whatever the runtime type of the native object is.
			/// </summary>
			public unsafe float FloatValuePrev
			{
				[CallerCount(35)]
				[CachedScanResults(RefRangeStart = 733997, RefRangeEnd = 734032, XrefRangeStart = 733992, XrefRangeEnd = 733997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Fails before any native call if this wrapper holds no native object. The
					// result is discarded because the pointer is fetched again, with the same
					// check, as the instance argument of the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if there is one; it stays zero when
					// the native getter returns normally.
					IntPtr value = default(IntPtr);
					// The argument array is null because the getter takes no parameters. The
					// returned pointer refers to a boxed single, not to a raw float.
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					// Must run before the unbox below, because when the native getter throws, the
					// returned pointer does not refer to a valid boxed value.
					Il2CppException.RaiseExceptionIfNecessary(value);
					// il2cpp_object_unbox points at the value stored inside the boxed object, and
					// dereferencing it copies the four-byte single into a managed float.
					return *(float*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Same direct, non-virtual call pattern as FloatValuePrev, but it reads a boxed
			/// boolean.
			/// </summary>
			public unsafe bool BoolValue
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 734035, RefRangeEnd = 734037, XrefRangeStart = 734032, XrefRangeEnd = 734035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Reads the boxed boolean as a single managed bool straight from the native
					// value storage.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Identical to BoolValue except for the method pointer it invokes, so the two
			/// properties read separate native getters.
			/// </summary>
			public unsafe bool BoolValuePrev
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 734040, RefRangeEnd = 734042, XrefRangeStart = 734037, XrefRangeEnd = 734040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// From here on, each getter resolves its method pointer against the native object's
			/// class before invoking it, so an override on the runtime type is the one that runs.
			/// </summary>
			public unsafe string Name2
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734042, XrefRangeEnd = 734044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// Il2CppObjectBaseToPtr is used without the not-null check for the lookup
					// because the check above has already thrown if the pointer was missing.
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Converts the returned native string pointer into a managed string, which
					// copies the characters rather than keeping a reference into native memory.
					return IL2CPP.Il2CppStringToManaged(value2);
				}
			}

			/// <summary>
			/// Same virtual string pattern as Name2. Only the trailing index of the method pointer
			/// differs, and that index selects a different native getter.
			/// </summary>
			public unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734044, XrefRangeEnd = 734046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return IL2CPP.Il2CppStringToManaged(value2);
				}
			}

			/// <summary>
			/// The boxed result is unboxed the same way as FloatValuePrev, but through a virtual
			/// lookup.
			/// </summary>
			public unsafe float Deadzone
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734046, XrefRangeEnd = 734051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Differs from Deadzone only in the method pointer suffix, so swapping the two
			/// pointers would silently return the other value.
			/// </summary>
			public unsafe float Sensitivity
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734051, XrefRangeEnd = 734056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Returns a managed interface wrapper around the native object the getter returns.
			/// </summary>
			public unsafe IControllerTemplateAxisSource AxisSource
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734056, XrefRangeEnd = 734058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// A zero pointer maps to null instead of a wrapper. Any other pointer gets a
					// fresh wrapper on every read, so two reads give distinct managed objects even
					// when they wrap the same native object.
					return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxisSource(intPtr);
				}
			}

			/// <summary>
			/// The boolean getters that follow differ only in the index at the end of their method
			/// pointer name. Each index picks a separate native method, so the pointer, not the
			/// property name, decides which flag is read.
			/// </summary>
			public unsafe bool IsInverted
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734060, XrefRangeEnd = 734063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Same boolean unbox as BoolValue, reached through the virtual lookup.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Same pattern as IsInverted, using the next boolean method pointer.
			/// </summary>
			public unsafe bool IsEnabled
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734063, XrefRangeEnd = 734068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			public unsafe bool IsVisible
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734068, XrefRangeEnd = 734072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Same virtual boolean pattern, using its own method pointer.
			/// </summary>
			public unsafe bool IsSelected
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734072, XrefRangeEnd = 734076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Same virtual boolean pattern; its pointer is the last of the boolean getters in this
			/// class.
			/// </summary>
			public unsafe bool IsActive
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734076, XrefRangeEnd = 734080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// A virtual float getter like Deadzone, using its own method pointer.
			/// </summary>
			public unsafe float Weight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734080, XrefRangeEnd = 734085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// A virtual float getter like Weight, using the next float method pointer.
			/// </summary>
			public unsafe float Offset
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734085, XrefRangeEnd = 734090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Mirrors AxisSource for the button interface: a zero pointer gives null, and any
			/// other pointer gets a new wrapper.
			/// </summary>
			public unsafe IControllerTemplateButtonSource ButtonSource
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734090, XrefRangeEnd = 734092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButtonSource(intPtr);
				}
			}

			/// <summary>
			/// Its method pointer is named as a public virtual getter, but it is resolved against
			/// the runtime class just like the private ones above.
			/// </summary>
			public unsafe IControllerTemplateElementSource Source
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734092, XrefRangeEnd = 734094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Callers must test the result for null, because a zero native pointer is not
					// wrapped.
					return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateElementSource(intPtr);
				}
			}

			/// <summary>
			/// Unlike the other getters, this one has no cached scan attribute, but its body
			/// follows the same check, invoke, raise and unbox sequence.
			/// </summary>
			public unsafe int ElementCount
			{
				[CallerCount(58)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The boxed result is read as a 32-bit integer, so the value cannot exceed the
					// int range.
					return *(int*)(IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Returns this element viewed as the axis interface when the native getter yields an
			/// object, and null when it yields a zero pointer.
			/// </summary>
			public unsafe IControllerTemplateAxis AsAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734133, XrefRangeEnd = 734135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Wraps the native pointer in a new IControllerTemplateAxis, so callers get a
					// fresh managed object on each read.
					return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr);
				}
			}

			/// <summary>
			/// Same as AsAxis, but it returns the button interface view, or null when the native
			/// getter yields a zero pointer.
			/// </summary>
			public unsafe IControllerTemplateButton AsButton
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734135, XrefRangeEnd = 734137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementProxy.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// A non-zero pointer is wrapped in a new IControllerTemplateButton, so results
					// from separate reads are not the same managed object.
					return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
				}
			}
		}
	}
}
