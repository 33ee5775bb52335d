/*
 * Lets managed code read and write the fields of two native IL2CPP objects from the
 * conflict-checking helper and call their methods. ConflictInfoEnumerator2 finds each field by
 * asking the runtime for that field's byte offset, adds it to the native object's address and
 * reads or writes through a raw pointer. Reference fields are wrapped in a new managed proxy on
 * every read. ConflictInfoEnumerator sends each call to the native runtime with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, then unboxes or wraps the
 * returned pointer. Instance values live only in native memory and are fetched again on each
 * access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired 
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// The flag is read straight from native memory on every access, so a change
					/// made by native code shows up on the next read with no cache to refresh.
					/// </summary>
					public unsafe bool IsConflictCheckingEnabled
					{
						get
						{
							// Gets the address of the native object behind this wrapper; each
							// field access below starts from it.
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The runtime returns the field's byte offset from the start of the
							// object. For example, an object at 0x1000 with offset 16 gives a read
							// at 0x1010.
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictCheckingEnabled);
							return *(bool*)ptr;
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The setter finds the same slot as the getter, so a value written
							// here is what the next get returns.
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictCheckingEnabled);
							*(bool*)ptr = value;
						}
					}

					/// <summary>
					/// The field slot holds a pointer to a native list, not the list itself, so the
					/// getter dereferences it once more.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players5
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players5);
							// Loads the object pointer stored in the slot. From here on ptr is the
							// referenced object, not the field address.
							ptr = *(IntPtr*) ptr;
							// A zero pointer means the native field is empty. Returning null here
							// avoids wrapping a zero address.
							if (ptr == IntPtr.Zero)
								return null;
							// Each read builds a new wrapper, so two reads of the same field give
							// different managed objects around one native list. Do not compare
							// them by reference.
							return new Il2CppSystem.Collections.Generic.IList<Player>(ptr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The value is converted with Il2CppObjectBaseToPtr rather than the
							// NotNull form, which matches the getter's handling of a zero pointer
							// as null.
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players5);
							*(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// An int is read in place from native memory, the same way as the bool field
					/// above.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
							return *(int*)ptr;
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
							*(int*)ptr = value;
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo is read and written as an unmanaged struct
					/// stored inline in the object, not behind a pointer.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Conflict
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict);
							// Dereferencing copies the whole struct out of native memory. Editing
							// the returned copy does not change the native field; assign it back
							// through the setter.
							return *(ElementAssignmentConflictInfo*)ptr;
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict);
							*(ElementAssignmentConflictInfo*)ptr = value;
						}
					}

					/// <summary>
					/// Same pointer-then-wrap pattern as Players5. A zero slot yields null, and
					/// each read gives a new ConflictCheckingHelper wrapper.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper ConflictChecker
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictChecker);
							ptr = *(IntPtr*) ptr;
							if (ptr == IntPtr.Zero)
								return null;
							return new ReInput.ControllerHelper.ConflictCheckingHelper(ptr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictChecker);
							*(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Holds a native enumerator pointer, handled the same way: null on zero,
					/// otherwise a new wrapper per read.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
							ptr = *(IntPtr*) ptr;
							if (ptr == IntPtr.Zero)
								return null;
							return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(ptr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							ptr += (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
							*(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
				{
					private static readonly IntPtr nativeIteratorField01Info;
					private static readonly IntPtr nativeIteratorField02Info;
					private static readonly IntPtr nativeIteratorField03Info;
					private static readonly IntPtr nativeIteratorField04Info;
					private static readonly IntPtr nativeIteratorField05Info;
					private static readonly IntPtr nativeIteratorField06Info;
					private static readonly IntPtr nativeIteratorField07Info;
					private static readonly IntPtr nativeIteratorField08Info;
					private static readonly IntPtr nativeIteratorField09Info;
					private static readonly IntPtr nativeIteratorField10Info;
					private static readonly IntPtr nativeIteratorField11Info;
					private static readonly IntPtr nativeIteratorField12Info;
					private static readonly IntPtr nativeIteratorField13Info;
					private static readonly IntPtr nativeIteratorField14Info;
					private static readonly IntPtr nativeIteratorField15Info;
					private static readonly IntPtr nativeIteratorField16Info;
					private static readonly IntPtr nativeIteratorField17Info;
					private static readonly IntPtr nativeIteratorField18Info;
					private static readonly IntPtr nativeIteratorField19Info;
					private static readonly IntPtr nativeIteratorField20Info;
					/// <summary>
					/// The method-info handles below tell the runtime which native method each
					/// wrapper call targets.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseIterator_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780245, XrefRangeEnd = 780257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// The method is resolved against the object's runtime class before the
						// call, so an override in that class is what runs. The call takes no
						// arguments, so the argument array is null, and exc receives any native
						// exception.
						var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						// Must run before ptr is used. If the native call threw, ptr is not a
						// valid result, and this raises the exception on the managed side instead.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero result means the native method returned null, so no wrapper is
						// built.
						if (ptr == IntPtr.Zero)
							return null;
						return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(ptr);
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// Same virtual dispatch as above, but the result is wrapped as the
						// non-generic enumerator type.
						var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						if (ptr == IntPtr.Zero)
							return null;
						return new Il2CppSystem.Collections.IEnumerator(ptr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780257, XrefRangeEnd = 780262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// A bool comes back from the runtime boxed as an object pointer, not as a
						// raw value.
						var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxing gives the address of the bool inside the box, and the value is
						// read from there.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
					}

					/// <summary>
					/// Returns a copy of the current conflict struct. Changing the copy does not
					/// affect the enumerator's native state.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current2
					{
						[CallerCount(0)]
						get
						{
							var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							var exc = new IntPtr();
							var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Unboxes the returned object and copies the struct out of the box in
							// one dereference.
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ptr);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780262, XrefRangeEnd = 780268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// The method returns nothing, so the result pointer is ignored. Only the
						// exception check matters.
						var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780268, XrefRangeEnd = 780270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// Same shape as the previous method. It differs only in which native
						// method handle is resolved and called.
						var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					public unsafe Il2CppSystem.Object CurrentItem
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780270, XrefRangeEnd = 780272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							var exc = new IntPtr();
							// The non-generic current value comes back as a plain object
							// reference, so it is wrapped as Il2CppSystem.Object rather than
							// unboxed.
							var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// A null current item is passed back as null instead of a wrapper
							// around a zero address.
							if (ptr == IntPtr.Zero)
								return null;
							return new Il2CppSystem.Object(ptr);
						}
					}

					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 780276, RefRangeEnd = 780277, XrefRangeStart = 780272, XrefRangeEnd = 780276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void ReleaseIterator()
					{
						var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var exc = new IntPtr();
						// Unlike the other calls, this one passes the method handle directly with
						// no virtual lookup, so it runs exactly that native method whatever the
						// object's runtime class is.
						var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseIterator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						// Any native exception from the release call is raised here. With no
						// return value, this check is the only result the caller sees.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}
			}
		}
	}
}
