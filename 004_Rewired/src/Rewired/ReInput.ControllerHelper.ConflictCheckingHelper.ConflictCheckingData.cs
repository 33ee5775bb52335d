/*
 * Exposes one native IL2CPP object to managed code through a wrapper that holds only its address.
 * The static constructor runs once, before first use. It resolves the native class pointer as a
 * nested type of ConflictCheckingHelper's class, initializes that class, and caches field and
 * method handles in static readonly fields. Each property finds its field from the object's base
 * address plus the field offset reported for its cached handle, then reads or writes that memory
 * directly. Value fields are copied in and out, while JoystickMap fields are stored as raw
 * pointers and wrapped again on every read.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper
            {
				public sealed partial class ConflictCheckingData : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native object rather than creating one. The pointer goes
					/// to the Il2CppSystem.Object base, and every property below gets this
					/// instance's native address back through Il2CppObjectBaseToPtrNotNull(this).
					/// </summary>
					public ConflictCheckingData(IntPtr pointer): base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime Type object for this class from the class pointer cached by
					/// the static constructor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Converts the class pointer into a type handle with
							// il2cpp_class_get_type, then into an Il2CppSystem.Type. C# runs the
							// static constructor before this first static member access, so
							// NativeClassPtr is already set here.
							return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Field handles, one per native field, filled once in the static constructor.
					/// Each property passes its handle to il2cpp_field_get_offset to find the byte
					/// offset of that field inside the object. Because they are static readonly, no
					/// code outside the static constructor can change them.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
					private static readonly IntPtr NativeFieldInfoPtr_ActionId;
					private static readonly IntPtr NativeFieldInfoPtr_ElementId;
					private static readonly IntPtr NativeFieldInfoPtr_CategoryId;
					private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
					private static readonly IntPtr NativeFieldInfoPtr_PrimaryJoystickMap;
					private static readonly IntPtr NativeFieldInfoPtr_SecondaryJoystickMap;

					private static readonly IntPtr NativeFieldInfoPtr_FirstElementMap;
					private static readonly IntPtr NativeFieldInfoPtr_SecondElementMap;
					private static readonly IntPtr NativeFieldInfoPtr_IsReplaceable;
					private static readonly IntPtr NativeFieldInfoPtr_IsRemovable;
					private static readonly IntPtr NativeFieldInfoPtr_IsAssignable;
					private static readonly IntPtr NativeFieldInfoPtr_IsConflicting;
					private static readonly IntPtr NativeFieldInfoPtr_IsDefault;
					private static readonly IntPtr NativeFieldInfoPtr_IsModified;
					private static readonly IntPtr NativeFieldInfoPtr_Players2;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfoSource;
					private static readonly IntPtr NativeFieldInfoPtr_HelperReference;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfoCursor;
					/// <summary>
					/// Native method handles. Method handles are looked up by metadata token
					/// against this class pointer, not by name as the field handles are.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// The order matters. The class pointer must be stored first, because every
					/// later lookup passes it. The class is initialized before its members are
					/// resolved, then fields are found by name and methods by token.
					/// </summary>
					static ConflictCheckingData()
					{
						// Finds this class as a nested type under ConflictCheckingHelper's class
						// pointer, using its native name. This depends on the outer class pointer
						// already being stored in Il2CppClassPointerStore<ConflictCheckingHelper>.
						// The result is stored where the Il2CppType property and all lookups below
						// read it.
						UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CdIBUKaQNaOGOCSHnyrMhqPJweNJ");
						// Makes sure the native class's static initialization has run before its
						// fields and methods are used.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr);
						// Each field handle is resolved once by native name and then reused on
						// every property access, so name lookups are never repeated per read or
						// write.
						NativeFieldInfoPtr_ConflictInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						NativeFieldInfoPtr_ControllerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_ActionId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "KXSOhbRGQiuwSbLJgytQMbbZLUX");
						NativeFieldInfoPtr_ElementId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "EmnImQDWkHsnBbBeapwdBLxqTp");
						NativeFieldInfoPtr_CategoryId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "ezutLCvIOOPRMpszsbgeIKCyfjPd");
						NativeFieldInfoPtr_PlayerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "txMbXTjpiEbUMessAUEQiyOtDGVj");
						NativeFieldInfoPtr_PrimaryJoystickMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "RqDZoLKzbCbciTNKjxwhxUJDLMj");
						NativeFieldInfoPtr_SecondaryJoystickMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "YgSglsVqPTjmvWiiirMRYYYfLwH");
						NativeFieldInfoPtr_FirstElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "VxnPJFOlnXRZPHbcvFAGJMDAjqbe");
						NativeFieldInfoPtr_SecondElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "RrUNUWKEnQbxQuYTehWpRlVTUT");
						NativeFieldInfoPtr_IsReplaceable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						NativeFieldInfoPtr_IsRemovable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						NativeFieldInfoPtr_IsAssignable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						NativeFieldInfoPtr_IsConflicting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						NativeFieldInfoPtr_IsDefault = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
						NativeFieldInfoPtr_IsModified = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
						NativeFieldInfoPtr_Players2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "cvKAFYFaGhlgmGcwHOoXytjzGPPY");
						NativeFieldInfoPtr_ConflictCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "xqMHeFROHFgpTdhsNoiVbEHLMzGE");
						NativeFieldInfoPtr_ConflictInfoSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "qefFrxumFXnEymikMNZRmkzggfd");
						NativeFieldInfoPtr_HelperReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_ConflictInfoCursor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "rgIYgEIXiFfzluFwDTqtgVquWRD");
						// Method handles come from fixed metadata tokens. A token that does not
						// match this class would leave the corresponding handle unusable for later
						// native calls.
						NativeMethodInfoPtr_GetTypedEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673639);
						NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673640);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673641);
						NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673642);
						NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673643);
						NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673644);
						NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673645);
						NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673646);
						NativeMethodInfoPtr_Release_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100673647);
					}

					/// <summary>
					/// An ElementAssignmentConflictInfo value stored inline in the native object,
					/// not as a pointer.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
					{
						get
						{
							// Address = native object base + field offset, recomputed on each
							// access. For example, a base of 0x1000 and an offset of 0x10 give a
							// read at 0x1010.
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
							// Reinterprets the bytes at that address as the struct and returns a
							// copy. Changing the returned value does not touch the native field,
							// so a changed copy has to be written back through the setter.
							return *(ElementAssignmentConflictInfo*) valueAddr;
						}

						// Overwrites the whole struct in place at the field's address. The managed
						// struct layout has to match the native one for this write and the read
						// above to line up.
						set
						{
							*(ElementAssignmentConflictInfo*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					/// <summary>
					/// A 32-bit integer field read and written in place. No range or value check is
					/// applied, so any int, including negative ones, is stored exactly as given.
					/// </summary>
					public unsafe System.Int32 State
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// ControllerId, ActionId, ElementId, CategoryId and PlayerId work like State.
					/// Each one is a 32-bit integer at its own offset, with no validation on write.
					/// </summary>
					public unsafe System.Int32 ControllerId
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
						}
					}

					public unsafe System.Int32 ActionId
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
						}
					}

					public unsafe System.Int32 ElementId
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
						}
					}

					public unsafe System.Int32 CategoryId
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId)) = value;
						}
					}

					public unsafe System.Int32 PlayerId
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
							return *(Int32*) valueAddr;
						}

						set
						{
							*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
						}
					}

					/// <summary>
					/// This field holds a reference to another native object, stored as a raw
					/// pointer inside this object.
					/// </summary>
					public unsafe JoystickMap PrimaryJoystickMap
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap);
							// Reads the stored native pointer, not an object. A zero value means
							// the native field holds no reference.
							IntPtr ptr = *(IntPtr*) valueAddr;
	                        // Maps a zero pointer to C# null. Otherwise it builds a new
	                        // JoystickMap wrapper around the same native address on each call, so
	                        // two reads return different wrapper instances even when the field has
	                        // not changed.
	                        return ptr == IntPtr.Zero ? null : new JoystickMap(ptr);
						}

						// Writes the native pointer taken from value. The wrapper object itself is
						// not kept, so the getter later builds a fresh wrapper around that
						// address.
						set
						{
							*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Same pointer-storage scheme as PrimaryJoystickMap, using its own field
					/// offset.
					/// </summary>
					public unsafe JoystickMap SecondaryJoystickMap
					{
						get
						{
							IntPtr valueAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystickMap);
							IntPtr ptr = *(IntPtr*) valueAddr;
	                        // A zero pointer becomes null; any other value gets a new wrapper on
	                        // each read.
	                        return ptr == IntPtr.Zero ? null : new JoystickMap(ptr);
						}

						// Stores the native pointer of value at this field's offset, just as the
						// PrimaryJoystickMap setter does.
						set
						{
							*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystickMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}
			}
		}
	}
}
