/*
 * Lets managed code drive objects that live in the IL2CPP runtime: each wrapper holds a native
 * object pointer, reads and writes fields at runtime-reported offsets, and calls methods through
 * native method handles. The nested enumerator's static constructor resolves its class, runs the
 * runtime class initializer and caches every field and method handle, so it has to complete before
 * any member is used. Each method wrapper passes no arguments, rethrows any native exception as a
 * managed one, and only then converts the returned pointer. PollingHelper's properties skip method
 * calls and read or write memory at a field offset inside the native object.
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
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Only wraps an existing native pointer and runs no native constructor, so the
                /// pointer must already refer to a live object of this class.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles that start as zero and are set once by the static constructor;
                    /// members turn them into byte offsets with il2cpp_field_get_offset whenever
                    /// they are used.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrBoxedInfo;
                    private static readonly IntPtr nativeFieldInfoPtrIndex;
                    private static readonly IntPtr nativeFieldInfoPtrCount;
                    private static readonly IntPtr nativeFieldInfoPtrHelper;
                    private static readonly IntPtr nativeFieldInfoPtrVersion;
                    private static readonly IntPtr nativeFieldInfoPtrFlags;
                    private static readonly IntPtr nativeFieldInfoPtrTargetJoystick;
                    private static readonly IntPtr nativeFieldInfoPtrCurrentInfo;
                    private static readonly IntPtr nativeFieldInfoPtrPreviousInfo;
                    private static readonly IntPtr nativeFieldInfoPtrInfoEnumerator;
                    /// <summary>
                    /// Method handles, each found by a metadata token; the wrappers below resolve
                    /// most of them against the object's runtime class, but ReleaseResources uses
                    /// its handle directly.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                    static ControllerPollingInfoEnumerator()
                    {
                        // The nested class is found by name inside PollingHelper's class, so
                        // PollingHelper's class pointer must already be stored; the result is kept
                        // in the shared pointer store that every later lookup reads.
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "YqjENjbNNlcsfmLKdTWFHPlzdpw");
                        // Runs the runtime's static initialization for the class before any field
                        // or method handle is fetched or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
                        // Each field handle is looked up by name within the class resolved above;
                        // the order of these lookups does not matter because they are independent.
                        nativeFieldInfoPtrBoxedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        nativeFieldInfoPtrCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        nativeFieldInfoPtrHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
                        nativeFieldInfoPtrFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
                        nativeFieldInfoPtrTargetJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "lHrPtCYebxCgsSjUkdAaorvamLl");
                        nativeFieldInfoPtrCurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "dRJYvFRHcdScGTrLxCsGRYgSWiP");
                        nativeFieldInfoPtrPreviousInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PCQGKPgQYhZCgDmTxWWUNLbfOXRT");
                        nativeFieldInfoPtrInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "XbXiRofBpUyMSUKMYlmkhCiiumBn");
                        // The nine method handles come from the consecutive tokens 100672636
                        // through 100672644, one per wrapper member declared below.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672636);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672637);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672638);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672639);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672640);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672641);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672642);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672643);
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100672644);
                    }

                    public ControllerPollingInfoEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The field holds a struct inline: the object's base address plus the field
                    /// offset gives the struct's address, and il2cpp_value_box wraps the value
                    /// found there in a boxed object that becomes a ControllerPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo BoxedInfo => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrBoxedInfo))));

                    /// <summary>
                    /// Returns the generic enumerator that the native method produces for this
                    /// object.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771654, XrefRangeEnd = 771663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // Checks that this wrapper has a native pointer before any invoke happens.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method picks the implementation for the
                        // object's actual runtime class; the null argument array matches a method
                        // with no parameters, and the exception slot is filled if the call throws.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // This must run before the result is used, because after a native
                        // exception the result pointer carries no valid value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer becomes null instead of a wrapper around nothing.
                        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same dispatch and the
                    /// same null mapping, but the result is wrapped as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771663, XrefRangeEnd = 771681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A bool result comes back boxed; il2cpp_object_unbox gives the address of
                        // the raw value, which is read as one bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    }

                    /// <summary>
                    /// Element type of the enumeration, returned as the boxed struct the native
                    /// getter produces.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unlike the reference-returning members there is no zero check here;
                            // the result is always wrapped.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Returns nothing, so the only effects are whatever the native method does to
                    /// the object and any exception it raises.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771681, XrefRangeEnd = 771687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Same invoke pattern as the previous method, with its own handle and no
                    /// return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771687, XrefRangeEnd = 771690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Object-typed view of the current element, for callers using the non-generic
                    /// enumerator interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771690, XrefRangeEnd = 771692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null; otherwise the result is wrapped as a
                            // plain object, so callers must cast to reach the struct.
                            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// CallerCount(1) records one known caller of this method, unlike the other
                    /// wrappers, which have none.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 771694, RefRangeEnd = 771695, XrefRangeStart = 771692, XrefRangeEnd = 771694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Invokes the stored handle directly, with no virtual lookup, so no
                        // override in a derived class is chosen.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Builds a runtime Type from the class handle stored by the static
                    /// constructor; the attribute names Il2CppType.Of&lt;T&gt;() as the
                    /// replacement.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr));
                }

                /// <summary>
                /// Same Type lookup, but for PollingHelper's own class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr));

                /// <summary>
                /// Reference field read and written straight from native memory; no native getter
                /// or setter is called.
                /// </summary>
                public unsafe Player OwnerPlayer
                {
                    get
                    {
                        // The field holds a pointer: with the object at address B and a field
                        // offset of 0x18, the pointer is read from B + 0x18.
                        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer));
                        // A zero pointer maps to null, otherwise a new Player wrapper is made
                        // around it; two reads of the same field give two distinct wrapper
                        // objects.
                        return (value == IntPtr.Zero) ? null : new Player(value);
                    }
                    // Stores the value's native pointer in the field; Il2CppObjectBaseToPtr,
                    // unlike the NotNull variant, accepts null and gives zero, so assigning null
                    // clears the field.
                    set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }

                /// <summary>
                /// Same raw pointer access as OwnerPlayer, for the ControllerHelper this helper
                /// refers to.
                /// </summary>
                public unsafe ControllerHelper ParentHelper
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper));
                        // A zero pointer gives null, otherwise a fresh ControllerHelper wrapper is
                        // returned.
                        return (value == IntPtr.Zero) ? null : new ControllerHelper(value);
                    }
                    // Writes the new helper's pointer, or zero for null, at the field's offset.
                    set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }

                /// <summary>
                /// Integer field read and written in place as four bytes at its offset; any int is
                /// stored unchecked, because no native code runs on get or set.
                /// </summary>
                public unsafe int PollingState { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingState)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingState)) = value; }
            }
        }
    }
}
