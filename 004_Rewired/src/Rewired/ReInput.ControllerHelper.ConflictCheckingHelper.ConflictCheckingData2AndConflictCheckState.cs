/*
 * Gives managed C# access to two native objects from the Rewired conflict-checking code: a data
 * holder whose fields are read and written in place, and an object shaped like an enumerator whose
 * members forward every call into the native runtime. Each field accessor adds a per-field byte
 * offset to the object's native base address and reinterprets the memory there as the property's
 * type. The offset comes from a static field-info handle. Each method wrapper passes a stored
 * method handle to il2cpp_runtime_invoke and rethrows any native exception before converting the
 * returned pointer or boxed value. ConflictCheckState exposes MoveNext, two current-value getters
 * and two IEnumerator-returning methods, and all its state lives in native memory.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckingData2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a bool stored directly inside the native object. The
					/// managed side keeps no copy, so every get sees the current native value and
					/// every set is visible to native code at once.
					/// </summary>
					public unsafe bool IsInputConflicting
					{
						get
						{
							// The field address is the native base pointer of this object plus the
							// field's byte offset. For example, base 0x1000 with offset 0x18 gives
							// 0x1018. Il2CppObjectBaseToPtrNotNull fails before any memory is
							// touched if this wrapper has no native object.
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsInputConflicting);
							// The byte at that address is reinterpreted as a bool.
							return *(bool*)fieldPtr;
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsInputConflicting)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place bool access as IsInputConflicting. The offset comes
					/// from the field handle enumeratorFieldPtr13.
					/// </summary>
					public unsafe bool IsAxisConflicting
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.enumeratorFieldPtr13);
							return *(bool*)fieldPtr;
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.enumeratorFieldPtr13)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place bool access, for the field behind
					/// NativeFieldInfoPtr_IsButtonConflicting.
					/// </summary>
					public unsafe bool IsButtonConflicting
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsButtonConflicting);
							return *(bool*)fieldPtr;
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsButtonConflicting)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place bool access, for the field behind
					/// NativeFieldInfoPtr_IsMapConflicting.
					/// </summary>
					public unsafe bool IsMapConflicting
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsMapConflicting);
							return *(bool*)fieldPtr;
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_IsMapConflicting)) = value;
						}
					}

					/// <summary>
					/// This is a reference-typed field. The native slot holds a pointer to the list
					/// object rather than the list itself.
					/// </summary>
					public unsafe IList<Player> Players4
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_Players4);
							IntPtr valuePtr = *(IntPtr*)fieldPtr;
							// A zero pointer maps to null. Otherwise a new wrapper is built on
							// every get, so two reads give different managed objects over the same
							// native list and should not be compared by reference.
							return (valuePtr == IntPtr.Zero) ? null : new IList<Player>(valuePtr);
						}
						// Stores only the native pointer of the value into the slot; the managed
						// wrapper itself is not kept.
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_Players4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Reads and writes a plain 32-bit int in place, with no bounds check on the
					/// stored value.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_ConflictCount);
							return *(int*)fieldPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// The struct is copied out of and into the native field by value. Changing a
					/// returned copy leaves the native field unchanged until the copy is assigned
					/// back through this setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.enumeratorFieldPtr18);
							return *(ElementAssignmentConflictInfo*)fieldPtr;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.enumeratorFieldPtr18)) = value;
						}
					}

					/// <summary>
					/// Uses the same pointer-slot pattern as Players4: zero gives null, and each
					/// nonzero read returns a new wrapper over the native helper object.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_Helper);
							IntPtr valuePtr = *(IntPtr*)fieldPtr;
							return (valuePtr == IntPtr.Zero) ? null : new ReInput.ControllerHelper.ConflictCheckingHelper(valuePtr);
						}
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_Helper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Holds the native enumerator over ElementAssignmentConflictInfo values, using
					/// the same pointer-slot pattern. A zero slot reads as null.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_ConflictEnumerator);
							IntPtr valuePtr = *(IntPtr*)fieldPtr;
							return (valuePtr == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(valuePtr);
						}
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.NativeFieldInfoPtr_ConflictEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns the generic enumerator produced by the native object, wrapped, or
					/// null when the native call returns zero.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780371, XrefRangeEnd = 780383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
					{
						// Fails early if this wrapper holds no native object; the returned pointer
						// itself is discarded.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the pointer of any exception thrown on the native side and
						// stays zero on success.
						IntPtr intPtr = default;
						// The method is first resolved against the runtime type of this object
						// (virtual dispatch) and then invoked with no arguments.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						// Turns a nonzero exception pointer into a managed exception, so the
						// return value is only converted when the native call succeeded.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
					}

					/// <summary>
					/// This is the non-generic counterpart of the method above, with the same
					/// invoke, rethrow and null-on-zero steps.
					/// </summary>
					[CallerCount(0)]
					public unsafe IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
					}

					/// <summary>
					/// Advances the native state by one step and reports whether a current value is
					/// now available.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780383, XrefRangeEnd = 780407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The bool comes back boxed. Unboxing gives a pointer to its payload,
						// whose first byte is tested: 0 gives false, and any other value gives
						// true.
						return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
					}

					/// <summary>
					/// Returns the native current value as an ElementAssignmentConflictInfo struct.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The struct comes back boxed, and its payload is copied out by value,
							// so the caller gets a snapshot that later MoveNext calls do not
							// change.
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Invokes a parameterless native void method by virtual dispatch. Only the
					/// exception check follows, since there is no result to convert.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780407, XrefRangeEnd = 780413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Uses the same pattern as the void method above, for a second native method
					/// handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780413, XrefRangeEnd = 780416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Returns the current value typed as a plain object, wrapped, or null when the
					/// native call returns zero.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780416, XrefRangeEnd = 780418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
						}
					}

					/// <summary>
					/// Calls the native ClearEnumeratorState and rethrows any exception it raises.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780424, XrefRangeEnd = 780426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearEnumeratorState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						// Unlike every other wrapper here, this passes the method handle straight
						// to il2cpp_runtime_invoke without il2cpp_object_get_virtual_method, so no
						// override lookup on the runtime type takes place.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_ClearEnumeratorState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// These are static handles to the native fields of this type. Being static
					/// readonly, they can only be assigned during type initialization and are
					/// shared by all instances.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr NativeFieldInfoPtr_Current;

					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_Argument0;

					private static readonly IntPtr NativeFieldInfoPtr_Argument1;

					private static readonly IntPtr NativeFieldInfoPtr_Argument2;

					private static readonly IntPtr NativeFieldInfoPtr_Argument3;

					private static readonly IntPtr nativeFieldInfoPtrIsInputConflicting;

					private static readonly IntPtr nativeFieldInfoPtrIsAxisConflicting;

					private static readonly IntPtr nativeFieldInfoPtrIsButtonConflicting;

					private static readonly IntPtr nativeFieldInfoPtrIsMapConflicting;

					private static readonly IntPtr NativeFieldInfoPtr_Players;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr ConflictInfoFieldPtr;

					private static readonly IntPtr nativeFieldInfoPtrHelper;

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

					/// <summary>
					/// These are static method handles. The wrappers above pass them to
					/// il2cpp_object_get_virtual_method so that each call reaches the override of
					/// the object's runtime type.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					/// <summary>
					/// ClearEnumeratorState passes this handle directly to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_ClearEnumeratorState_Private_Void_0;
				}
			}
		}
	}
}
