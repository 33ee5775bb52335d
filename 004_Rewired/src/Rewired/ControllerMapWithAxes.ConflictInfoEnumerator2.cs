/*
 * Exposes the native fields of a nested IL2CPP class under ControllerMapWithAxes as managed
 * properties. The static constructor resolves the native class once. It then looks up each field's
 * handle by name and each method's handle by token, and keeps them in static fields. Every
 * property turns a field handle into a raw address inside the wrapped object through FieldAddress
 * and reads or writes that memory directly. Property access therefore depends on the static
 * constructor having run and on the wrapper holding a valid native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
			private static readonly IntPtr NativeFieldInfoPtr_ParentMap;
			private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;
			private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;
			private static readonly IntPtr NativeFieldInfoPtr_IsActive;
			private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;


			/// <summary>
			/// Runs before the type is first used. The class pointer must be stored first, because
			/// every field and method lookup below passes it as the owning class.
			/// </summary>
			static ConflictInfoEnumerator2()
			{
				Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "bHZXpzkjQfolqMZpprsETHBKhCb");
				IntPtr classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr;
				// Initializes the native class's static state before any of its fields or methods
				// are resolved.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Each lookup uses the field's exact native name within this class only. The
				// returned handle carries the offset that FieldAddress later adds to the object
				// address.
				conflictInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
				NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
				nativeSecondIntFieldInfo = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
				NativeFieldInfoPtr_ParentMap = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
				NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(classPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
				NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(classPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
				nativeIsFirstEnabledFieldInfo = IL2CPP.GetIl2CppField(classPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
				NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
				nativeThirdFieldInfo = IL2CPP.GetIl2CppField(classPtr, "pylBsjamjlWIGPbCzAOHvbWIrwZP");
				assignmentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NpUJLrDWkJTjfqtMjNxhjJIJjxX");
				maskFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uHRJJHhcYVGCxqgvPxbdfTpsmms");
				actionMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IMJbzhaUOLrFyaCVxwkSUViqJlj");
				NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "DIZAapHAtKljciCfeHSrFCDRNeWa");

				// Method handles are resolved by metadata token, not by name.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671065);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671066);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671067);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671068);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671069);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671070);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671071);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671072);
				NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671073);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so the
			/// pointer must already refer to an instance of this class.
			/// </summary>
			public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Computes a field's address as the object's native base address plus the offset
			/// stored in the field handle. For example, an offset of 16 on an object at 0x1000
			/// gives 0x1010. The NotNull conversion is used because a missing native object leaves
			/// no base address to offset from.
			/// </summary>
			private unsafe byte* FieldAddress(IntPtr fieldInfo)
			{
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			public unsafe ElementAssignmentConflictInfo ConflictInfo
			{
				// Value-type fields are reinterpreted in place: a read copies the struct out of
				// native memory and a write overwrites it. The managed layout of
				// ElementAssignmentConflictInfo must therefore match the native one byte for byte.
				get { return *(ElementAssignmentConflictInfo*)FieldAddress(conflictInfoFieldPtr); }
				set { *(ElementAssignmentConflictInfo*)FieldAddress(conflictInfoFieldPtr) = value; }
			}

			public unsafe int ConflictIndex
			{
				get { return *(int*)FieldAddress(NativeFieldInfoPtr_ConflictIndex); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr_ConflictIndex) = value; }
			}

			public unsafe int Priority
			{
				get { return *(int*)FieldAddress(nativeSecondIntFieldInfo); }
				set { *(int*)FieldAddress(nativeSecondIntFieldInfo) = value; }
			}

			public unsafe ControllerMapWithAxes ParentMap
			{
				get
				{
					// The field holds a native object pointer. A zero pointer becomes null;
					// otherwise a fresh wrapper is built on every read, so two reads give distinct
					// managed objects for the same native instance.
					IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ParentMap);
					return pointer == IntPtr.Zero ? null : new ControllerMapWithAxes(pointer);
				}
				// Stores only the native pointer of the given wrapper, replacing whatever object
				// the field referenced before.
				set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ParentMap) = IL2CPP.Il2CppObjectBaseToPtr(value); }
			}

			public unsafe ElementAssignmentConflictCheck ConflictCheck
			{
				get { return *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_ConflictCheck); }
				set { *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_ConflictCheck) = value; }
			}

			public unsafe ElementAssignmentConflictCheck PendingCheck
			{
				get { return *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_PendingCheck); }
				set { *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_PendingCheck) = value; }
			}

			public unsafe bool IsResolved
			{
				// The field is read and written as a single byte, the size of a C# bool.
				get { return *(bool*)FieldAddress(nativeIsFirstEnabledFieldInfo); }
				set { *(bool*)FieldAddress(nativeIsFirstEnabledFieldInfo) = value; }
			}

			public unsafe bool IsActive
			{
				get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive); }
				set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value; }
			}

			public unsafe ElementAssignmentConflictInfo PreviousConflict
			{
				get { return *(ElementAssignmentConflictInfo*)FieldAddress(nativeThirdFieldInfo); }
				set { *(ElementAssignmentConflictInfo*)FieldAddress(nativeThirdFieldInfo) = value; }
			}

			public unsafe ElementAssignment Assignment
			{
				get { return *(ElementAssignment*)FieldAddress(assignmentFieldPtr); }
				set { *(ElementAssignment*)FieldAddress(assignmentFieldPtr) = value; }
			}

			public unsafe int Mask
			{
				// Uses the same raw int access as ConflictIndex and Priority but through its own
				// field handle. The value is returned exactly as stored, with no masking applied.
				get { return *(int*)FieldAddress(maskFieldPtr); }
				set { *(int*)FieldAddress(maskFieldPtr) = value; }
			}

			public unsafe ActionElementMap ActionMap
			{
				get
				{
					IntPtr pointer = *(IntPtr*)FieldAddress(actionMapFieldPtr);
					return pointer == IntPtr.Zero ? null : new ActionElementMap(pointer);
				}
				set { *(IntPtr*)FieldAddress(actionMapFieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value); }
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
			{
				get
				{
					// Follows the same zero-to-null and fresh-wrapper rules as ParentMap, but
					// wraps the pointer as a generic enumerator interface over conflict infos.
					IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConflictEnumerator);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
				}
				set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConflictEnumerator) = IL2CPP.Il2CppObjectBaseToPtr(value); }
			}
		}
	}
}
