/*
 * Exposes a native IL2CPP conflict-check state object to managed code by reading and writing its
 * fields in place. The static constructor runs first. It finds the nested native class under
 * ConflictCheckingHelper, forces that class's native initialization, then caches one handle per
 * backing field along with several method handles. Each property turns its cached handle into an
 * address with GetFieldAddress and dereferences it. No managed copy of the state is kept, so every
 * read sees the native object's current values. Instances only wrap an existing native pointer,
 * and none of the shown code allocates one.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, one per wrapped property. They stay zero until the
                    /// static constructor assigns them, and they are only used to ask the runtime
                    /// for a field offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo2;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictTotal;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;
                    private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;
                    private static readonly IntPtr NativeFieldInfoPtr_IsResolved;
                    private static readonly IntPtr NativeFieldInfoPtr_IsAssigned;
                    private static readonly IntPtr NativeFieldInfoPtr_IsRequired;
                    private static readonly IntPtr NativeFieldInfoPtr_IsChecked;
                    private static readonly IntPtr NativeFieldInfoPtr_HasConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_IsPending;
                    private static readonly IntPtr NativeFieldInfoPtr_Players3;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Conflicts;
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    static ConflictCheckState()
                    {
                        // Looks up the native nested class by name inside ConflictCheckingHelper's
                        // class pointer. The result is stored where Il2CppType and every field and
                        // method lookup below read it, so this assignment has to come first.
                        Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "PFDqHKWfrsxOfwwvqszrFuoCert");
                        nint classPtr = Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr;
                        // Runs the native class's static initialization before any field or method
                        // handle is fetched from it.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        // Field handles are fetched by their native names, which must match the
                        // runtime metadata exactly. The managed property names play no part in the
                        // lookup.
                        NativeFieldInfoPtr_ConflictInfo2 = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_ConflictTotal = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(classPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
                        NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(classPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
                        NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(classPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
                        NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(classPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
                        NativeFieldInfoPtr_HasConflict = IL2CPP.GetIl2CppField(classPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
                        NativeFieldInfoPtr_IsPending = IL2CPP.GetIl2CppField(classPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
                        NativeFieldInfoPtr_Players3 = IL2CPP.GetIl2CppField(classPtr, "iJyAAaKYbMFIVCZraNWRKpPhYJfu");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "hTHFRULgCIBdYdnQwQeVhCXYyPt");
                        ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JyRrUOvMMXaCgWqqawxFVDeFbQQK");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(classPtr, "oEsYvpAuFfCaMRChYhhnBqEOusuo");

                        // Method handles are resolved by metadata token instead of by name, so
                        // these numbers are tied to the native metadata that is actually loaded.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673686);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673687);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673688);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673689);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673690);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673691);
                        NativeMethodInfoPtr_ClearEnumeratorState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673692);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address. Nothing is
                    /// allocated, and every property reads and writes that object's memory.
                    /// </summary>
                    public ConflictCheckState(nint pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Converts the stored native class pointer into a runtime type object on
                        // each call. The result is not cached.
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr));
                        }
                    }

                    // Address of a native field of this object.
                    private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
                    {
                        // Adds the field's byte offset to the object's native base address. For
                        // example, an object at 0x1000 with a field offset of 0x10 gives 0x1010.
                        // The runtime offset counts from the start of the object, header included,
                        // so the result points straight at the field's storage.
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                    }

                    /// <summary>
                    /// For this struct field, the getter copies the native bytes into a managed
                    /// value. Changing the returned value does not touch the native object until
                    /// the changed value is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo2
                    {
                        get { return *(ElementAssignmentConflictInfo*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictInfo2); }
                        set { *(ElementAssignmentConflictInfo*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictInfo2) = value; }
                    }

                    /// <summary>
                    /// Read and written as a raw 32-bit integer at the field's address. The wrapper
                    /// adds no range checks, so any int, negative values included, is stored
                    /// exactly as given.
                    /// </summary>
                    public unsafe int ConflictIndex
                    {
                        get { return *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictIndex); }
                        set { *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictIndex) = value; }
                    }

                    public unsafe int ConflictTotal
                    {
                        get { return *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictTotal); }
                        set { *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictTotal) = value; }
                    }

                    /// <summary>
                    /// Follows the same copy-in, copy-out rule as ConflictInfo2. ConflictCheck and
                    /// PendingCheck are separate native fields of the same struct type, so writing
                    /// one leaves the other unchanged.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get { return *(ElementAssignmentConflictCheck*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictCheck); }
                        set { *(ElementAssignmentConflictCheck*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictCheck) = value; }
                    }

                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get { return *(ElementAssignmentConflictCheck*)this.GetFieldAddress(NativeFieldInfoPtr_PendingCheck); }
                        set { *(ElementAssignmentConflictCheck*)this.GetFieldAddress(NativeFieldInfoPtr_PendingCheck) = value; }
                    }

                    /// <summary>
                    /// Each flag is a single byte accessed through a bool pointer. The six flags
                    /// are independent fields, and no property keeps them consistent with one
                    /// another.
                    /// </summary>
                    public unsafe bool IsResolved
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsResolved); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsResolved) = value; }
                    }

                    public unsafe bool IsAssigned
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsAssigned); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsAssigned) = value; }
                    }

                    public unsafe bool IsRequired
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsRequired); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsRequired) = value; }
                    }

                    public unsafe bool IsChecked
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsChecked); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsChecked) = value; }
                    }

                    public unsafe bool HasConflict
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_HasConflict); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_HasConflict) = value; }
                    }

                    public unsafe bool IsPending
                    {
                        get { return *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsPending); }
                        set { *(bool*)this.GetFieldAddress(NativeFieldInfoPtr_IsPending) = value; }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players3
                    {
                        get
                        {
                            // The field holds a native reference, so the raw pointer is read
                            // first. A zero pointer becomes null rather than a wrapper around
                            // address zero.
                            nint pointer = *(nint*)this.GetFieldAddress(NativeFieldInfoPtr_Players3);
                            Il2CppSystem.Collections.Generic.IList<Player> players;
                            if (pointer == 0)
                            {
                                players = null;
                            }
                            else
                            {
                                // Each read builds a new managed wrapper around the same native
                                // list. Two reads therefore return different wrapper objects that
                                // share one underlying list.
                                players = new Il2CppSystem.Collections.Generic.IList<Player>(pointer);
                            }
                            return players;
                        }
                        // Stores the native pointer behind the given wrapper, so the field refers
                        // to that same native list rather than to a copy of it.
                        set
                        {
                            *(nint*)this.GetFieldAddress(NativeFieldInfoPtr_Players3) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// A plain int field with the same raw, unchecked access as ConflictIndex and
                    /// ConflictTotal.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get { return *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ElementIndex); }
                        set { *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
                    }
                }
            }
        }
    }
}
