/*
 * Exposes two native IL2CPP runtime objects to managed code through thin proxies.
 * ConflictCheckData<T> keeps no state of its own: each property finds a field's address from the
 * object's base pointer plus an offset resolved from a field-info handle, then reads or writes
 * memory there. ConflictCheckState<T> forwards each member to a parameterless native virtual
 * method and converts the raw result back to a managed value. Both depend on static field-info and
 * method-info handles being set before any member is used.
 */
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckData<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Adds the runtime-reported byte offset of a field to the object's base
                    /// pointer. For example, an object at 0x1000 with a field offset of 0x18 gives
                    /// 0x1018. Every property in this class goes through this helper, so a wrong
                    /// handle corrupts whatever field lies at the computed address.
                    /// </summary>
                    private unsafe nint GetConflictDataFieldAddress(nint fieldInfo)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    public unsafe T Controller
                    {
                        // This getter goes through the generic pointer helper rather than wrapping
                        // a pointer directly, because T is only known as a ControllerMap subtype
                        // at compile time.
                        get { return IL2CPP.PointerToValueGeneric<T>(GetConflictDataFieldAddress(controllerFieldInfoPtr), true, false); }
                    }

                    /// <summary>
                    /// Reference-typed fields hold an object pointer. The getter reads it and
                    /// returns null for zero; otherwise it builds a new managed proxy around the
                    /// same native object. Two reads therefore give distinct wrappers for one
                    /// object.
                    /// </summary>
                    public unsafe ActionElementMap ActionElement
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(actionElementFieldInfoPtr);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        // Stores only the native pointer of the wrapper, so the field ends up
                        // sharing the object behind value.
                        set { *(nint*)GetConflictDataFieldAddress(actionElementFieldInfoPtr) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Uses the same read-pointer, wrap-or-null and write-pointer pattern as
                    /// ActionElement, against its own field handle.
                    /// </summary>
                    public unsafe ActionElementMap SecondaryActionElement
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_SecondaryActionElement);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_SecondaryActionElement) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Boolean fields are read and written directly as one bool at the field
                    /// address, with no boxing or runtime call.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get { return *(bool*)GetConflictDataFieldAddress(isConflictCheckingEnabledFieldPtr); }
                        set { *(bool*)GetConflictDataFieldAddress(isConflictCheckingEnabledFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Reads and writes the flag in place, in the same way as IsEnabled.
                    /// </summary>
                    public unsafe bool IsAssigned
                    {
                        get { return *(bool*)GetConflictDataFieldAddress(NativeFieldInfoPtr_IsAssigned); }
                        set { *(bool*)GetConflictDataFieldAddress(NativeFieldInfoPtr_IsAssigned) = value; }
                    }

                    public unsafe bool IsReplacing
                    {
                        get { return *(bool*)GetConflictDataFieldAddress(NativeFieldInfoPtr_IsReplacing); }
                        set { *(bool*)GetConflictDataFieldAddress(NativeFieldInfoPtr_IsReplacing) = value; }
                    }

                    /// <summary>
                    /// The field handle used here is the one shown in the code. Any change to
                    /// either the name or the handle should keep the two consistent with the native
                    /// field that is actually meant.
                    /// </summary>
                    public unsafe bool IsFinished
                    {
                        get { return *(bool*)GetConflictDataFieldAddress(isConflictDialogOpenFieldPtr); }
                        set { *(bool*)GetConflictDataFieldAddress(isConflictDialogOpenFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Wraps a native collection pointer in a new ControllerMapCollection&lt;T&gt;.
                    /// A zero pointer gives null.
                    /// </summary>
                    public unsafe ControllerMapCollection<T> PrimaryRecord
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(conflictInfosFieldPtr);
                            return pointer == 0 ? null : new ControllerMapCollection<T>(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(conflictInfosFieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe ControllerMapCollection<T> SecondaryRecord
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_SecondaryRecord);
                            return pointer == 0 ? null : new ControllerMapCollection<T>(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_SecondaryRecord) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Returns null when no category pointer is stored.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Category);
                            return pointer == 0 ? null : new InputMapCategory(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Category) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Reads and writes a plain 32-bit int at the field address. This code does not
                    /// enforce any range.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get { return *(int*)GetConflictDataFieldAddress(NativeFieldInfoPtr_ElementIndex); }
                        set { *(int*)GetConflictDataFieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
                    }

                    /// <summary>
                    /// Typed as the base ControllerMap rather than T, so callers get the base proxy
                    /// whatever the concrete map type is.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Map);
                            return pointer == 0 ? null : new ControllerMap(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Map) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        // Dereferencing the typed pointer yields a copy of the struct. Changing a
                        // member of the returned value leaves native memory untouched, so the
                        // whole struct must be written back through the setter. The pointer cast
                        // requires ElementAssignmentConflictInfo to be an unmanaged struct whose
                        // layout matches the native one.
                        get { return *(ElementAssignmentConflictInfo*)GetConflictDataFieldAddress(conflictInfoFieldInfoPtr); }
                        set { *(ElementAssignmentConflictInfo*)GetConflictDataFieldAddress(conflictInfoFieldInfoPtr) = value; }
                    }

                    /// <summary>
                    /// Same copy-on-read rule as ConflictInfo, but against a different field
                    /// handle.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo SecondaryConflictInfo
                    {
                        get { return *(ElementAssignmentConflictInfo*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Extra); }
                        set { *(ElementAssignmentConflictInfo*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Extra) = value; }
                    }

                    /// <summary>
                    /// Holds a native enumerator object. Reading it does not advance it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                    {
                        get
                        {
                            nint pointer = *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Conflicts);
                            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
                        }
                        set { *(nint*)GetConflictDataFieldAddress(NativeFieldInfoPtr_Conflicts) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }
                }

                public sealed partial class ConflictCheckState<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Static field-info handles for the native state object. The proxy methods
                    /// below use method-info handles instead.
                    /// </summary>
                    private static readonly nint sourceFieldInfoPtr;
                    private static readonly nint field02InfoPtr;
                    private static readonly nint currentFieldInfoPtr;
                    private static readonly nint field04InfoPtr;
                    private static readonly nint field05InfoPtr;
                    private static readonly nint field06InfoPtr;
                    private static readonly nint isEnabledFieldInfoPtr;
                    private static readonly nint isAssignmentAllowedFieldInfoPtr;
                    private static readonly nint isReplacementAllowedFieldInfoPtr;
                    private static readonly nint isFinishedFieldInfoPtr;
                    private static readonly nint nativePrimaryHandlePtr;
                    private static readonly nint secondaryHandleFieldInfoPtr;
                    private static readonly nint field13InfoPtr;
                    private static readonly nint nativeSourceControllerMapPtr;
                    private static readonly nint field15InfoPtr;
                    private static readonly nint field16InfoPtr;
                    private static readonly nint field17InfoPtr;
                    private static readonly nint field18InfoPtr;
                    private static readonly nint countFieldInfoPtr;
                    private static readonly nint field20InfoPtr;

                    /// <summary>
                    /// Shared path for every member of this class: it resolves the virtual override
                    /// for this instance, invokes it with no arguments, and rethrows any native
                    /// exception before returning the raw result.
                    /// </summary>
                    private unsafe nint InvokeStateMethod(nint methodInfo)
                    {
                        // Looks up the virtual override on the concrete runtime object, so a
                        // derived native type's implementation is the one that runs.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, (void**)null, ref exception);
                        // Converts a captured native exception into a managed throw. Without this
                        // step a failure would surface only as a zero or invalid result.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> GetConflictEnumerator()
                    {
                        // A zero result becomes null. Any other result is wrapped as a generic
                        // enumerator of conflict infos.
                        nint result = InvokeStateMethod(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
                    {
                        // Non-generic counterpart of GetConflictEnumerator, with the same
                        // null-on-zero rule.
                        nint result = InvokeStateMethod(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        // The runtime returns value-type results boxed. This unboxes the object
                        // and reads the bool from it.
                        nint result = InvokeStateMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Unboxes the returned struct and copies it out. Each read makes a new native
                    /// call.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint result = InvokeStateMethod(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// The result is ignored. A native exception still surfaces through
                    /// InvokeStateMethod.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void Reset()
                    {
                        InvokeStateMethod(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                    }
                }
            }
        }
    }
}
