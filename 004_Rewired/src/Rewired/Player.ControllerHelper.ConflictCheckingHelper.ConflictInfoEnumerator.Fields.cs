/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object that sits
 * as a nested class under ConflictCheckingHelper. The static constructor finds the native class
 * once and stores handles for its fields and methods. Each property then turns its field handle
 * into a byte offset and reads or writes the object's memory at that offset. Struct, int and bool
 * fields are copied by raw pointer dereference. Reference fields are kept as native pointers and
 * wrapped in new proxy objects when read.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : global::Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : global::Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are set only by the static constructor; every property access asks
				/// il2cpp_field_get_offset for the byte offset again instead of caching it.
				/// </summary>
				private static readonly System.IntPtr stateFieldPtr;
				private static readonly System.IntPtr ownerFieldPtr;
				private static readonly System.IntPtr conflictCheckFieldPtr;
				private static readonly System.IntPtr pendingCheckFieldPtr;
				private static readonly System.IntPtr conflictFoundFieldPtr;
				private static readonly System.IntPtr isDisposedFieldPtr;
				private static readonly System.IntPtr controllerFieldPtr;
				private static readonly System.IntPtr auxiliaryFieldPtr;

				/// <summary>
				/// The runtime runs this once, before the first use of the type, so every field and
				/// method handle below is set before any property computes an offset from it.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// The nested type is looked up under the ConflictCheckingHelper class pointer,
					// so that outer pointer must already be stored for this lookup to succeed.
					Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr,
						"CBRXVrAoFTOdYDzYBTqVqIaFVXo");
					// Initializes the native class before its fields and methods are queried and
					// before any instance is read through these properties.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
					var @class = Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr;
					// Each lookup is by the exact native field name, so the string must match the
					// native metadata character for character.
					currentIndexFieldPtr = IL2CPP.GetIl2CppField(@class,
						"UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					stateFieldPtr =
						IL2CPP.GetIl2CppField(@class, "UXtnBrzoXacacjxPQmqkhJwukwH");
					versionFieldPtr =
						IL2CPP.GetIl2CppField(@class, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					ownerFieldPtr =
						IL2CPP.GetIl2CppField(@class, "SRPGvkjxQBowromjdOoCyEYDgko");
					conflictCheckFieldPtr =
						IL2CPP.GetIl2CppField(@class, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
					pendingCheckFieldPtr =
						IL2CPP.GetIl2CppField(@class, "XtWDdziElmAfblKbZbAyfZlbbvex");
					hasConflictsFieldPtr =
						IL2CPP.GetIl2CppField(@class, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
					conflictFoundFieldPtr =
						IL2CPP.GetIl2CppField(@class, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
					isDisposedFieldPtr =
						IL2CPP.GetIl2CppField(@class, "owNLaUwjsJegzfFEZSKRucameEe");
					allowDuplicatesFieldPtr =
						IL2CPP.GetIl2CppField(@class, "HHfptqFceCzuCZQfwwyRdDhVfbP");
					stateFlagFieldPtr =
						IL2CPP.GetIl2CppField(@class, "yoMGxhhywspmLedxdwZuqlbtZkHC");
					controllerFieldPtr =
						IL2CPP.GetIl2CppField(@class, "ffoAardyksLFlIkpKzEWSiUsAqzJ");
					elementFieldPtr =
						IL2CPP.GetIl2CppField(@class, "zUdNALVTgtpBRXoFeuPHKQJWWtV");
					auxiliaryFieldPtr =
						IL2CPP.GetIl2CppField(@class, "IcQraPAZPFhyAhvAbEPmJnAIRJL");
					// Methods are resolved by metadata token rather than by name; the handles are
					// kept for the method wrappers of this class.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671968);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671969);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671970);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671971);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671972);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671973);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671974);
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671975);
					NativeMethodInfoPtr_ReleaseNativeHandle_Private_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(@class, 100671976);
				}

				/// <summary>
				/// Wraps an existing native object at pointer a; nothing is allocated natively
				/// here.
				/// </summary>
				public ConflictInfoEnumerator(IntPtr a) : base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					// Builds a managed Type from the IL2CPP type of the stored class pointer.
					get =>
						global::Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator>
								.NativeClassPtr));
				}

				/// <summary>
				/// Returns a by-value copy of the struct stored at currentIndexFieldPtr's offset,
				/// so changing the copy leaves the native object as it was until the setter writes
				/// it back.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo
					CurrentConflict
				{
					get
					{
						// Address is object base plus field offset; for example, a base of 0x1000
						// and an offset of 24 read from 0x1018. Il2CppObjectBaseToPtrNotNull
						// requires this wrapper to hold a non-null native pointer.
						return *(ElementAssignmentConflictInfo*)
							(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							        (int)IL2CPP.il2cpp_field_get_offset(currentIndexFieldPtr));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                        (int)IL2CPP.il2cpp_field_get_offset(currentIndexFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Plain int stored in the native object at stateFieldPtr's offset.
				/// </summary>
				public unsafe int State
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                      (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reads and writes the int at versionFieldPtr's offset.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                      (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field: the native slot holds only an object pointer, not the object
				/// itself.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper
					Owner
				{
					get
					{
						var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                              (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
						Player.ControllerHelper.ConflictCheckingHelper conflictCheckingHelper;
						// A zero pointer maps to null. Any other value gets a new wrapper on each
						// read, so two reads return different managed objects for the same native
						// object; compare their pointers rather than their references.
						if (value == IntPtr.Zero) conflictCheckingHelper = null;
						else conflictCheckingHelper = new Player.ControllerHelper.ConflictCheckingHelper(value);
						return conflictCheckingHelper;
					}
					// Stores only the native pointer taken from the wrapper, so the field refers
					// to the same native object the wrapper holds.
					set
					{
						*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                  (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)) =
							IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// ConflictCheck and PendingCheck are two separate struct slots of the same type,
				/// at different offsets; writing one leaves the other unchanged.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck
					ConflictCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)
							(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							        (int)IL2CPP.il2cpp_field_get_offset(conflictCheckFieldPtr));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                         (int)IL2CPP.il2cpp_field_get_offset(conflictCheckFieldPtr)) = value;
					}
				}

				public unsafe ElementAssignmentConflictCheck
					PendingCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)
							(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							        (int)IL2CPP.il2cpp_field_get_offset(pendingCheckFieldPtr));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                         (int)IL2CPP.il2cpp_field_get_offset(pendingCheckFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reads one bool at hasConflictsFieldPtr's offset.
				/// </summary>
				public unsafe bool IsDone
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                       (int)IL2CPP.il2cpp_field_get_offset(hasConflictsFieldPtr));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(hasConflictsFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Bool at conflictFoundFieldPtr's offset, separate from the slot IsDone uses.
				/// </summary>
				public unsafe bool HasConflict
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                       (int)IL2CPP.il2cpp_field_get_offset(conflictFoundFieldPtr));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(conflictFoundFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Bool at isDisposedFieldPtr's offset; the getter and setter only read and write
				/// it and do no disposal.
				/// </summary>
				public unsafe bool IsDisposed
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                       (int)IL2CPP.il2cpp_field_get_offset(isDisposedFieldPtr));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(isDisposedFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Bool at allowDuplicatesFieldPtr's offset.
				/// </summary>
				public unsafe bool IsStarted
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                       (int)IL2CPP.il2cpp_field_get_offset(allowDuplicatesFieldPtr));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(allowDuplicatesFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Int at stateFlagFieldPtr's offset.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                      (int)IL2CPP.il2cpp_field_get_offset(stateFlagFieldPtr));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int)IL2CPP.il2cpp_field_get_offset(stateFlagFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same pointer-to-wrapper pattern as Owner, typed as CustomController.
				/// </summary>
				public unsafe CustomController Controller
				{
					get
					{
						var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                              (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr));
						CustomController customController;
						// A zero pointer gives null; any other value gets a fresh CustomController
						// wrapper.
						if (value == IntPtr.Zero) customController = null;
						else customController = new CustomController(value);
						return customController;
					}
					set
					{
						*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                  (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)) =
							IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Second ElementAssignmentConflictInfo slot, at elementFieldPtr's offset, stored
				/// apart from CurrentConflict; each read is a copy.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo
					LastConflict
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)
							(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							        (int)IL2CPP.il2cpp_field_get_offset(elementFieldPtr));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                        (int)IL2CPP.il2cpp_field_get_offset(elementFieldPtr)) = value;
					}
				}
			}
		}
	}
}
