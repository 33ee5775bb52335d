/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values, so managed
 * code can drive it through the usual generic and non-generic enumerator members. The static
 * constructor must run first. It finds the native nested class under PollingHelper, runs that
 * class's initializer and resolves the field and method handles the wrappers depend on. Each
 * wrapper then calls its native method on the wrapped pointer with no arguments and rethrows any
 * native exception. It converts the returned pointer into a managed wrapper, a null or an unboxed
 * bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to ten native instance fields, resolved by native name in the static
                    /// constructor; a handle only locates a field, and reading one needs the object
                    /// pointer plus il2cpp_field_get_offset of the handle, as the PollingSnapshot
                    /// accessors do.
                    /// </summary>
                    private static readonly System.IntPtr PrimaryPollingInfoFieldPtr;
                    private static readonly System.IntPtr PendingPollCountFieldPtr;
                    private static readonly System.IntPtr PollIndexFieldPtr;
                    private static readonly System.IntPtr ParentHelperFieldPtr;
                    private static readonly System.IntPtr ControllersFieldPtr;
                    private static readonly System.IntPtr PriorityFieldPtr;
                    private static readonly System.IntPtr FlagsFieldPtr;
                    private static readonly System.IntPtr LastPollingInfoFieldPtr;
                    private static readonly System.IntPtr CurrentPollingInfoFieldPtr;
                    private static readonly System.IntPtr PollingInfoEnumeratorFieldPtr;
                    /// <summary>
                    /// Method handles resolved by metadata token in the static constructor; they
                    /// stay zero until it has run, and every wrapper below hands one to the
                    /// runtime.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator;
                    private static readonly System.IntPtr NativeMethodInfoPtr_GetNonGenericEnumerator;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_Current;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentValue;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup;

                    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772411, XrefRangeEnd = 772414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> GetEnumerator()
                    {
                        // The runtime writes a thrown native exception's pointer into
                        // ReturnException instead of unwinding into managed code, so it starts at
                        // zero and is checked right after the call.
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        // The handle is first resolved against the object's runtime class, so an
                        // override in a subclass is what runs; the null argument array matches a
                        // method that takes no parameters.
                        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetEnumerator), this.Pointer, (void**) null, ref ReturnException);
                        // Turns a nonzero ReturnException into a managed exception before the
                        // result is touched.
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                        // A zero pointer means the native method returned null; otherwise the
                        // returned native object itself is wrapped.
                        return resultPtr == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>) null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(resultPtr);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
                    {
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        // Same virtual lookup and exception handling as GetEnumerator, but the
                        // result is wrapped as the non-generic enumerator interface.
                        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetNonGenericEnumerator), this.Pointer, (void**) null, ref ReturnException);
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                        return resultPtr == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
                    }

                    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772414, XrefRangeEnd = 772444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext), this.Pointer, (void**) null, ref ReturnException);
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                        // The runtime hands value-type results back boxed, so the bool is read
                        // from the box's payload; the exception check runs first, so a throwing
                        // call never reaches this unbox.
                        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(resultPtr);
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            System.IntPtr ReturnException = System.IntPtr.Zero;
                            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Current), this.Pointer, (void**) null, ref ReturnException);
                            Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                            // Unlike the reference-returning wrappers there is no zero check: the
                            // native result is a boxed ControllerPollingInfo, and the wrapper is
                            // built around that box.
                            return new ControllerPollingInfo(obj);
                        }
                    }

                    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772444, XrefRangeEnd = 772450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe void Dispose()
                    {
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        // Dispose returns nothing, so only the exception is checked; the method is
                        // still resolved virtually against the object's class.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose), this.Pointer, (void**) null, ref ReturnException);
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                    }

                    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772450, XrefRangeEnd = 772453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe void Reset()
                    {
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        // Reset is invoked the same way as Dispose; whatever state it restores is
                        // decided by the native method.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset), this.Pointer, (void**) null, ref ReturnException);
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                    }

                    public unsafe Il2CppSystem.Object CurrentValue
                    {
                        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772453, XrefRangeEnd = 772455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        [CallerCount(0)]
                        get
                        {
                            System.IntPtr ReturnException = System.IntPtr.Zero;
                            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CurrentValue), this.Pointer, (void**) null, ref ReturnException);
                            Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                            // Returns the current item typed as a plain Il2CppSystem.Object; a
                            // zero result becomes null.
                            return resultPtr == System.IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(resultPtr);
                        }
                    }

                    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772461, XrefRangeEnd = 772463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe void Cleanup()
                    {
                        System.IntPtr ReturnException = System.IntPtr.Zero;
                        // Cleanup passes its handle straight to the runtime without
                        // il2cpp_object_get_virtual_method, so exactly the resolved method runs
                        // whatever the object's runtime class is.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup, this.Pointer, (void**) null, ref ReturnException);
                        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
                    }

                    static PollingEnumerator2()
                    {
                        // The native class is found as a nested type of PollingHelper's native
                        // class, so PollingHelper's class pointer must already be set; every later
                        // lookup takes the pointer stored here.
                        Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PjuixrmWmHnfRvdpwOPeAhkWFfu");
                        // Runs the native class's static initializer before any of its fields or
                        // methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr);
                        // Each field handle is resolved from this class pointer by the field's
                        // native name.
                        PrimaryPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        PendingPollCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        PollIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        ParentHelperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        ControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "QGPjBgYDdAGhXULTyrHCzZXtsqb");
                        PriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "IfkeHRHrirEYzdXnxXfZCrqkVVjb");
                        FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "jxDCHmvSwqzceRoLKZhIdndXqeP");
                        LastPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "tctpRFxZMdIHLOuhzsGAjRJHPgb");
                        CurrentPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "aZklCxCMdjnVdLernKNVYMLwGAwG");
                        PollingInfoEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "sRjASpaPGvkFPtYRevAfmhbTcmiW");
                        // Methods are found by metadata token within this class, not by name; each
                        // token is paired with the wrapper its handle is named after.
                        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672807);
                        NativeMethodInfoPtr_GetNonGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672808);
                        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672809);
                        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672810);
                        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672811);
                        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672812);
                        NativeMethodInfoPtr_get_CurrentValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672813);
                        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672814);
                        NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100672815);
                    }

                    /// <summary>
                    /// Wraps an existing native object by pointer and creates no native object; C#
                    /// runs the static constructor before this, so the handles are ready.
                    /// </summary>
                    public PollingEnumerator2(IntPtr intptr) : base(intptr)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Converts the native class's type handle into a runtime Type object on
                        // every read.
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr));
                    }
                }
            }
        }
    }
}
