/*
 * Wraps a native IL2CPP object nested inside ReInput so managed code can read its watcher fields
 * and call its methods. Every member works on raw native pointers: the properties add a field
 * offset to the object's native address and read or write the reference stored there, and the
 * methods pass a native method handle to il2cpp_runtime_invoke and rethrow any native exception.
 * The static constructor resolves the class pointer and every field and method handle, and all
 * other members depend on it. Instance members need a live native object behind the wrapper, while
 * the static queries pass no instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
using System.Xml.XPath;
using Rewired.Config;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Data;
using Rewired.Platforms;
using UnityEngine.Events;
using Rewired.Dev;
namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public partial class FrameInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes a native bool watcher field as a managed ValueWatcher&lt;bool&gt;. The other
            /// four watcher properties below follow the same read and write pattern with their own
            /// field handles.
            /// </summary>
            public unsafe ValueWatcher<bool> EnabledWatcher
            {
                get
                {
                    // The field's address is the object's native base pointer plus the field
                    // offset that il2cpp_field_get_offset reports for the handle resolved in the
                    // static constructor. The NotNull conversion is used so an unbound wrapper
                    // fails here rather than producing a bogus address.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledWatcher);
                    // Dereferences the field slot to get the native pointer of the referenced
                    // object, not the object itself.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of a wrapper around address zero. Otherwise each read builds a fresh
                    // wrapper around the same native pointer.
                    return valuePtr == IntPtr.Zero ? null : new ValueWatcher<bool>(valuePtr);
                }
                // Stores the native pointer of the given wrapper directly into the field slot, at
                // the same address the getter computes.
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledWatcher)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same offset-and-dereference pattern as EnabledWatcher, using the FocusWatcher field
            /// handle.
            /// </summary>
            public unsafe ValueWatcher<bool> FocusWatcher
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusWatcher);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new ValueWatcher<bool>(valuePtr);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusWatcher)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Reads and writes through the handle stored in nativeFieldPtr03, which the static
            /// constructor assigns third.
            /// </summary>
            public unsafe ValueWatcher<bool> PauseWatcher
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new ValueWatcher<bool>(valuePtr);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Holds an int watcher rather than a bool one. Only the wrapper type passed around the
            /// pointer differs.
            /// </summary>
            public unsafe ValueWatcher<int> CountWatcher
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountWatcher);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new ValueWatcher<int>(valuePtr);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountWatcher)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Holds a float watcher. Its pointer handling is identical to the bool and int
            /// variants.
            /// </summary>
            public unsafe ValueWatcher<float> ScaleWatcher
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWatcher);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new ValueWatcher<float>(valuePtr);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWatcher)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it
            /// through the IntPtr constructor. It then runs the native parameterless method so the
            /// object's own initialisation happens before any field is read.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 784074, RefRangeEnd = 784075, XrefRangeStart = 784014, XrefRangeEnd = 784074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FrameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr))
            {
                // Receives the native exception object, if any. It stays zero when the call
                // succeeds.
                IntPtr exc = IntPtr.Zero;
                // Passes null as the argument array because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // constructor surfaces here instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 784078, RefRangeEnd = 784079, XrefRangeStart = 784075, XrefRangeEnd = 784078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Tick()
            {
                // The result is discarded. The call acts only as a guard that fails early when the
                // wrapper has no native object, before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Forwards to the native Tick method on this instance with no arguments. Any
                // effect on the watcher fields happens on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 784081, RefRangeEnd = 784082, XrefRangeStart = 784079, XrefRangeEnd = 784081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset3()
            {
                // Same early guard as in Tick.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset3_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784082, XrefRangeEnd = 784083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool IsEnabled()
            {
                // Static query: no instance is involved, so IntPtr.Zero is passed as the target
                // below.
                IntPtr exc = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so ret points to a boxed
                // bool rather than the bool itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload. Reading it as bool
                // recovers the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784083, XrefRangeEnd = 784084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool IsReady()
            {
                // Same static invoke-and-unbox pattern as IsEnabled, reading a boxed bool from its
                // own method handle.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784084, XrefRangeEnd = 784085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe int GetPollCount()
            {
                // The exception must be raised before unboxing, because a failed call may not
                // return a usable boxed value.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollCount_Private_Static_Int32_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a 32-bit int, matching the native Int32 return type.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784085, XrefRangeEnd = 784086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe float GetDeltaScale()
            {
                // Static call with no instance and no arguments, like the other queries.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeltaScale_Private_Static_Single_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a float, matching the native Single return type.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784086, XrefRangeEnd = 784088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool IsPaused()
            {
                // Uses the same boxed-bool handling as IsEnabled and IsReady.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784088, XrefRangeEnd = 784092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string GetLayoutName()
            {
                // Unlike the value-returning queries, this one returns a reference, so no unboxing
                // is needed.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayoutName_Private_Static_String_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret points to a native string object, which is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            /// <summary>
            /// Runs once before any member of this wrapper is used, and fills every handle the
            /// properties and methods depend on.
            /// </summary>
            static FrameInfo()
            {
                // Finds the native nested class inside ReInput's native class by its native name.
                // It therefore relies on ReInput's class pointer already being set in its pointer
                // store.
                Il2CppClassPointerStore<FrameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ROnbkvjKxjWmPFcqXhNgeOJtewHZ");
                // Runs the native class's static initialiser so the static queries below see
                // initialised native state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr);
                // Each field handle is looked up by native field name on the resolved class. The
                // handles stored here are the ones the property accessors pass to
                // il2cpp_field_get_offset.
                NativeFieldInfoPtr_EnabledWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "RzjxsksUpXvwOBIgkRsCkMWTTqf");
                NativeFieldInfoPtr_FocusWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "RAXNfpLAtHLqmDjWmwPRVFoTdSLA");
                nativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "yPrbVgEnnaEhYZYVlbZWguEEJhqB");
                NativeFieldInfoPtr_CountWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "ixPMskIjOUdvSbsghAPJqWgHdRix");
                NativeFieldInfoPtr_ScaleWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "joEEmzcssbsqEplLobJcxpPYLeqe");
                nativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "HgXLNeOLPXfKYzXQpewtHBMGPDjt");
                NativeFieldInfoPtr_BoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "pivZpUcAIBJjWuSwryDRRlfxiGz");
                NativeFieldInfoPtr_WatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "AdJFQOpjhOmWzQOLAvcAkoKIdyab");
                NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "NqlMYXeJQNAZypwwNIfJBhbNhnGD");
                NativeFieldInfoPtr_IsEnabledFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "OOUwAFkrvpRnmEoUWqmyTHqyKLE");
                NativeFieldInfoPtr_IsActiveFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "JdkDDjaCRSOnGAtWIfDjfBJMFax");
                NativeFieldInfoPtr_CountFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "vFxeOuwhhLJTsLOuUFMVkbHuujK");
                NativeFieldInfoPtr_ScaleFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "mgiMAuPtZNLSfgmdpKmdVqGLbDJ");
                nativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "LZlXzlwjTfNrZwDEUabjdXsscqAX");
                NativeFieldInfoPtr_NameFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "LVjcfinePbayATdmDtFyGIwDYRq");
                // Method handles are resolved by metadata token rather than by name. Each stored
                // pointer is what the matching wrapper method passes to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673870);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673871);
                NativeMethodInfoPtr_Tick_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673872);
                NativeMethodInfoPtr_Reset3_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673873);
                NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673874);
                NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673875);
                NativeMethodInfoPtr_GetPollCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673876);
                NativeMethodInfoPtr_GetDeltaScale_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673877);
                NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673878);
                NativeMethodInfoPtr_GetLayoutName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100673879);
            }
            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// initialisation. The parameterless constructor uses it after allocating.
            /// </summary>
            public FrameInfo(IntPtr obj0) : base(obj0)
            {
            }
            /// <summary>
            /// Builds a runtime Type object from the native class pointer resolved in the static
            /// constructor.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr));
        }
    }
}
