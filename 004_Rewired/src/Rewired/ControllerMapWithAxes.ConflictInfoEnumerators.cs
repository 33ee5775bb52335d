/*
 * Lets managed code read and drive two nested enumerator objects of ControllerMapWithAxes that
 * live in the IL2CPP runtime. ConflictInfoEnumerator's static constructor resolves the native
 * class and one field handle per property once. Each property then adds that field's runtime
 * offset to the object's native address and reads or writes the memory in place.
 * ConflictInfoEnumerator2 instead forwards each call to a native method through
 * il2cpp_runtime_invoke and raises any native exception before the result is touched.
 * Reference-typed results come back as raw pointers: a zero pointer becomes null, and any other
 * pointer gets a fresh managed wrapper.
 */
namespace Rewired
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public partial class ControllerMapWithAxes : ControllerMap
    {
		public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for native fields, filled once by the static constructor. The properties
			/// turn a handle into a byte offset on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FirstInt;
			private static readonly IntPtr nativeSecondIntFieldInfo;
			private static readonly IntPtr NativeFieldInfoPtr_OwnerMap;
			private static readonly IntPtr nativeCurrentMapPtr;
			private static readonly IntPtr NativeFieldInfoPtr_PreviousMap;
			private static readonly IntPtr nativeIsConflictingPtr;
			private static readonly IntPtr NativeFieldInfoPtr_IsComplete;
			private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo2;
			private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
			private static readonly IntPtr NativeFieldInfoPtr_ReplacementMap;
			private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

			/// <summary>
			/// Runs before the first use of the type, so the handles are set before any property
			/// reads them.
			/// </summary>
			static ConflictInfoEnumerator()
			{
				// The nested type is found through the outer class pointer, so
				// ControllerMapWithAxes must already be registered in its store. Storing the
				// result here lets the IL2CPP helpers find this wrapper's native class.
				Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "ConflictInfoEnumerator");
				IntPtr classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr;
				// Runs the native class's static initialization before any of its fields are
				// looked up or read.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each lookup matches the exact native field name string. Renaming a managed
				// property or handle does not change which native field it reaches; only the
				// string does.
				NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
				nativeSecondIntFieldInfo = IL2CPP.GetIl2CppField(classPtr, "SecondInt");
				NativeFieldInfoPtr_OwnerMap = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
				nativeCurrentMapPtr = IL2CPP.GetIl2CppField(classPtr, "CurrentMap");
				NativeFieldInfoPtr_PreviousMap = IL2CPP.GetIl2CppField(classPtr, "kBfUIiYdDOjRkUrpmLWkcbxsCUA");
				nativeIsConflictingPtr = IL2CPP.GetIl2CppField(classPtr, "IsConflicting");
				NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
				NativeFieldInfoPtr_ConflictInfo2 = IL2CPP.GetIl2CppField(classPtr, "ZWjNScVMYkjtONECsFLGKNgvamlg");
				NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(classPtr, "QIcBjDTAQtXWsRSkOkcLHYErhHN");
				NativeFieldInfoPtr_ReplacementMap = IL2CPP.GetIl2CppField(classPtr, "PiPUkADbtkczDjTyOCUGZVEZSin");
				NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(classPtr, "fLoQNoXpveMbgATdthnmIxxpULi");
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. Nothing is allocated or
			/// initialized natively here.
			/// </summary>
			public ConflictInfoEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int FirstInt // int
			{
				get
				{
					// Address is the object base plus the field offset. For example, with a base
					// of B and an offset of 0x10, the int is read from B+0x10.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_FirstInt);
					// Reads four bytes in place with no runtime call, so the value reflects native
					// state at the moment of the read.
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_FirstInt)) = value;
				}
			}

			public unsafe int SecondInt // int
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeSecondIntFieldInfo);
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeSecondIntFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Holds a pointer to another runtime object rather than an inline value, so the getter
			/// and setter move pointers, not data.
			/// </summary>
			public unsafe ControllerMapWithAxes OwnerMap // Rewired.ControllerMapWithAxes
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_OwnerMap);
					IntPtr intPtr = *(IntPtr*)num;
					// Each non-zero read builds a new wrapper, so two reads of the same field give
					// different managed objects. Compare them by native pointer, not by reference.
					return (intPtr == IntPtr.Zero) ? null : new ControllerMapWithAxes(intPtr);
				}
				// Writes the value's native pointer into the field. The plain conversion is used
				// for value, while the NotNull one is used for this object.
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_OwnerMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Follows the same pointer pattern as OwnerMap, but the pointer is wrapped as an
			/// ActionElementMap.
			/// </summary>
			public unsafe ActionElementMap CurrentMap // Rewired.ActionElementMap
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeCurrentMapPtr);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeCurrentMapPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe ActionElementMap PreviousMap // Rewired.ActionElementMap
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_PreviousMap);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_PreviousMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The field is read and written as a single bool-sized slot at its offset.
			/// </summary>
			public unsafe bool IsConflicting // bool
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeIsConflictingPtr);
					return *(bool*)num;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.nativeIsConflictingPtr)) = value;
				}
			}

			public unsafe bool IsComplete // bool
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_IsComplete);
					return *(bool*)num;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_IsComplete)) = value;
				}
			}

			/// <summary>
			/// The struct is stored inline in the native object, so the getter returns a full copy.
			/// Changing a member of that copy leaves the native field unchanged; assign the whole
			/// struct back through the setter instead.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo ConflictInfo2
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictInfo2);
					return *(ElementAssignmentConflictInfo*)num;
				}
				set
				{
					*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictInfo2)) = value;
				}
			}

			/// <summary>
			/// A plain int slot, read and written the same way as FirstInt.
			/// </summary>
			public unsafe int ConflictIndex // int
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictIndex);
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictIndex)) = value;
				}
			}

			public unsafe ActionElementMap ReplacementMap // Rewired.ActionElementMap
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ReplacementMap);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ReplacementMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The stored pointer is wrapped as a generic enumerator interface proxy. Iterating it
			/// calls into native code through that proxy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> InnerEnumerator
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_InnerEnumerator);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_InnerEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native generic GetEnumerator-style method and wraps the returned
			/// pointer as a typed enumerator, or returns null when the pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763599, XrefRangeEnd = 763607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The virtual lookup on this object's runtime class picks the implementation that
				// matches its actual native type. Null is passed as the argument array because the
				// method takes no parameters, and the exception slot starts at zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				// Must come before the result is used, because a failed native call can still
				// leave a pointer value behind.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
			}

			/// <summary>
			/// Same forwarding as the method above, but the result is wrapped as the non-generic
			/// enumerator interface.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763607, XrefRangeEnd = 763652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The native call returns the bool boxed as an object pointer, not as a raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the result and reads the bool from the boxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public unsafe ElementAssignmentConflictInfo Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					// Reaches the typed current-element getter through the same virtual lookup as
					// the other forwarded members.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// Copies the struct out of the box, so later MoveNext calls do not change a
					// value already returned.
					return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763652, XrefRangeEnd = 763658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763658, XrefRangeEnd = 763660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The untyped view of the current element, wrapping whatever object pointer the native
			/// getter returns, with zero becoming null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentUntyped
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763660, XrefRangeEnd = 763662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 763667, RefRangeEnd = 763669, XrefRangeStart = 763662, XrefRangeEnd = 763667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for this class's native fields. None of the members shown here read them;
			/// every member above goes through a method call.
			/// </summary>
			private static readonly IntPtr conflictInfoFieldPtr;

			private static readonly IntPtr conflictIndexFieldPtr;

			private static readonly IntPtr nativeSecondIntFieldInfo;

			private static readonly IntPtr parentMapFieldPtr;

			private static readonly IntPtr stateFieldPtr;

			private static readonly IntPtr elementFieldPtr;

			private static readonly IntPtr nativeIsFirstEnabledFieldInfo;

			private static readonly IntPtr isActiveFieldPtr;

			private static readonly IntPtr nativeThirdFieldInfo;

			private static readonly IntPtr assignmentFieldPtr;

			private static readonly IntPtr maskFieldPtr;

			private static readonly IntPtr actionMapFieldPtr;

			private static readonly IntPtr enumeratorFieldPtr;

			/// <summary>
			/// Method handles used by the forwarding members above. Each one takes no arguments,
			/// which matches the null argument array passed at every call site.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
		}
	}
}
