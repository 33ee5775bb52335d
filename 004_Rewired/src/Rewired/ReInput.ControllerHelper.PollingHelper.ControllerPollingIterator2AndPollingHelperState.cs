/*
 * Gives managed code access to two native IL2CPP objects nested in PollingHelper. One is an
 * iterator that yields ControllerPollingInfo values; the other is a state object holding an index,
 * a cached polling info, a helper reference and an enumerator. Each static constructor finds its
 * native class under PollingHelper's class pointer, runs the class's native initialization, and
 * caches field and method handles that every accessor later relies on. Method calls go through the
 * runtime's virtual lookup and invoke, and a managed exception is raised whenever the native call
 * reports one. Field accessors read or write memory at the object's address plus the field's
 * native offset, so a wrapper must point at a live native object.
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
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingIterator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle of the native field read by CurrentPollingInfo. It is assigned once
                    /// in the static constructor and passed to FieldAddress to locate the field
                    /// inside each instance.
                    /// </summary>
                    private static readonly IntPtr currentInfoFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

                    private static readonly IntPtr pollCountFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Controllers;

                    private static readonly IntPtr NativeFieldInfoPtr_CursorIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// The method handles below are looked up by metadata token rather than by
                    /// name. InvokeVirtual resolves them against the object's runtime class at each
                    /// call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

                    private static readonly IntPtr NativeMethodInfoPtr_GetNonGenericEnumerator;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

                    private static readonly IntPtr NativeMethodInfoPtr_get_Current;

                    private static readonly IntPtr NativeMethodInfoPtr_Dispose;

                    private static readonly IntPtr NativeMethodInfoPtr_Reset;

                    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject;

                    private static readonly IntPtr NativeMethodInfoPtr_Initialize;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative;

                    static ControllerPollingIterator2()
                    {
                        // The nested class is resolved relative to PollingHelper's stored class
                        // pointer, and its name string is passed exactly as it stands. Every later
                        // lookup in this constructor uses the pointer stored here.
                        Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "xCuAxocDsyNmXZuZhohyVtkrsvi");
                        IntPtr nativeClass = Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr;
                        // Runs the native class's static initialization before its fields and
                        // methods are resolved and used through these wrappers.
                        IL2CPP.il2cpp_runtime_class_init(nativeClass);
                        currentInfoFieldPtr = IL2CPP.GetIl2CppField(nativeClass, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(nativeClass, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        pollCountFieldPtr = IL2CPP.GetIl2CppField(nativeClass, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(nativeClass, "cEqcmdUBoqOEVsHIwrTmeNIWvwd");
                        NativeFieldInfoPtr_CursorIndex = IL2CPP.GetIl2CppField(nativeClass, "AZNZJPfIGFBksNppXYZLkXbjOas");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(nativeClass, "XmgIyUPAHGPnEtAThZqaeirHeUL");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(nativeClass, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(nativeClass, "veYFcOkeCTsKmkKkpnidcLcSmPLc");
                        // Each token must match the native method for the same member, because
                        // binding is by token and not by name; a wrong token binds a different
                        // method.
                        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673524);
                        NativeMethodInfoPtr_GetNonGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673525);
                        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673526);
                        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673527);
                        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673528);
                        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673529);
                        NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673530);
                        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673531);
                        NativeMethodInfoPtr_ReleaseNative = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673532);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists; nothing is allocated natively, so
                    /// the pointer has to come from the runtime.
                    /// </summary>
                    public ControllerPollingIterator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds a runtime Type from the class pointer stored by the static
                            // constructor.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr));
                        }
                    }

                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            // The struct lives inline in the native object, so its address is the
                            // object pointer plus the field offset, not a separate reference.
                            IntPtr address = FieldAddress(currentInfoFieldPtr);
                            // Boxing turns the bytes at that address into a new object, so
                            // changing the returned value does not write back into the iterator's
                            // field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779466, XrefRangeEnd = 779476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> GetEnumerator()
                    {
                        // A zero native result maps to null rather than to a wrapper around a zero
                        // pointer.
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetEnumerator);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
                    }

                    [CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
                    {
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetNonGenericEnumerator);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779476, XrefRangeEnd = 779478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The native bool comes back boxed. Unboxing yields a pointer to its
                        // payload, which is read as a bool.
                        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    }

                    public ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Calls the native getter through virtual lookup, whereas
                            // CurrentPollingInfo reads the field memory directly.
                            return new ControllerPollingInfo(InvokeVirtual(NativeMethodInfoPtr_get_Current));
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779478, XrefRangeEnd = 779484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void Dispose()
                    {
                        // Dispose and Reset pass no arguments and ignore the native return value;
                        // only a native exception reaches the caller.
                        InvokeVirtual(NativeMethodInfoPtr_Dispose);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779484, XrefRangeEnd = 779487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void Reset()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_Reset);
                    }

                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779487, XrefRangeEnd = 779489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // Same zero-to-null mapping as GetEnumerator, wrapping the result as a
                            // plain runtime object.
                            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CurrentObject);
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779489, XrefRangeEnd = 779491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseNative()
                    {
                        // Unlike InvokeVirtual, this path skips virtual-table lookup and invokes
                        // the handle resolved in the static constructor as is.
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The null argument array means no parameters are passed. The exception
                        // slot stays zero unless the native method throws.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNative, self, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Shared path for the parameterless calls. It resolves the override for this
                    /// object's runtime class, invokes it, and raises any native exception, so
                    /// callers only ever receive a successful result. Value-type results come back
                    /// boxed, which is why MoveNext unboxes, while reference results are the object
                    /// pointer itself.
                    /// </summary>
                    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
                    {
                        // Fails on a wrapper with no native pointer before any native call is
                        // made.
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Resolving the method against the instance makes the native object's own
                        // override run, not necessarily the base declaration behind the cached
                        // handle.
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    private IntPtr FieldAddress(IntPtr fieldInfo)
                    {
                        // The field offset is added to the object's base pointer. For example, an
                        // object at 0x1000 with a field at offset 0x18 gives 0x1018, where the
                        // caller reads or writes.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }
                }

                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles resolved once in the static constructor; every property below
                    /// turns one of them into an address through FieldAddress.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoIndex;
                    private static readonly IntPtr nativeFieldInfoCachedPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    static PollingHelperState()
                    {
                        // Resolved under PollingHelper's class pointer like the iterator above,
                        // but by its plain nested-type name.
                        Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingHelperState");
                        IntPtr nativeClass = Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(nativeClass);
                        // Index and CachedPollingInfo are looked up by readable names, while the
                        // other two use their stored native names as they stand.
                        nativeFieldInfoIndex = IL2CPP.GetIl2CppField(nativeClass, "Index");
                        nativeFieldInfoCachedPollingInfo = IL2CPP.GetIl2CppField(nativeClass, "CachedPollingInfo");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(nativeClass, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(nativeClass, "CTYidbtwuJoXhclYBMdRhFlHbhNF");
                    }

                    public PollingHelperState(IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            // Reads the int in place from native memory, so each get sees the
                            // current native value and not a cached copy.
                            return *(int*)FieldAddress(nativeFieldInfoIndex).ToPointer();
                        }
                        // Writes straight into the native object, so native code using the same
                        // object sees the new index at once.
                        set
                        {
                            *(int*)FieldAddress(nativeFieldInfoIndex).ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// Read-only here: each get boxes a fresh copy of the inline struct, and there
                    /// is no setter to write one back.
                    /// </summary>
                    public ControllerPollingInfo CachedPollingInfo
                    {
                        get
                        {
                            IntPtr address = FieldAddress(nativeFieldInfoCachedPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    public unsafe PollingHelper Helper
                    {
                        get
                        {
                            // The field holds an object reference, so the stored pointer is read
                            // and zero maps to null. Each read creates a new wrapper, so two reads
                            // of the same native object give distinct managed instances.
                            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Helper).ToPointer();
                            return value == IntPtr.Zero ? null : new PollingHelper(value);
                        }
                        // Stores the wrapper's native pointer directly into the field, replacing
                        // the reference the native object held.
                        set
                        {
                            *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Helper).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Same reference-field pattern as Helper: zero maps to null, and
                            // anything else is wrapped as a generic enumerator of
                            // ControllerPollingInfo.
                            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Enumerator).ToPointer();
                            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
                        }
                        // Stores the enumerator's native pointer directly into the field,
                        // replacing whatever reference the state object held.
                        set
                        {
                            *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Enumerator).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    private IntPtr FieldAddress(IntPtr fieldInfo)
                    {
                        // Same base-plus-offset computation as the iterator's FieldAddress; each
                        // class keeps its own private copy.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }
                }
            }
        }
    }
}
