/*
 * Lets managed code drive a native IL2CPP conflict-checking iterator. Each wrapper gets the
 * object's native pointer, calls the matching native method through the runtime, and turns the
 * returned pointer or boxed value back into a managed wrapper or struct. ConflictInfoEnumerator
 * reads and writes one object-reference slot directly at its native offset. In
 * ConflictCheckingState<T>, the iterator members go through InvokeVirtual, which picks the
 * override for the object's runtime class, while RefreshConflicts calls its method handle
 * directly. A native exception from any call is rethrown as a managed one before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Works on the raw slot by adding the field's native offset to the object's
                    /// base address, so no runtime call is made to read or store the reference.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
                    {
                        get
                        {
                            // The offset is looked up again on every access, and the NotNull
                            // conversion needs a live native object behind this wrapper.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(auxiliaryFieldPtr);
                            IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
                            // A zero slot reads as null; otherwise a new managed wrapper is built
                            // around the stored pointer on each read.
                            return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(stored);
                        }
                        set
                        {
                            // The setter writes the native pointer of the given wrapper straight
                            // into the same slot the getter reads.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(auxiliaryFieldPtr);
                            *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
                public sealed partial class ConflictCheckingState<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Wraps an existing native object by pointer; no native object is created
                    /// here.
                    /// </summary>
                    public ConflictCheckingState(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Returns null when the native call yields a zero pointer, else a typed
                    /// enumerator wrapper around it.
                    /// </summary>
                    [CallerCount(0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }
                    [CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }
                    /// <summary>
                    /// Call this before reading CurrentConflict or CurrentObject; as with any
                    /// IEnumerator, the current value is only meaningful after it returns true.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        // The runtime hands back value-type results boxed, so the bool is read out
                        // of the box's payload.
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    }
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
                            // Dereferencing the unboxed payload copies the struct, so edits to the
                            // returned value do not reach the native iterator.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                        }
                    }

                    /// <summary>
                    /// Runs a parameterless native override and ignores InvokeVirtual's return
                    /// pointer.
                    /// </summary>
                    [CallerCount(0)]
                    public void Method_Private_Virtual_Final_New_Void_0()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                    }
                    [CallerCount(0)]
                    public void Method_Private_Virtual_Final_New_Void_1()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                    }
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                            // The current element comes back as a plain object wrapper; zero maps
                            // to null.
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(0)]
                    public unsafe void RefreshConflicts()
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Unlike the other members, this skips the virtual lookup and invokes the
                        // stored method handle as is, passing null because the method takes no
                        // arguments.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshConflicts_Private_Void_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Resolves the override of the given method for this object's runtime class,
                    /// invokes it with no arguments and returns the raw result: a boxed value for
                    /// value types, an object pointer for references, unused for void methods.
                    /// </summary>
                    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, ref exception);
                        // Throwing here, before returning, keeps callers from unboxing or wrapping
                        // a result from a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    /// <summary>
                    /// Static handles to the native object's field descriptors and, further down,
                    /// to its method descriptors; the wrappers above pass the method handles to
                    /// InvokeVirtual or il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldPtr1;
                    private static readonly System.IntPtr nativeFieldPtr2;
                    private static readonly System.IntPtr nativeFieldPtr3;
                    private static readonly System.IntPtr nativeFieldPtr4;
                    private static readonly System.IntPtr nativeFieldPtr5;
                    private static readonly System.IntPtr nativeFieldPtr6;
                    private static readonly System.IntPtr nativeFieldPtr7;
                    private static readonly System.IntPtr nativeFieldPtr8;
                    private static readonly System.IntPtr nativeFieldPtr9;
                    private static readonly System.IntPtr nativeFieldPtr10;
                    private static readonly System.IntPtr isConflictCheckingEnabledFieldPtr;
                    private static readonly System.IntPtr nativeFieldPtr12;
                    private static readonly System.IntPtr nativeFieldPtr13;
                    private static readonly System.IntPtr isConflictDialogOpenFieldPtr;
                    private static readonly System.IntPtr conflictInfosFieldPtr;
                    private static readonly System.IntPtr nativeFieldPtr16;
                    private static readonly System.IntPtr nativeFieldPtr17;
                    private static readonly System.IntPtr conflictCountFieldPtr;
                    private static readonly System.IntPtr nativeFieldPtr19;
                    private static readonly System.IntPtr nativeFieldPtr20;
                    private static readonly System.IntPtr nativeFieldPtr21;
                    private static readonly System.IntPtr nativeFieldPtr22;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshConflicts_Private_Void_0;
                }
            }
        }
    }
}
