/*
 * Wraps two native IL2CPP objects used in controller conflict checking so managed code can use
 * them: a state object whose fields are read and written straight in native memory, and an
 * enumerator of conflict records whose calls are forwarded to the runtime. Each wrapper holds the
 * pointer of an existing native object. Field accessors add a field offset, looked up from a
 * static field handle, to that pointer and read or write the raw value there, turning a zero
 * pointer into null for reference fields. Enumerator members resolve the virtual method on the
 * instance, run it through il2cpp_runtime_invoke, raise any native exception as a managed one and
 * unbox value results.
 */
using System;
using Rewired;
using System.Collections.Generic;
using Rewired.Utils.Classes;
using System.Security;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {

            #region Conflict Checking

            /// <summary>
            /// Conflict checking related functions on ControllerHelper.
            /// </summary>
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckState3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static field handles that name the native fields; GetFieldAddress turns one
                    /// of them into an address inside this particular instance.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CustomMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryElementMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsReplacing;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ShowConflicts;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastConflict;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictEnumerator;

                    /// <summary>
                    /// Takes the pointer of an already existing native object and hands it to the
                    /// base wrapper; no native object is created here.
                    /// </summary>
                    public ConflictCheckState3(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The address is the instance's native base pointer plus the field's offset,
                    /// e.g. a base of 0x1000 and an offset of 0x18 give 0x1018; every accessor
                    /// below reads or writes through this address with a pointer type matching the
                    /// field.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(nint fieldInfo)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    public unsafe CustomControllerMap CustomMap
                    {
                        get
                        {
                            // A zero pointer yields null instead of a wrapper around address zero;
                            // a nonzero pointer gets a new wrapper on each read, so two reads of
                            // the same field return different managed objects for one native
                            // object.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomMap);
                            return pointer == 0 ? null : new CustomControllerMap(pointer);
                        }
                        // Writes the native pointer taken from value into the field, so the native
                        // object then refers to whatever value wraps.
                        set
                        {
                            *(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomMap) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            // Same pattern as CustomMap: the pointer stored at the field is
                            // wrapped, or null is returned when it is zero.
                            nint pointer = *(nint*)GetFieldAddress(elementMapFieldPtr);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        set
                        {
                            *(nint*)GetFieldAddress(elementMapFieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    public unsafe ActionElementMap SecondaryElementMap
                    {
                        get
                        {
                            // Read independently of ElementMap; the two references live in
                            // separate native fields.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_SecondaryElementMap);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        set
                        {
                            *(nint*)GetFieldAddress(NativeFieldInfoPtr_SecondaryElementMap) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    public unsafe bool HasConflicts
                    {
                        // The flag is read and written as a single bool at the field's offset,
                        // with no conversion.
                        get { return *(bool*)GetFieldAddress(hasConflictsFieldPtr); }
                        set { *(bool*)GetFieldAddress(hasConflictsFieldPtr) = value; }
                    }

                    public unsafe bool IsReplacing
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsReplacing); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsReplacing) = value; }
                    }

                    public unsafe bool ShowConflicts
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowConflicts); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowConflicts) = value; }
                    }

                    public unsafe bool AllowDuplicates
                    {
                        get { return *(bool*)GetFieldAddress(allowDuplicatesFieldPtr); }
                        set { *(bool*)GetFieldAddress(allowDuplicatesFieldPtr) = value; }
                    }

                    /// <summary>
                    /// A plain 32-bit integer read and written in place at the field's offset.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get { return *(int*)GetFieldAddress(conflictCountFieldPtr); }
                        set { *(int*)GetFieldAddress(conflictCountFieldPtr) = value; }
                    }

                    public unsafe CustomController Controller
                    {
                        get
                        {
                            // The stored pointer is wrapped as a CustomController, with zero
                            // mapped to null like the other reference fields.
                            nint pointer = *(nint*)GetFieldAddress(controllerFieldPtr);
                            return pointer == 0 ? null : new CustomController(pointer);
                        }
                        set
                        {
                            *(nint*)GetFieldAddress(controllerFieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    public unsafe ElementAssignmentConflictInfo LastConflict
                    {
                        // The conflict record is a struct held inline in the native object, so the
                        // getter returns a copy; changing a field of the returned value leaves
                        // native memory untouched, and only assigning a whole struct through the
                        // setter updates it.
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_LastConflict); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_LastConflict) = value; }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            // Reads the stored enumerator reference; callers get null when the
                            // field holds no enumerator.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_ConflictEnumerator);
                            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
                        }
                        set
                        {
                            *(nint*)GetFieldAddress(NativeFieldInfoPtr_ConflictEnumerator) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }

                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static field handles for the enumerator's native fields, kept alongside the
                    /// method handles below.
                    /// </summary>
                    private static readonly nint currentIndexFieldPtr;
                    private static readonly nint field02Ptr;
                    private static readonly nint versionFieldPtr;
                    private static readonly nint field04Ptr;
                    private static readonly nint field05Ptr;
                    private static readonly nint field06Ptr;
                    private static readonly nint hasConflictsFieldPtr;
                    private static readonly nint field08Ptr;
                    private static readonly nint field09Ptr;
                    private static readonly nint allowDuplicatesFieldPtr;
                    private static readonly nint stateFlagFieldPtr;
                    private static readonly nint field12Ptr;
                    private static readonly nint elementFieldPtr;
                    private static readonly nint field14Ptr;
                    /// <summary>
                    /// Static method handles; each public member passes one of them to
                    /// InvokeVirtual, except ReleaseNativeHandle, which invokes its handle
                    /// directly.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseNativeHandle_Private_Void_0;

                    /// <summary>
                    /// Looks up the override of methodInfo on this instance's runtime class, calls
                    /// it with no arguments (a null argument array) and raises a managed exception
                    /// when the exception slot is filled. The returned pointer is a boxed object
                    /// for value results, an object pointer for reference results, and is ignored
                    /// by void callers.
                    /// </summary>
                    private unsafe nint InvokeVirtual(nint methodInfo)
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766965, XrefRangeEnd = 766968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
                    {
                        // A zero result means the native method returned null, which is passed on
                        // as null rather than wrapped.
                        nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        // Non-generic counterpart of the method above, wrapping the result as the
                        // plain collections IEnumerator.
                        nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766968, XrefRangeEnd = 766992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The runtime returns the bool boxed; unboxing yields a pointer to its
                        // payload, which is read as one bool.
                        nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // The struct arrives boxed; unboxing gives a pointer to its data, and
                            // dereferencing copies the record out, so later advances of the
                            // enumerator do not change a value already returned.
                            nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766992, XrefRangeEnd = 766998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        // Runs a parameterless void method on the native enumerator; the returned
                        // pointer carries nothing and is discarded.
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766998, XrefRangeEnd = 767001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        // Same call pattern as the method above, through a different method
                        // handle.
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767001, XrefRangeEnd = 767003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // Returns the current item as a generic object wrapper, or null when
                            // the native call gives a zero pointer.
                            nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                            return result == 0 ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 767005, RefRangeEnd = 767006, XrefRangeStart = 767003, XrefRangeEnd = 767005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseNativeHandle()
                    {
                        // Unlike the other members, this passes its method handle straight to
                        // il2cpp_runtime_invoke without resolving an override on the instance
                        // first; any native exception is still raised afterwards.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeHandle_Private_Void_0, instance, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }

            #endregion
        }
    }
}
