/*
 * Wraps native IL2CPP objects for two nested controller-template element types, passing each
 * property read to the native runtime. Throttle's static constructor finds its native class as a
 * nested type of ControllerTemplate, runs the class initializer, and caches the field and method
 * handles that its getters use later. C# runs that constructor before any member is used, so the
 * handles are in place first. Instance getters call the cached method virtually on the wrapped
 * pointer and turn any native exception into a managed one. They then unbox a value type or wrap a
 * returned object pointer, giving null for a zero pointer, while the static index getters copy an
 * int out of a native static field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class Throttle : ControllerElement
		{
			/// <summary>
			/// Gets the element's min detent button by calling the native getter through the cached
			/// minDetent handle. A zero pointer from the runtime gives null, not a wrapper around
			/// nothing.
			/// </summary>
			public unsafe IControllerTemplateButton MinDetent
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734520, XrefRangeEnd = 734522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					// The result is thrown away; the call only checks that this wrapper has a
					// native pointer before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives a pointer to any native exception thrown by the invoke; it stays
					// zero when the call succeeds.
					IntPtr exc = default(IntPtr);
					// Looks up the override for the object's actual native class, then invokes it
					// with no arguments, which is why the argument array is null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// Must come before the result is used: if the native getter threw, the
					// returned pointer means nothing and a managed exception is raised instead.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Builds a new managed wrapper on every read, so two reads give two separate
					// wrapper instances over the same native object.
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Runs once, before any Throttle member is touched. The order matters: the class
			/// pointer must be found before fields and methods can be resolved against it, and
			/// class init runs before the static fields are read.
			/// </summary>
			static Throttle()
			{
				// Finds the nested native class by its metadata name under ControllerTemplate's
				// class pointer, so that outer pointer must already be stored.
				Il2CppClassPointerStore<Throttle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "aVFGpFambpJnWFKOIMDlldmfZrQz");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Throttle>.NativeClassPtr);
				// Field handles are resolved by name; the three static index getters below read
				// through them.
				NativeFieldInfoPtr_FirstElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Throttle>.NativeClassPtr, "pHeezhkEYpxxNqwbgFrrKMFUYRq");
				NativeFieldInfoPtr_SecondElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Throttle>.NativeClassPtr, "ydNASgiprnkYbSHtSqaiWzCHAqg");
				NativeFieldInfoPtr_BaseElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Throttle>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
				// Method handles are resolved by metadata token, not by name. The tokens used here
				// are six consecutive numbers, one per wrapped native method.
				NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665860);
				NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665861);
				NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665862);
				NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665863);
				NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665864);
				// This is the handle that MinDetent passes to il2cpp_object_get_virtual_method.
				NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throttle>.NativeClassPtr, 100665865);
			}

			/// <summary>
			/// Wraps a native object that already exists. The pointer goes to the base constructor,
			/// and no native constructor is called here.
			/// </summary>
			public Throttle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on every read. The attribute
			/// points callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Throttle>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native static field behind NativeFieldInfoPtr_FirstElementId on every
			/// access. Nothing is cached on the managed side, so a native change shows up on the
			/// next read.
			/// </summary>
			public unsafe static int ThrottleIndex
			{
				get
				{
					int result;
					// The native call writes the int straight into the local's address, which is
					// why the local needs no initializer.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstElementId, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as ThrottleIndex, but reads the field behind
			/// NativeFieldInfoPtr_SecondElementId.
			/// </summary>
			public unsafe static int MinDetentIndex
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondElementId, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the field behind NativeFieldInfoPtr_BaseElementId, again fresh on each access.
			/// </summary>
			public unsafe static int BaseElementId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseElementId, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class DirectionalStickTemplate : ControllerElement
		{
			/// <summary>
			/// Gets the stick's current two-axis value from the native getter. The getter returns a
			/// boxed Vector2, which is unboxed and copied out.
			/// </summary>
			public unsafe Vector2 Value
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734537, XrefRangeEnd = 734578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// No arguments are passed. The returned pointer is a boxed struct, not an
					// object to wrap.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing gives a pointer to the box's data, and dereferencing copies the
					// Vector2 out. The returned value therefore does not follow later native
					// changes.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Takes the same path as Value but goes through the valuePrev handle, so it reads the
			/// previous value rather than the current one.
			/// </summary>
			public unsafe Vector2 ValuePrev
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734578, XrefRangeEnd = 734610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// This is the first of eight direction-button getters, running clockwise from Up to
			/// UpLeft. Each one differs only in the method handle it invokes, and each returns null
			/// when the native side returns no object.
			/// </summary>
			public unsafe IControllerTemplateButton Up
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734610, XrefRangeEnd = 734612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Diagonal between Up and Right; same invoke, exception check and null-to-null mapping
			/// as Up.
			/// </summary>
			public unsafe IControllerTemplateButton UpRight
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734612, XrefRangeEnd = 734614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Uses the right handle; a zero native result gives null.
			/// </summary>
			public unsafe IControllerTemplateButton Right
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734614, XrefRangeEnd = 734616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Uses the downRight handle; same invoke path as the other direction getters.
			/// </summary>
			public unsafe IControllerTemplateButton DownRight
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734616, XrefRangeEnd = 734618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Uses the down handle; a fresh wrapper is made for each non-zero result.
			/// </summary>
			public unsafe IControllerTemplateButton Down
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734618, XrefRangeEnd = 734620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Uses the downLeft handle; a native exception is rethrown before the pointer is
			/// examined.
			/// </summary>
			public unsafe IControllerTemplateButton DownLeft
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734620, XrefRangeEnd = 734622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Uses the left handle; same pattern as Up.
			/// </summary>
			public unsafe IControllerTemplateButton Left
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734622, XrefRangeEnd = 734624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// The last of the eight direction getters, using the upLeft handle.
			/// </summary>
			public unsafe IControllerTemplateButton UpLeft
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734624, XrefRangeEnd = 734626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new IControllerTemplateButton(intPtr2) : null;
				}
			}

			/// <summary>
			/// Native field handles for this type. As static readonly fields they can only be
			/// assigned while the type is being initialized.
			/// </summary>
			private static readonly IntPtr nativeFieldPtr1;

			private static readonly IntPtr nativeFieldPtr2;

			private static readonly IntPtr nativeFieldPtr3;

			private static readonly IntPtr nativeFieldPtr4;

			private static readonly IntPtr nativeFieldPtr5;

			private static readonly IntPtr nativeFieldPtr6;

			private static readonly IntPtr nativeFieldPtr8;

			/// <summary>
			/// Handles that the getters pass to il2cpp_object_get_virtual_method. A handle must be
			/// resolved before its getter is first called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			/// <summary>
			/// The first of eight direction-button handles, declared in the same clockwise order as
			/// the getters above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			/// <summary>
			/// The handle behind UpLeft, closing the clockwise set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}
	}
}
