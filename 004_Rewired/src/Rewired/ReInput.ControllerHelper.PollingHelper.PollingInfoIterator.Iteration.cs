/*
 * Exposes a native iterator over controller polling info to managed code through the IL2CPP
 * runtime. Every method and property follows one pattern: take a cached native method handle,
 * invoke it on this object's native pointer with no arguments, turn any native exception into a
 * managed one, then wrap or unbox the returned pointer. The enumerator getters, MoveNext, the two
 * current-value getters and the two void methods are resolved by virtual lookup on the object's
 * runtime type. ResetNative, DisposeNative, InitializeNative and FinalizeNative call their handles
 * directly. The managed side keeps no state beyond static handles, so the iteration position lives
 * in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Raw native handles kept as static readonly pointers, one per numbered field
                    /// slot.
                    /// </summary>
                    private static readonly IntPtr FieldInfoPointer1;

                    private static readonly IntPtr FieldInfoPointer2;

                    private static readonly IntPtr FieldInfoPointer3;

                    private static readonly IntPtr FieldInfoPointer4;

                    private static readonly IntPtr FieldInfoPointer5;

                    private static readonly IntPtr FieldInfoPointer6;

                    private static readonly IntPtr FieldInfoPointer7;

                    private static readonly IntPtr FieldInfoPointer8;

                    private static readonly IntPtr FieldInfoPointer9;

                    private static readonly IntPtr FieldInfoPointer10;

                    private static readonly IntPtr FieldInfoPointer11;

                    private static readonly IntPtr FieldInfoPointer12;

                    /// <summary>
                    /// Each wrapper below passes its own handle to il2cpp_runtime_invoke; these
                    /// seven go through il2cpp_object_get_virtual_method first, so an override on
                    /// the runtime type is the one that runs.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    /// <summary>
                    /// Handles for the four Native-suffixed methods, which are invoked as stored
                    /// with no virtual lookup.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ResetNative_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_InitializeNative_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_FinalizeNative_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779130, XrefRangeEnd = 779140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // Receives the native exception pointer from the invoke call; starting at
                        // zero means a call that throws nothing leaves it zero.
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array, since the native method takes no parameters.
                        IntPtr* ptr = (IntPtr*)null;
                        // The method is first resolved against the object's runtime type, then
                        // invoked with this object as the instance.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Checked before obj is used, so a native exception surfaces as a managed
                        // throw and the result is never wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer maps to null rather than a wrapper around nothing; any
                        // other pointer is wrapped as the generic enumerator of
                        // ControllerPollingInfo.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(obj);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        // Same sequence as the generic getter: exception slot, no arguments,
                        // virtual lookup, then the exception check.
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Same null rule as the generic variant, but the pointer is wrapped as
                            // the non-generic enumerator.
                            result = new Il2CppSystem.Collections.IEnumerator(obj);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779140, XrefRangeEnd = 779153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // For a bool result the runtime returns a boxed value, not the raw bool.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Raised first so a failed call never reaches the unboxing step.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives a pointer into the box, which is dereferenced to read the
                        // flag.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Reads the current element as a ControllerPollingInfo through the virtually
                    /// resolved getter.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = (IntPtr*)null;
                            // Invoked with no arguments, like the other getters.
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Wrapped directly; this getter has no zero-pointer branch, so any
                            // call that does not throw yields a wrapper object.
                            return new ControllerPollingInfo(obj);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779153, XrefRangeEnd = 779159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // The return value is discarded; only a native exception, raised on the
                        // next line, reaches the caller.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779159, XrefRangeEnd = 779166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // Same shape as Method_Private_Virtual_Final_New_Void_0 but with its own
                        // handle, so each runs a separate native method.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped view of the current element, returned as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779166, XrefRangeEnd = 779168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = (IntPtr*)null;
                            // Resolved virtually, so the runtime type's getter supplies the value.
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            Il2CppSystem.Object result;
                            // A zero pointer becomes null here, unlike CurrentPollingInfo, which
                            // always wraps what it gets.
                            if (obj == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Any non-zero pointer is wrapped as a plain Il2CppSystem.Object,
                                // whatever its native type.
                                result = new Il2CppSystem.Object(obj);
                            }
                            return result;
                        }
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 779173, RefRangeEnd = 779174, XrefRangeStart = 779168, XrefRangeEnd = 779173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetNative()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // The stored handle is invoked as is, skipping
                        // il2cpp_object_get_virtual_method, so the exact method that handle names
                        // runs even on a derived type.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Turns a native exception from the reset into a managed throw.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 779178, RefRangeEnd = 779179, XrefRangeStart = 779174, XrefRangeEnd = 779178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void DisposeNative()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // Direct invoke like ResetNative; no result is read, only the exception
                        // slot.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Any native exception raised while disposing is rethrown here as a
                        // managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779179, XrefRangeEnd = 779181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InitializeNative()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // Direct invoke with no arguments; nothing is returned to the caller.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Surfaces a native exception from initialization as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 779186, RefRangeEnd = 779187, XrefRangeStart = 779181, XrefRangeEnd = 779186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void FinalizeNative()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)null;
                        // Direct invoke like the other Native-suffixed methods, with this object's
                        // pointer as the instance.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // A native exception here propagates to the caller like in every other
                        // wrapper.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
