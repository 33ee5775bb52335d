/*
 * Exposes the state of one native conflict-check object to managed code by reading and writing its
 * memory directly through the IL2CPP runtime. The static constructor runs first: it finds the
 * native nested class under the outer conflict-checking helper, initialises it, and caches field
 * and method handles in static fields that all instances share. Each property then turns its field
 * handle into a byte offset, adds that offset to this object's native address, and reads or writes
 * the value there. Value-typed fields are copied in or out whole. Booleans travel as single bytes,
 * and the player list travels as a raw object pointer wrapped on the way out.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles for the slots that have accessor properties below. They stay
					/// zero until the static constructor fills them, and each accessor asks the
					/// runtime for the offset behind its handle on every call.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
					private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
					private static readonly IntPtr NativeFieldInfoPtr_PrimaryCheck;
					private static readonly IntPtr NativeFieldInfoPtr_SecondaryCheck;
					private static readonly IntPtr NativeFieldInfoPtr_IsResolved;
					private static readonly IntPtr NativeFieldInfoPtr_IsPending;
					private static readonly IntPtr NativeFieldInfoPtr_IsSwapped;
					private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
					private static readonly IntPtr NativeFieldInfoPtr_IsValid;
					private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
					private static readonly IntPtr NativeFieldInfoPtr_Players6;

					/// <summary>
					/// Handles for four more native slots. The static constructor resolves them in
					/// the same way as the ones above, looking each one up by its native field
					/// name.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo2;
					private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
					private static readonly IntPtr conflictEnumeratorFieldPtr;
					/// <summary>
					/// Method handles on the native class, each found by metadata token rather than
					/// by name. They are resolved once in the static constructor and kept for calls
					/// through the runtime.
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
					/// The static constructor runs before the first use of any member of this
					/// class, so every accessor can assume its field handle has already been looked
					/// up. The order inside matters: the class pointer must be stored before any
					/// field or method lookup, because every lookup takes that pointer as input.
					/// </summary>
					static ConflictCheckState2()
					{
						// The nested class is found by name under the outer helper's native class
						// pointer, so that outer pointer must already be stored. The result is
						// kept in the shared pointer store, where every later lookup in this
						// constructor reads it.
						Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "jIZcaNJSdzjJZcyTTZAfhjTUVCSk");
						// Runs the native class's own static initialisation, so that native static
						// state is ready before any instance field is accessed through the handles
						// below.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr);
						// Looks up each field by its native name and stores the handle, not the
						// offset. An accessor converts the handle to an offset each time it runs.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_PrimaryCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_SecondaryCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Players6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "wDVGQwBICiLVfbgIfiRcapNYAmMn");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "jUbCHKhuBLezWeoLGwSKUdiFxtrJ");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "agwboFIkktKlxuLQyPNLaPnRsbx");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.conflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "BzVTAisUgVvhfXVtsjyygzUBzLv");
						// These lookups use numeric metadata tokens instead of names. Each token
						// must match a method on the class resolved above, or the stored handle
						// will not refer to the intended method.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673666);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673667);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673668);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673669);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673670);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673671);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673672);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673673);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100673674);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given address, without
					/// allocating anything. Every property reads and writes memory relative to this
					/// pointer, so it must refer to a live object of this native class.
					/// </summary>
					public ConflictCheckState2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime type object from the cached native class pointer. The
					/// attribute marks this property as obsolete and names the generic form to use
					/// instead.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Comes from the shared store filled by the static constructor, so
							// this getter depends on that constructor having run.
							IntPtr value = Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr;
							IntPtr intPtr = IL2CPP.il2cpp_class_get_type(value);
							return Il2CppSystem.Type.internal_from_handle(intPtr);
						}
					}

					/// <summary>
					/// Holds the conflict description as a value stored inline in the native
					/// object. Because it is accessed through a pointer, the type must be
					/// unmanaged, so the getter returns a copy. Changing a member of that copy does
					/// not reach native memory; the whole value has to be written back through the
					/// setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// Gets this wrapper's native object address. The NotNull form is used
							// because every access below dereferences that address.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Field address = object address + field offset. For example, an
							// object at 0x1000 with a field offset of 0x18 gives a field at
							// 0x1018. The offset already counts the native object header, so
							// nothing else is added.
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo);
							// Dereferences the computed address and copies the whole struct into
							// the return value.
							return *(ElementAssignmentConflictInfo*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the same address arithmetic as the getter, so a read after a
							// write sees the same slot.
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo);
							*(ElementAssignmentConflictInfo*)intPtr = value;
						}
					}

					/// <summary>
					/// A 32-bit integer read from and written to the native slot directly. Nothing
					/// here checks its range, so a negative or out-of-range value is stored exactly
					/// as given.
					/// </summary>
					public unsafe int ConflictIndex
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictIndex);
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictIndex);
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// A 32-bit integer accessed the same way as the index above. It is not checked
					/// against the index or against any list size.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ElementCount);
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ElementCount);
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Another inline value read out as a copy. To change part of it, read it,
					/// modify the copy, then assign the whole value back.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PrimaryCheck
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_PrimaryCheck);
							return *(ElementAssignmentConflictCheck*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_PrimaryCheck);
							*(ElementAssignmentConflictCheck*)intPtr = value;
						}
					}

					/// <summary>
					/// Accessed the same way as the primary check but through its own handle, so
					/// the two values live in separate slots and can differ.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck SecondaryCheck
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_SecondaryCheck);
							return *(ElementAssignmentConflictCheck*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_SecondaryCheck);
							*(ElementAssignmentConflictCheck*)intPtr = value;
						}
					}

					/// <summary>
					/// Each flag property in this group reads and writes one byte at its own
					/// offset. None of them depends on another, so any combination of flags can be
					/// stored.
					/// </summary>
					public unsafe bool IsResolved
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsResolved);
							// Reads the byte as signed and treats any nonzero value as true. For
							// example, a stored 0x02 reads back as true, while only 0x00 reads as
							// false.
							return *(sbyte*)intPtr != 0;
						}
						// Writes the C# bool as a single byte, so true is stored as 1 and false as
						// 0. A later read through the getter gives the same value back.
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsResolved);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// A byte-sized flag with its own handle. It uses the same nonzero-means-true
					/// reading as the other flags.
					/// </summary>
					public unsafe bool IsPending
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsPending);
							return *(sbyte*)intPtr != 0;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsPending);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Read and written like the other flags. No other property changes when this
					/// one is set.
					/// </summary>
					public unsafe bool IsSwapped
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsSwapped);
							return *(sbyte*)intPtr != 0;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsSwapped);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// A separate byte slot. Setting it here does not affect any other property in
					/// this class.
					/// </summary>
					public unsafe bool IsLocked
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsLocked);
							return *(sbyte*)intPtr != 0;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsLocked);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// A single-byte flag, converted to and from bool exactly as the flags above.
					/// </summary>
					public unsafe bool IsValid
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsValid);
							return *(sbyte*)intPtr != 0;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsValid);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Follows the same one-byte pattern. Any nonzero byte written by native code
					/// reads back as true.
					/// </summary>
					public unsafe bool IsEnabled
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsEnabled);
							return *(sbyte*)intPtr != 0;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsEnabled);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Unlike the value fields, this slot holds a reference to a native list
					/// object, so the getter and setter move a pointer instead of copying data.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players6
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Players6);
							// Loads the pointer stored in the slot. This is the address of the
							// list object, not the list contents.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							// A zero pointer gives null instead of a wrapper around address zero,
							// so callers must check for null before using the list.
							if (intPtr2 != IntPtr.Zero)
							{
								// Creates a new managed wrapper on every get. Two reads therefore
								// return different wrapper objects over the same native list, and
								// comparing them by reference gives false.
								return new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
							}
							return null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							intPtr = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Players6);
							// Converts the managed wrapper to its native address and stores that
							// address in the slot. After this, the native object and the wrapper
							// refer to the same list.
							IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
							*(IntPtr*)intPtr = intPtr2;
						}
					}
				}
			}
		}
	}
}
