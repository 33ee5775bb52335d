/*
 * Exposes two native IL2CPP objects to managed code: a conflict-checking record whose properties
 * map straight onto native field memory, and an enumerator whose methods forward to native virtual
 * methods. Each ConflictCheckingData property finds its field's address as the object's native
 * pointer plus the offset the runtime reports for a static field handle, then reads or writes the
 * raw bytes there. Object references become a fresh wrapper or null, flags are single bytes, and
 * the int and struct are copied by value. Each ConflictInfoEnumerator2 method resolves the
 * override for the object's runtime class, invokes it with no arguments, rethrows any native
 * exception and converts the returned pointer or boxed value. No managed state is kept, and every
 * member depends on its static handle having been filled in before first use.
 */
using System;
using Rewired.Utils.Classes;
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
                public sealed partial class ConflictCheckingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reference to an ActionElementMap stored in the native object. The getter
                    /// builds a new wrapper on every read, so two reads give two different managed
                    /// objects around the same native pointer, and reference equality between them
                    /// does not hold.
                    /// </summary>
                    public unsafe ActionElementMap FirstElementMap
                    {
                        get
                        {
                            // The field's address is this object's native pointer plus the byte
                            // offset the runtime gives for the field handle. The NotNull
                            // conversion checks for a missing native object before the pointer
                            // arithmetic.
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_FirstElementMap);
                            // The slot holds a native object pointer, which is read as a raw
                            // IntPtr.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ActionElementMap result;
                            // A zero pointer means the native field is null, so null is returned
                            // rather than a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The wrapper only refers to the native object at this pointer and
                                // does not copy it, so changes made through it act on the object
                                // that the field references.
                                result = new ActionElementMap(intPtr2);
                            }

                            return result;
                        }
                        // Writes the given wrapper's native pointer into the slot. Only the
                        // pointer is stored, so this object and the caller then refer to the same
                        // native ActionElementMap.
                        set
                        {
                            *(IntPtr*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_FirstElementMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Uses the same read and write path as FirstElementMap, with its own field
                    /// handle. Its null handling and wrapper rules are the same.
                    /// </summary>
                    public unsafe ActionElementMap SecondElementMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_SecondElementMap);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ActionElementMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ActionElementMap(intPtr2);
                            }

                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_SecondElementMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// The native flag takes one byte at the field offset.
                    /// </summary>
                    public unsafe bool IsReplaceable
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsReplaceable);
                            // Any nonzero byte reads as true, so a stored 1 or 2 both give true
                            // and only 0 gives false.
                            return *(sbyte*)intPtr != 0;
                        }
                        // Writes are normalized to exactly 1 or 0, so a byte written by this
                        // setter is always one of those two values.
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsReplaceable)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// One-byte flag, read as nonzero and written as 1 or 0, the same way as
                    /// IsReplaceable.
                    /// </summary>
                    public unsafe bool IsRemovable
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsRemovable);
                            return *(sbyte*)intPtr != 0;
                        }
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsRemovable)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// One-byte flag with the same read and write rules as the other bool
                    /// properties, at its own offset.
                    /// </summary>
                    public unsafe bool IsAssignable
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsAssignable);
                            return *(sbyte*)intPtr != 0;
                        }
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsAssignable)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// One-byte flag using the same nonzero read and 1-or-0 write. It is
                    /// independent of ConflictCount, and neither property updates the other.
                    /// </summary>
                    public unsafe bool IsConflicting
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsConflicting);
                            return *(sbyte*)intPtr != 0;
                        }
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsConflicting)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// One-byte flag with the same encoding as the other flags.
                    /// </summary>
                    public unsafe bool IsDefault
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsDefault);
                            return *(sbyte*)intPtr != 0;
                        }
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsDefault)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// One-byte flag with the same encoding. Setting it does not change any other
                    /// field.
                    /// </summary>
                    public unsafe bool IsModified
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsModified);
                            return *(sbyte*)intPtr != 0;
                        }
                        set
                        {
                            *(sbyte*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_IsModified)) = value ? (sbyte)1 : (sbyte)0;
                        }
                    }

                    /// <summary>
                    /// List of Player stored in the native object under the name Players2. A null
                    /// slot gives null. Otherwise each read returns a new IList wrapper over the
                    /// same native list, not a snapshot of it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players2
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_Players2);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<Player> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
                            }

                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_Players2)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// A plain 32-bit integer read and written directly at the field offset. No
                    /// range check is applied, so zero or negative values pass through unchanged.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictCount);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Struct stored inline in the native object. The offset comes from the handle
                    /// NativeFieldInfoPtr_ConflictInfoSource, not from one named after the
                    /// property.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictInfoSource);
                            // Dereferencing copies the whole struct out, so changing fields on the
                            // returned value does not touch the native object. Write it back
                            // through the setter to change it.
                            return *(ElementAssignmentConflictInfo*)intPtr;
                        }
                        // Overwrites every byte of the inline struct with the given value in one
                        // assignment.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictInfoSource)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ConflictCheckingHelper held by the native object. It is read
                    /// as a new wrapper or null and written as a raw pointer, like the other
                    /// reference properties.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.ConflictCheckingHelper HelperReference
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_HelperReference);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ReInput.ControllerHelper.ConflictCheckingHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The wrapper is built around the stored pointer each time, so it
                                // is not the same managed instance that may have been assigned
                                // through the setter.
                                result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
                            }

                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_HelperReference)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Generic enumerator over ElementAssignmentConflictInfo stored in the native
                    /// object. Every wrapper read from here shares that one native enumerator, so
                    /// advancing it through one read also moves the position seen by later reads.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfoCursor
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictInfoCursor);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the pointer as the generic interface so MoveNext and
                                // Current can be called on the native enumerator.
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
                            }

                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((IntPtr)(global::System.Byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConflictCheckingData.NativeFieldInfoPtr_ConflictInfoCursor)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }

                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    private static IntPtr NativeFieldInfoPtr_Current;
                    private static IntPtr NativeFieldInfoPtr_State;
                    private static IntPtr NativeFieldInfoPtr_ThreadId;
                    private static IntPtr NativeFieldInfoPtr_ControllerMap;
                    private static IntPtr NativeFieldInfoPtr_ElementMap;
                    private static IntPtr NativeFieldInfoPtr_IsValid;
                    private static IntPtr NativeFieldInfoPtr_IsComplete;
                    private static IntPtr NativeFieldInfoPtr_HasChanged;
                    private static IntPtr NativeFieldInfoPtr_IsLocked;
                    private static IntPtr NativeFieldInfoPtr_IsActive;
                    private static IntPtr NativeFieldInfoPtr_IsConflictCheckingEnabled;
                    private static IntPtr NativeFieldInfoPtr_Players;
                    private static IntPtr NativeFieldInfoPtr_ControllerHelper;
                    private static IntPtr NativeFieldInfoPtr_PlayerIndex;
                    private static IntPtr NativeFieldInfoPtr_ConflictChecker;
                    private static IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    /// <summary>
                    /// Method handles that the methods below resolve on each call. Each one names
                    /// the declared method whose override is looked up for this object's runtime
                    /// class.
                    /// </summary>
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Returns the native object's generic enumerator over conflict info. The
                    /// override is resolved and invoked with no arguments. A zero result becomes
                    /// null, and any other result is wrapped.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780200L, XrefRangeEnd = 780209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
                    {
                        // The result is discarded because the call is made for its not-null check
                        // on this wrapper, so a wrapper with no native object fails here before
                        // anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if there is one. It starts at zero
                        // so that a nonzero value after the invoke means the native call threw.
                        IntPtr zero = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method maps the declared method to the
                        // implementation for the object's actual class. The null argument array
                        // matches a method with no parameters.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                        // Turns a nonzero exception pointer into a managed exception, so the code
                        // below only runs when the native call returned normally.
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // A zero return from the runtime means the native method returned null.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(value);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the accessor above. It follows the same resolve,
                    /// invoke, rethrow and wrap sequence and returns an
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.IEnumerator(value);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new element is
                    /// available. The runtime returns the bool boxed, so it has to be unboxed
                    /// before it is read.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780209L, XrefRangeEnd = 780229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // Resolves the override for the native object's runtime class, so that
                        // class's MoveNext is the one that runs.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                        // Unboxing gives the address of the value inside the box. Its first byte
                        // holds the bool, and any nonzero byte counts as true.
                        return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
                    }

                    /// <summary>
                    /// Current element of the enumeration, returned as a value copy.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            // Calls the getter through its method handle with no arguments. The
                            // struct result comes back boxed.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                            // Unboxing points into the box, and the dereference copies the struct
                            // out, so later MoveNext calls do not change a value already read.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(value);
                        }
                    }

                    /// <summary>
                    /// Forwards to a native method that takes no arguments and returns nothing.
                    /// Only the exception check follows the invoke.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780229L, XrefRangeEnd = 780235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // The invoke result is ignored because the native method returns void.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// A second no-argument void native method, forwarded the same way. Any native
                    /// exception it raises is thrown from this call as a managed exception.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780235L, XrefRangeEnd = 780237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // Resolves this method's own handle, so it runs separately from
                        // Method_Private_Virtual_Final_New_Void_0 even though the call pattern is
                        // identical.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                }
            }
        }
    }
}
