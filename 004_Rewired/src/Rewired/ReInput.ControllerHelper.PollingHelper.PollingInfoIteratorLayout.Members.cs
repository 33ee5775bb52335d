/*
 * Wraps a native IL2CPP iterator object so that managed code can drive it. The static constructor
 * runs once and resolves the native class, its field handles and its method handles, and the other
 * members use them. The property accessors for CurrentInfo, State and ThreadId read and write the
 * object's memory directly at each field's offset. The method-style members call into the native
 * runtime with no arguments, rethrow any native exception and wrap the pointer that comes back.
 * Enumeration follows the usual pattern: call MoveNext until it returns false, and read Current
 * after each true result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoIteratorLayout : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Binds this wrapper to an existing native object at intPtr. It creates no new
                    /// native object, so the pointer must refer to a live instance of this native
                    /// class before any member is used.
                    /// </summary>
                    public PollingInfoIteratorLayout(IntPtr intPtr) : base(intPtr)
                    {
                    }
                    
                    /// <summary>
                    /// Method handles for three native methods. The Run*NativeStep wrappers invoke
                    /// these directly, unlike the enumerator members, which first resolve the
                    /// handle against the object's runtime class.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_RunFirstNativeStep_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RunSecondNativeStep_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RunThirdNativeStep_Private_Void_0;

                    /// <summary>
                    /// Handles for six more native fields. Each is looked up by name in the static
                    /// constructor and stays fixed afterwards because it is static readonly.
                    /// </summary>
                    private static readonly IntPtr capturedField1Ptr;
                    private static readonly IntPtr capturedField2Ptr;
                    private static readonly IntPtr capturedField3Ptr;
                    private static readonly IntPtr capturedField4Ptr;
                    private static readonly IntPtr capturedField5Ptr;
                    private static readonly IntPtr capturedField6Ptr;

                    /// <summary>
                    /// Runs once, before the type is first used. The class pointer must be stored
                    /// first, because every field and method lookup below passes it as the class to
                    /// search.
                    /// </summary>
                    static PollingInfoIteratorLayout()
                    {
                        Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "vqMmvtvtENsSVsWPFaDbErrSBGhK");
                        // Runs the native class's static initialisation before any field or method
                        // is touched, so native statics are ready when the first call is made.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr);
                        // Field handles are found by their native names. Later,
                        // il2cpp_field_get_offset turns each handle into a byte offset inside an
                        // instance.
                        currentInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        capturedField1Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "CUNchHjylcgTwEFMoBpNQqAhAIz");
                        capturedField2Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "jKtaNgFSieJNSDQrHzvBQlMWOdEd");
                        capturedField3Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "eiWAQRBDySTqRRffDXryLRVAnozY");
                        capturedField4Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "nPOQFNktCfHkxulYnUFpiCgmMbI");
                        capturedField5Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "pYVadMUdWYkweeMVSuseYQPVpLM");
                        capturedField6Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, "mOvRkfdlhcDeCGeMJwScGJACZbt");
                        
                        // Method handles are found by metadata token rather than by name. Each
                        // handle is either resolved to an override on every call or invoked as it
                        // is.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673468);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673469);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673470);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673471);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673472);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673473);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673474);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673475);
                        NativeMethodInfoPtr_RunFirstNativeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673476);
                        NativeMethodInfoPtr_RunSecondNativeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673477);
                        NativeMethodInfoPtr_RunThirdNativeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr, 100673478);
                    }
                    
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        
                        get
                        {
                            // Points at the struct's bytes inside this object, computed as the
                            // object's base address plus the field offset. For example, with an
                            // offset of 16 the struct starts 16 bytes past the start of the
                            // object.
                            IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentInfoFieldPtr));
                            IntPtr intPtr;
                            // Boxing copies the struct's bytes into a new native object. The
                            // returned wrapper is therefore a snapshot, and changing it does not
                            // write back into this iterator's field.
                            intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, result);
                            return new ControllerPollingInfo(intPtr);
                        }
                    }
                    
                    public unsafe int State
                    {
                        
                        get
                        {
                            // Reads four bytes at base plus offset with no runtime call, so the
                            // value is whatever was last stored there.
                            IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
                            return *(int*)result;
                        }
                        // Writes go straight into native memory, with no runtime call and no check
                        // on the value.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
                        }
                    }
                    
                    public unsafe int ThreadId
                    {
                        
                        get
                        {
                            // Same direct four-byte read as State, using the offset of a different
                            // field.
                            IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr));
                            return *(int*)result;
                        }
                        
                        // Direct write into native memory; nothing validates the integer.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr)) = value;
                        }
                    }
                    
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779187, XrefRangeEnd = 779195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // The result is discarded. The call is made only to fail early, before any
                        // lookup, when this wrapper holds no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Resolves the implementation for the object's actual runtime class from
                        // the handle, so an override in that class is the one invoked.
                        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                        IntPtr exc = IntPtr.Zero;
                        // Invokes with no arguments. A native exception is returned through exc
                        // rather than thrown across the boundary.
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Turns a non-zero exc into a managed exception, so the code below runs
                        // only after a normal return.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null. That maps to a
                        // null wrapper rather than a wrapper around address zero.
                        if (ptr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            IntPtr intPtr2;
                            intPtr2 = ptr2;
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Uses the same call pattern as the generic version above, but the result is
                    /// wrapped as the non-generic enumerator interface.
                    /// </summary>
                    [CallerCount(0)]
                    
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Collections.IEnumerator result;
                        // A null native result gives null here as well, so callers must check
                        // before using the enumerator.
                        if (ptr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            IntPtr intPtr2;
                            intPtr2 = ptr2;
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                        }
                        return result;
                    }
                    
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779195, XrefRangeEnd = 779234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Virtual lookup, as in the enumerator members, so the runtime class's own
                        // MoveNext runs.
                        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime hands value-type results back boxed, so the bool is read
                        // through the pointer to the unboxed data rather than from the returned
                        // pointer itself.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                    
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Resolved per call against the runtime class, like MoveNext.
                            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The struct result arrives boxed, so this wrapper holds that box. It
                            // is separate from the bytes that CurrentInfo reads in place.
                            return new ControllerPollingInfo(result);
                        }
                    }
                    
                    /// <summary>
                    /// Takes no arguments and returns nothing. Here its only visible outcome is a
                    /// normal return or a rethrown native exception; any effect stays inside the
                    /// native object.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779234, XrefRangeEnd = 779240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Same pattern as the method above, with a different handle. Both dispatch
                    /// virtually on the object's runtime class.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779240, XrefRangeEnd = 779247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of Current. The result is wrapped as a plain object,
                    /// so a value-type result comes back as its box.
                    /// </summary>
                    public unsafe Il2CppSystem.Object NonGenericCurrent
                    {
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779247, XrefRangeEnd = 779249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            Il2CppSystem.Object result;
                            // A zero pointer gives null. Anything else is wrapped without checking
                            // its native class.
                            if (ptr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                IntPtr intPtr2;
                                intPtr2 = ptr;
                                result = new Il2CppSystem.Object(intPtr2);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Unlike the members above, the handle goes to invoke unchanged, with no
                    /// virtual lookup. The exact native method behind the handle runs, whatever the
                    /// object's runtime class is.
                    /// </summary>
                    [CallerCount(1), CachedScanResults(RefRangeStart = 779259, RefRangeEnd = 779260, XrefRangeStart = 779257, XrefRangeEnd = 779259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunFirstNativeStep()
                    {
                        // As elsewhere, this fails early when the wrapper holds no native object,
                        // before the invoke is attempted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFirstNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Same direct call as RunFirstNativeStep, using the second handle. Exceptions
                    /// are rethrown in the same way.
                    /// </summary>
                    [CallerCount(2), CachedScanResults(RefRangeStart = 779264, RefRangeEnd = 779266, XrefRangeStart = 779260, XrefRangeEnd = 779264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunSecondNativeStep()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSecondNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Same direct call, using the third handle. There is no argument marshalling,
                    /// because the native method takes none.
                    /// </summary>
                    [CallerCount(1), CachedScanResults(RefRangeStart = 779268, RefRangeEnd = 779269, XrefRangeStart = 779266, XrefRangeEnd = 779268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunThirdNativeStep()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunThirdNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Builds a runtime Type from the native class's type handle each time it is
                    /// read. It relies on the static constructor having stored the class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoIteratorLayout>.NativeClassPtr));
                        }
                    }
                }
            }
        }
    }
}
