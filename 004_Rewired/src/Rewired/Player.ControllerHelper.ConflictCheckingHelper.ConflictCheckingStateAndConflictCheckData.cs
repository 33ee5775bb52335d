/*
 * Exposes two native conflict-checking types nested in ConflictCheckingHelper to managed code
 * through IL2CPP interop. ConflictCheckingState<T> resolves its closed generic native class and
 * its field and method handles once, in its static constructor. Each of its properties then works
 * on the native object's memory at this object's pointer plus the field's offset. Value types are
 * read and written in place, and object references are kept as raw pointers that are wrapped on
 * read. ConflictCheckData<T> forwards its members to native methods through one helper, which
 * resolves the runtime override, invokes it without arguments and rethrows any native exception.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using System;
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
                public sealed partial class ConflictCheckingState<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Finds the native class nested in ConflictCheckingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ConflictCheckingState()
                    {
                        // Builds the closed generic native class in steps. It takes the open
                        // nested type named "ConflictCheckingState" from the parent's native
                        // class, turns T's native class into a type and closes the generic over
                        // it. It then stores the class handle of the result. Both T's and
                        // ConflictCheckingHelper's native class pointers are read here, so they
                        // must already be registered when this runs.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingState"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState<T>>.NativeClassPtr;
                        // Initializes the native class before any field or method handle is taken
                        // from it, so the lookups below run against a ready class.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field handles are looked up by native name, so each string must match
                        // the native field name exactly.
                        conflictCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "conflictCount");
                        conflictInfosFieldPtr = IL2CPP.GetIl2CppField(classPtr, "conflictInfos");
                        isConflictCheckingEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "isConflictCheckingEnabled");
                        isConflictDialogOpenFieldPtr = IL2CPP.GetIl2CppField(classPtr, "isConflictDialogOpen");
                        // These native names do not match the managed property names. Each string
                        // is paired with the handle that one property reads, so swapping two
                        // strings would make two properties touch each other's native fields.
                        NativeFieldInfoPtr_PendingConflicts = IL2CPP.GetIl2CppField(classPtr, "hsoBKcXdReVAXyimdGEahMXXMcXg");
                        NativeFieldInfoPtr_ConflictInfoIterator = IL2CPP.GetIl2CppField(classPtr, "IBOFIEikdBZNlYCTjZZvqFMuMYW");
                        NativeFieldInfoPtr_ConflictCategory = IL2CPP.GetIl2CppField(classPtr, "IKPwDdVpAvHvvEZjDvOfptrxTjf");
                        NativeFieldInfoPtr_ConflictingMap = IL2CPP.GetIl2CppField(classPtr, "IyPqBcnUJzUckoAzaxpManAdGQz");
                        NativeFieldInfoPtr_LastConflictInfo = IL2CPP.GetIl2CppField(classPtr, "NTmmHLwaGMjhSSKJrfIJomBWZol");
                        NativeFieldInfoPtr_IsDuplicateAllowed = IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
                        NativeFieldInfoPtr_PendingConflictInfo = IL2CPP.GetIl2CppField(classPtr, "rZDtwfistFdLvEJUfoyuCkVgolx");
                        NativeFieldInfoPtr_IsConflictResolved = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        // The false argument asks for a non-generic method, and the last argument
                        // names the return type. No parameter types follow, so each lookup matches
                        // a parameterless method with that name and return type.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", "Rewired.ElementAssignmentConflictInfo");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
                        // MoveNext and RefreshConflicts are found under their plain names, unlike
                        // the long method names above.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                        NativeMethodInfoPtr_RefreshConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshConflicts", "System.Void");
                    }

                    /// <summary>
                    /// Static handles to the native fields, shared by every instance of one closed
                    /// T. Each property turns its handle into an address inside the current
                    /// instance.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsConflictResolved;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDuplicateAllowed;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingConflicts;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCategory;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictingMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastConflictInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingConflictInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfoIterator;

                    /// <summary>
                    /// Reads and writes the native bool directly in the instance's memory, so a set
                    /// is seen at once by native code and no managed copy exists.
                    /// </summary>
                    public unsafe bool IsConflictCheckingEnabled
                    {
                        get { return *(bool*)GetFieldAddress(isConflictCheckingEnabledFieldPtr); }
                        set { *(bool*)GetFieldAddress(isConflictCheckingEnabledFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Same in-place access as above, on a field found by its native name.
                    /// </summary>
                    public unsafe bool IsConflictResolved
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsConflictResolved); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsConflictResolved) = value; }
                    }

                    public unsafe bool IsDuplicateAllowed
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDuplicateAllowed); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDuplicateAllowed) = value; }
                    }

                    public unsafe bool IsConflictDialogOpen
                    {
                        get { return *(bool*)GetFieldAddress(isConflictDialogOpenFieldPtr); }
                        set { *(bool*)GetFieldAddress(isConflictDialogOpenFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Reads the stored object pointer and wraps it in a new managed object on each
                    /// get. Two gets therefore return different wrappers over the same native
                    /// collection, and a zero pointer returns null.
                    /// </summary>
                    public ControllerMapCollection<T> ConflictInfos
                    {
                        get
                        {
                            IntPtr pointer = GetObjectPointer(conflictInfosFieldPtr);
                            return pointer == IntPtr.Zero ? null : new ControllerMapCollection<T>(pointer);
                        }
                        // Stores the native pointer of the given wrapper into the field, and
                        // passing null stores zero.
                        set { SetObjectPointer(conflictInfosFieldPtr, value); }
                    }

                    /// <summary>
                    /// Same pointer-and-wrap pattern as ConflictInfos, on a separate native field.
                    /// </summary>
                    public ControllerMapCollection<T> PendingConflicts
                    {
                        get
                        {
                            IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_PendingConflicts);
                            return pointer == IntPtr.Zero ? null : new ControllerMapCollection<T>(pointer);
                        }
                        set { SetObjectPointer(NativeFieldInfoPtr_PendingConflicts, value); }
                    }

                    /// <summary>
                    /// A zero pointer gives null, and any other pointer gives a fresh category
                    /// wrapper.
                    /// </summary>
                    public InputMapCategory ConflictCategory
                    {
                        get
                        {
                            IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_ConflictCategory);
                            return pointer == IntPtr.Zero ? null : new InputMapCategory(pointer);
                        }
                        set { SetObjectPointer(NativeFieldInfoPtr_ConflictCategory, value); }
                    }

                    /// <summary>
                    /// Backed by the native conflictCount field, resolved in the static
                    /// constructor. The int is read and written in place.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get { return *(int*)GetFieldAddress(conflictCountFieldPtr); }
                        set { *(int*)GetFieldAddress(conflictCountFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Always wraps the pointer as the base ControllerMap, not as T, so callers
                    /// needing T must convert it themselves.
                    /// </summary>
                    public ControllerMap ConflictingMap
                    {
                        get
                        {
                            IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_ConflictingMap);
                            return pointer == IntPtr.Zero ? null : new ControllerMap(pointer);
                        }
                        set { SetObjectPointer(NativeFieldInfoPtr_ConflictingMap, value); }
                    }

                    /// <summary>
                    /// Copies the whole struct out of, or into, the native field by value. Changing
                    /// a returned struct leaves the native field as it was until the struct is
                    /// assigned back.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflictInfo
                    {
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_LastConflictInfo); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_LastConflictInfo) = value; }
                    }

                    /// <summary>
                    /// Same by-value struct copy as LastConflictInfo, on a separate field.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo PendingConflictInfo
                    {
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_PendingConflictInfo); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_PendingConflictInfo) = value; }
                    }

                    /// <summary>
                    /// Wraps the stored enumerator pointer in a new generic enumerator wrapper, or
                    /// returns null when it is zero.
                    /// </summary>
                    public IEnumerator<ElementAssignmentConflictInfo> ConflictInfoIterator
                    {
                        get
                        {
                            IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_ConflictInfoIterator);
                            return pointer == IntPtr.Zero ? null : new IEnumerator<ElementAssignmentConflictInfo>(pointer);
                        }
                        set { SetObjectPointer(NativeFieldInfoPtr_ConflictInfoIterator, value); }
                    }

                    /// <summary>
                    /// Adds the field's offset to the native object address. For example, an object
                    /// at 0x1000 with a field offset of 0x18 yields 0x1018. The NotNull conversion
                    /// requires this wrapper to hold a native object.
                    /// </summary>
                    private IntPtr GetFieldAddress(IntPtr field)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                    }

                    /// <summary>
                    /// Reads the pointer-sized slot at the field's address, which holds the
                    /// referenced native object or zero.
                    /// </summary>
                    private unsafe IntPtr GetObjectPointer(IntPtr field)
                    {
                        return *(IntPtr*)GetFieldAddress(field);
                    }

                    /// <summary>
                    /// Overwrites the pointer-sized slot with the given wrapper's native pointer.
                    /// </summary>
                    private unsafe void SetObjectPointer(IntPtr field, Il2CppObjectBase value)
                    {
                        *(IntPtr*)GetFieldAddress(field) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public sealed partial class ConflictCheckData<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Static handles for fields of the native instance, each keyed to one native
                    /// field.
                    /// </summary>
                    private static readonly IntPtr enumeratorField01Ptr;
                    private static readonly IntPtr enumeratorField02Ptr;
                    private static readonly IntPtr enumeratorField03Ptr;
                    private static readonly IntPtr enumeratorField04Ptr;
                    private static readonly IntPtr enumeratorField05Ptr;
                    private static readonly IntPtr enumeratorField06Ptr;
                    private static readonly IntPtr enumeratorField07Ptr;
                    private static readonly IntPtr enumeratorField08Ptr;
                    private static readonly IntPtr enumeratorField09Ptr;
                    private static readonly IntPtr controllerFieldInfoPtr;
                    private static readonly IntPtr actionElementFieldInfoPtr;
                    private static readonly IntPtr enumeratorField12Ptr;
                    private static readonly IntPtr isConflictCheckingEnabledFieldPtr;
                    private static readonly IntPtr isAssignedFieldPtr;
                    private static readonly IntPtr isReplacingFieldPtr;
                    private static readonly IntPtr isConflictDialogOpenFieldPtr;
                    private static readonly IntPtr conflictInfosFieldPtr;
                    private static readonly IntPtr secondaryRecordFieldPtr;
                    private static readonly IntPtr enumeratorField19Ptr;
                    private static readonly IntPtr enumeratorField20Ptr;
                    private static readonly IntPtr enumeratorField21Ptr;
                    private static readonly IntPtr conflictInfoFieldInfoPtr;
                    private static readonly IntPtr enumeratorField23Ptr;
                    private static readonly IntPtr enumeratorField24Ptr;
                    /// <summary>
                    /// Method handles that the members below pass to InvokeVirtual. Each names a
                    /// parameterless native method.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    /// <summary>
                    /// The native call returns a value-type result boxed, so the box is unboxed and
                    /// the struct is copied out by value.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Wraps the returned object pointer, or returns null when the native method
                    /// returns zero.
                    /// </summary>
                    public Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// Returns a generic enumerator wrapper over the native result, or null when
                    /// the result is zero.
                    /// </summary>
                    [CallerCount(0)]
                    public IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        return result == IntPtr.Zero ? null : new IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same null-on-zero
                    /// rule.
                    /// </summary>
                    [CallerCount(0)]
                    public IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        return result == IntPtr.Zero ? null : new IEnumerator(result);
                    }

                    /// <summary>
                    /// Advances the native state. The bool result comes back boxed, so it is
                    /// unboxed and read before returning.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Runs the native method only for its effect, and its return pointer is
                    /// discarded.
                    /// </summary>
                    [CallerCount(0)]
                    public void Method_Private_Virtual_Final_New_Void_0()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Like Method_Private_Virtual_Final_New_Void_0, but bound to a different
                    /// native method handle.
                    /// </summary>
                    [CallerCount(0)]
                    public void Method_Private_Virtual_Final_New_Void_1()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                    }

                    /// <summary>
                    /// Invokes its handle directly, without a virtual lookup, so the call always
                    /// reaches exactly that native method whatever the runtime class is.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void ReleaseHandle()
                    {
                        // The result is discarded. The call only checks that this wrapper holds a
                        // native object before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // A non-zero exception pointer from native code is turned into a managed
                        // exception thrown here.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Resolves the override of the given method for this object's runtime class,
                    /// then invokes it with a null argument array because every target is
                    /// parameterless. Any native exception is rethrown, and the raw result pointer
                    /// is returned. That pointer is the object for reference results and a box for
                    /// value-type results, which the callers unwrap.
                    /// </summary>
                    private unsafe IntPtr InvokeVirtual(IntPtr method)
                    {
                        // The result is discarded. This only ensures the wrapper has a native
                        // object before the lookup and the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Looking up the override makes the call reach the implementation of the
                        // object's actual native class rather than the declared method.
                        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }
                }
            }
        }
    }
}
