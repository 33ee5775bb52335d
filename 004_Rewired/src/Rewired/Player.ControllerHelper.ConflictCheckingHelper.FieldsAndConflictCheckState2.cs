/*
 * Wraps native runtime objects so managed code can reach their data and methods.
 * ConflictCheckingHelper exposes three native fields by reading and writing memory at each field's
 * offset from the object's native pointer. ConflictCheckState2's static constructor finds its
 * native class as a type nested in ConflictCheckingHelper and stores method handles. Each instance
 * member then invokes one of those handles on the wrapped object, turns any native exception into
 * a managed one, and wraps a returned pointer or unboxes a returned value. The nested lookup
 * starts from the class pointer stored for ConflictCheckingHelper, so that pointer must already be
 * resolved.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Builds a runtime Type from the stored native class pointer through
			/// il2cpp_class_get_type; the attribute points callers to Il2CppType.Of&lt;T&gt;()
			/// instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));

			/// <summary>
			/// A reference field stored as a raw native pointer inside the native object, not as a
			/// managed reference.
			/// </summary>
			public unsafe Player TargetPlayer
			{
				get
				{
					// The field's address is this object's native pointer plus the field's byte
					// offset, and the IntPtr read there is the referenced object's pointer.
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayer));
					// A zero pointer is the native null, so it becomes null here rather than a
					// wrapper around address zero.
					if (!(value == IntPtr.Zero))
					{
						// Each read builds a fresh wrapper around the same pointer, so two reads
						// give wrappers that are not reference-equal even when they point to one
						// native object.
						return new Player(value);
					}
					return null;
				}
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null stores a zero pointer, which the getter reads back as null.
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same pointer-at-offset pattern as TargetPlayer, wrapping the stored pointer as a
			/// ControllerHelper.
			/// </summary>
			public unsafe Player.ControllerHelper Controller
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
					if (!(value == IntPtr.Zero))
					{
						return new Player.ControllerHelper(value);
					}
					return null;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The int sits directly at the field offset, so it is read and written in place with
			/// no pointer to follow and no null case.
			/// </summary>
			public unsafe int ConflictCount
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object from its pointer; nothing is allocated on the native
			/// side.
			/// </summary>
			public ConflictCheckingHelper(IntPtr pointer)
				: base(pointer)
			{
			}

			public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Finds the native class nested in ConflictCheckingHelper under its managed name (the first commit gives
				/// no native one), the fields its wrappers read by native name, and its methods by the name
				/// and signature each handle's name spells.
				/// </summary>
				static ConflictCheckState2()
				{
					// The nested class is found by name under the outer class, and every handle
					// below is looked up on the pointer stored here.
					Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState2");
					System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr;
					// Runs the native class's static initialization before any handle taken from
					// it is used.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Cleanup and MoveNext are found under their short native names, while the
					// other handles use their stored names as they stand; each lookup gives a
					// return type and no argument types, matching the parameterless wrappers.
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Cleanup", "System.Void");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", "Rewired.ElementAssignmentConflictInfo");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
				}

				public ConflictCheckState2(System.IntPtr pointer) : base(pointer)
				{
				}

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

				/// <summary>
				/// The static constructor sets these handles once, and every instance shares them;
				/// each wrapper method passes one handle to the runtime.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Resolves the override of the stored handle on the object's actual native class,
				/// invokes it with no arguments, and wraps the returned enumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766770, XrefRangeEnd = 766779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
				{
					// Called only for its check; the pointer it returns is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The runtime writes a native exception pointer here; it stays zero when the
					// call succeeds.
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A non-zero exc is raised as a managed exception before the result is
					// touched, so a failed call never reaches the conversion below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result means the native method returned null, and null is passed on
					// instead of a wrapper.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr) : null;
				}

				/// <summary>
				/// Same call path as the generic enumerator method above, but the result is wrapped
				/// as the non-generic Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
				}

				/// <summary>
				/// Advances the native state through its virtual MoveNext and returns the bool it
				/// produced.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766779, XrefRangeEnd = 766802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so
					// il2cpp_object_unbox yields a pointer to the bool inside the box, which is
					// then read.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Returns the current conflict info as a struct, taken from the boxed result of
				/// the native getter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Dereferencing copies the struct out of the box, so the caller gets its
						// own copy rather than a view of native memory.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Invokes the handle through the same virtual lookup; there is no result, only a
				/// possible exception to raise.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766802, XrefRangeEnd = 766808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Same pattern as Method_Private_Virtual_Final_New_Void_0, using the second void
				/// handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766808, XrefRangeEnd = 766811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The object-typed view of the current item; a zero pointer gives null instead of
				/// a wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentValue
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766811, XrefRangeEnd = 766813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
					}
				}

				/// <summary>
				/// Cleanup passes its handle straight to il2cpp_runtime_invoke without
				/// il2cpp_object_get_virtual_method, so it runs the method found on
				/// ConflictCheckState2's own class rather than an override on the object's runtime
				/// class.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766813, XrefRangeEnd = 766815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Like the other wrappers, it raises any native exception only after the call
					// returns.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
