/*
 * Wraps one native runtime object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class as a nested type of the outer helper's
 * class, then looks up every field handle by name and every method handle by token. Each property
 * turns a field handle into a byte offset from the wrapped object's address and reads or writes
 * memory there directly. Each method forwards through the runtime's invoke call and rethrows any
 * native exception as a managed one. No member works until the static constructor has filled in
 * these handles.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns the native result wrapped as a new Il2CppSystem.Object on every
					/// call, so two reads never give the same managed reference even when they
					/// point at one native object. A native null comes back as C# null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780237, XrefRangeEnd = 780239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// Throws at once if this wrapper holds no native pointer, before any
							// native call is made; the returned pointer is discarded.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The native call writes an exception pointer into this slot; it stays
							// zero when the call succeeds.
							IntPtr exception = IntPtr.Zero;
							// Finds the method through the object's own class with
							// il2cpp_object_get_virtual_method, so an override in the runtime type
							// is the one invoked; null is passed because the getter takes no
							// arguments.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							// Must run before the result is used: on failure the returned pointer
							// is meaningless and this throws instead.
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
						}
					}

					/// <summary>
					/// Unlike CurrentObject, this invokes the stored method handle directly without
					/// virtual lookup and returns nothing.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 780243, RefRangeEnd = 780245, XrefRangeStart = 780239, XrefRangeEnd = 780243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset2()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Reset2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// A native exception from the call is turned into a managed throw here, so
						// the caller sees the failure instead of having it silently dropped.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Field handles are set once in the static constructor and read by the
					/// properties below to get each field's byte offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr NativeFieldInfoPtr_Cursor;
					private static readonly IntPtr NativeFieldInfoPtr_Check;
					private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;
					/// <summary>
					/// Method handle resolved by token in the static constructor and used only by
					/// Reset2.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Reset2_Private_Void_0;

					/// <summary>
					/// More field handles, filled by name lookup in the static constructor like
					/// those above.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Players5;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly IntPtr NativeFieldInfoPtr_Conflict;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

					/// <summary>
					/// The order matters: the class pointer is stored first because every lookup
					/// below is made against it, and class init runs before any field or method
					/// lookup.
					/// </summary>
					static ConflictInfoEnumerator2()
					{
						// Stores the class pointer in the shared per-type store, where Il2CppType
						// and the handle lookups read it; the lookup is made against the outer
						// helper's class pointer, so that pointer has to be valid.
						Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "dmEjyAORkqHEqUnKQYDuLwEvzrs");
						IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr;
						// Runs the native class initializer so its static state exists before any
						// instance member touches it.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each field is found by its native name; the managed property names are
						// only labels chosen for the wrapper.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(classPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(classPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(classPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_HasChanged = IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsConflictCheckingEnabled = IL2CPP.GetIl2CppField(classPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Players5 = IL2CPP.GetIl2CppField(classPtr, "ktDejOFRgbuFNfPYXIBfZyrZVHa");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(classPtr, "CcuDfDXjzRMTtZfddomrTJpAuiL");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(classPtr, "qldEWMeHVmXbiNLbHhyMGSuIQqOQ");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictChecker = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "XnMeNeLoQHcCRLIyxDWFZjZpLc");
						// Methods are found by metadata token, which picks one exact native method
						// even when several share a name; the tokens must match the loaded runtime
						// metadata.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673652);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673653);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673654);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673655);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Reset2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673656);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no native object is
					/// created here.
					/// </summary>
					public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime Type from the class pointer stored by the static
					/// constructor, so it needs that constructor to have run.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The value is copied in and out through a pointer, so the type is unmanaged;
					/// editing the returned copy does not change the native field until it is
					/// written back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// Field address is the wrapped object's base address plus the offset
							// the runtime reports for the field handle, and that offset is fetched
							// again on every access.
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictInfo));
							return *(ElementAssignmentConflictInfo*)fieldAddress;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					/// <summary>
					/// Plain int read and written straight to native memory; no range check is
					/// made, so any value, negative included, is stored as given.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index));
							return *(int*)fieldAddress;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Same direct int access as Index, through its own field handle and offset.
					/// </summary>
					public unsafe int Cursor
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Cursor));
							return *(int*)fieldAddress;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Cursor)) = value;
						}
					}

					/// <summary>
					/// Struct copied by value like ConflictInfo; to change one of its members, read
					/// it, change the copy, then assign it back.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck Check
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Check));
							return *(ElementAssignmentConflictCheck*)fieldAddress;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Check)) = value;
						}
					}

					/// <summary>
					/// Independent of Check: it has its own field handle and offset, and writing
					/// one leaves the other unchanged.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PendingCheck
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_PendingCheck));
							return *(ElementAssignmentConflictCheck*)fieldAddress;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_PendingCheck)) = value;
						}
					}

					/// <summary>
					/// Read and written as a single byte at the field's offset, matching the
					/// one-byte size of C# bool under pointer access.
					/// </summary>
					public unsafe bool IsValid
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsValid));
							return *(bool*)fieldAddress;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsValid)) = value;
						}
					}

					/// <summary>
					/// Same one-byte bool access as IsValid, at its own offset.
					/// </summary>
					public unsafe bool IsComplete
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsComplete));
							return *(bool*)fieldAddress;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsComplete)) = value;
						}
					}

					/// <summary>
					/// Direct bool field; the setter only stores the value and calls no native
					/// method.
					/// </summary>
					public unsafe bool HasChanged
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_HasChanged));
							return *(bool*)fieldAddress;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_HasChanged)) = value;
						}
					}

					/// <summary>
					/// Direct bool field, written in place through the object pointer with no other
					/// side effect.
					/// </summary>
					public unsafe bool IsLocked
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsLocked));
							return *(bool*)fieldAddress;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsLocked)) = value;
						}
					}

					/// <summary>
					/// Last of the bool fields, with the same offset-based access as the ones
					/// above.
					/// </summary>
					public unsafe bool IsActive
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsActive));
							return *(bool*)fieldAddress;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsActive)) = value;
						}
					}
				}
			}
		}
	}
}
