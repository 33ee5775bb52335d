/*
 * Exposes a native Rewired conflict-checking helper and its nested conflict-data enumerator to
 * managed code by wrapping raw IL2CPP object pointers. Each wrapper method resolves a stored
 * native method handle and calls it through il2cpp_runtime_invoke on the wrapped object. It then
 * rethrows any native exception as a managed one and converts the returned pointer: zero becomes
 * null, objects get a new wrapper, and value types are unboxed and copied out. The shared helper
 * instance lives in a native static field that is read and written through its field handle, so
 * every access goes straight to native memory instead of a managed cache.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Wraps a native object that already exists, identified by its pointer; the body
				/// adds nothing beyond the base constructor.
				/// </summary>
				public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds a runtime Type object from the native class pointer registered
						// for this wrapper type.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));
					}
				}

				public unsafe static ReInput.ControllerHelper.ConflictCheckingHelper SharedInstance
				{
					get
					{
						IntPtr intPtr;
						// Copies the pointer stored in the native static field into the local; the
						// field handle selects which static slot is read.
						IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_SharedInstance, &intPtr);
						IntPtr intPtr2 = intPtr;
						ReInput.ControllerHelper.ConflictCheckingHelper result;
						// A zero pointer means the static field holds no object, so callers get
						// null rather than a wrapper around nothing.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Each read creates a fresh wrapper, so reference equality between two
							// reads is false even when both point at the same native object.
							result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
						}
						return result;
					}
					set
					{
						// Writes the native pointer behind the given wrapper into the static
						// field; passing null stores a zero pointer.
						IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ConflictCheckingData : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the native instance fields of this type, one per field; none of
					/// the members below read them.
					/// </summary>
					private static readonly IntPtr nativeFieldPtr01;
					private static readonly IntPtr nativeFieldPtr02;
					private static readonly IntPtr nativeFieldPtr03;
					private static readonly IntPtr nativeFieldPtr04;
					private static readonly IntPtr nativeFieldPtr05;
					private static readonly IntPtr nativeFieldPtr06;
					private static readonly IntPtr nativeFieldPtr07;
					private static readonly IntPtr nativeFieldPtr08;
					private static readonly IntPtr nativeFieldPtr09;
					private static readonly IntPtr nativeFieldPtr10;
					private static readonly IntPtr nativeFieldPtr11;
					private static readonly IntPtr nativeFieldPtr12;
					private static readonly IntPtr nativeFieldPtr13;
					private static readonly IntPtr nativeFieldPtr14;
					private static readonly IntPtr nativeFieldPtr15;
					private static readonly IntPtr nativeFieldPtr16;
					private static readonly IntPtr nativeFieldPtr17;
					private static readonly IntPtr nativeFieldPtr18;
					private static readonly IntPtr nativeFieldPtr19;
					private static readonly IntPtr nativeFieldPtr20;
					private static readonly IntPtr nativeFieldPtr21;
					private static readonly IntPtr nativeFieldPtr22;
					/// <summary>
					/// Handles for the native methods that the wrappers below invoke, one per
					/// method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_GetTypedEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780172, XrefRangeEnd = 780183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> GetTypedEnumerator()
					{
						// Fails before any native call if this wrapper has no native object behind
						// it.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// Looks up the override of the method on the object's actual native class,
						// then invokes it with no arguments; a native exception is stored in ex
						// instead of propagating.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_GetTypedEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						// Rethrows a captured native exception as a managed one, so a failed call
						// never reaches the conversion below.
						Il2CppException.RaiseExceptionIfNecessary(ex);
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps the returned native enumerator; iterating it yields
							// ElementAssignmentConflictInfo values produced by native code.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						return result;
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// Same call pattern as GetTypedEnumerator, but the result is wrapped as
						// the non-generic enumerator interface.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr);
						}
						return result;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780183, XrefRangeEnd = 780185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// The native bool comes back boxed, so the result pointer refers to a
						// runtime object rather than to the value itself.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						// Unboxing yields a pointer to the raw bool inside the box, which is read
						// directly.
						return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
					}

					/// <summary>
					/// Returns a copy of the current element struct, taken from the boxed value the
					/// native getter returns.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr ex = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
							Il2CppException.RaiseExceptionIfNecessary(ex);
							// Dereferencing the unboxed pointer copies the whole struct, so later
							// changes inside the native enumerator do not alter the returned
							// value.
							return *(ElementAssignmentConflictInfo*)(IL2CPP.il2cpp_object_unbox(intPtr));
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780185, XrefRangeEnd = 780191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// There is no return value, so the result pointer is discarded and only
						// the exception slot is checked.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780191, XrefRangeEnd = 780193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// Invoked the same way as Reset; any native exception surfaces as a
						// managed one right after the call.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}

					/// <summary>
					/// Returns the current element as a general runtime object, unlike Current,
					/// which unboxes it into a struct.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780193, XrefRangeEnd = 780195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr ex = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
							Il2CppException.RaiseExceptionIfNecessary(ex);
							Il2CppSystem.Object result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Wraps the boxed value as a plain runtime object; the caller must
								// unbox it to reach the struct fields.
								result = new Il2CppSystem.Object(intPtr);
							}
							return result;
						}
					}

					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 780199, RefRangeEnd = 780200, XrefRangeStart = 780195, XrefRangeEnd = 780199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = IntPtr.Zero;
						// Unlike the other members, this calls the method handle directly without
						// a virtual lookup, so the exact native method stored in the handle runs
						// whatever the object's runtime class.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}
				}
			}
		}
	}
}
