/*
 * Wraps native Rewired objects so managed code can reach them. RawFieldAccessor reads and writes
 * cached timing fields straight in native memory. StopwatchProvider and UnityTouch look up their
 * native class, then their method and field handles, once in a static constructor, and every
 * member forwards through those handles. Static calls pass a zero instance pointer, while instance
 * calls pass this wrapper's native pointer. A native exception is rethrown before any result is
 * used, and a zero object pointer becomes null. FrameInfo holds further handles, and its
 * CurrentFrame getter calls the native frame getter.
 */
using Rewired;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Rewired
{
    public sealed partial class ReInput : Object
    {
        public partial class NativeWrappers : Object
        {
            public partial class RawFieldAccessor : Object
            {
                /// <summary>
                /// Reads and writes eight bytes at the field's offset inside this object's native
                /// memory, with no native call and no exception check. The offset is looked up on
                /// every access from the field handle, so the pointer cast must match the native
                /// field's type. A wrong width would corrupt the fields next to it.
                /// </summary>
                public unsafe double CachedTime
                {
                    get
                    {
                        return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTime));
                    }
                    set
                    {
                        *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTime)) = value;
                    }
                }

                /// <summary>
                /// Same raw offset access as CachedTime, but it reads and writes four bytes as an
                /// unsigned frame number.
                /// </summary>
                public unsafe uint CachedFrame
                {
                    get
                    {
                        return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFrame));
                    }
                    set
                    {
                        *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFrame)) = value;
                    }
                }

                /// <summary>
                /// Same four-byte access as CachedFrame, reading the slot for the previous frame
                /// number.
                /// </summary>
                public unsafe uint CachedFramePrev
                {
                    get
                    {
                        return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFramePrev));
                    }
                    set
                    {
                        *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFramePrev)) = value;
                    }
                }

                /// <summary>
                /// Four-byte float access through the field handle named in the offset lookup.
                /// Writes go straight into native memory and bypass any native setter logic.
                /// </summary>
                public unsafe float CachedUnityUnscaledDeltaTime
                {
                    get
                    {
                        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeCachedUnityDeltaTimeFieldInfo));
                    }
                    set
                    {
                        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeCachedUnityDeltaTimeFieldInfo)) = value;
                    }
                }

                /// <summary>
                /// Same float access as the property above, for the slot holding the previous
                /// frame's unscaled delta time.
                /// </summary>
                public unsafe float CachedUnityUnscaledDeltaTimePrev
                {
                    get
                    {
                        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedUnityUnscaledDeltaTimePrev));
                    }
                    set
                    {
                        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedUnityUnscaledDeltaTimePrev)) = value;
                    }
                }
            }

            /// <summary>
            /// Every member is static except the pointer constructor. Each static getter invokes a
            /// native method with a zero instance and no arguments, then wraps the returned
            /// stopwatch pointer.
            /// </summary>
            public sealed class StopwatchProvider : Object
            {
                /// <summary>
                /// Order matters here. The class pointer must be stored first, because the class
                /// init call and the three method lookups all read it. Running the native class
                /// initializer before any lookup means later invocations see its static state set
                /// up.
                /// </summary>
                static StopwatchProvider()
                {
                    Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrappers>.NativeClassPtr, "DVoZNmBADLxPxREykhFagsQbIox");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr);
                    // Each handle is resolved by metadata token against this class pointer and
                    // kept for the lifetime of the process.
                    NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100673858);
                    NativeMethodInfoPtr_GetLocalStopwatch_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100673859);
                    NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100673860);
                }

                /// <summary>
                /// The native getter is invoked with IntPtr.Zero as its instance because it is
                /// static. The null argument array means the getter takes no parameters.
                /// </summary>
                public static unsafe global::Rewired.Utils.Classes.Utility.StopwatchBase GlobalStopwatch
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 783953, RefRangeEnd = 783954, XrefRangeStart = 783947, XrefRangeEnd = 783953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0, IntPtr.Zero, (void**)null, ref exc);
                        // The exception check must come before the result is read, because a
                        // failed invoke leaves the returned pointer meaningless.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        global::Rewired.Utils.Classes.Utility.StopwatchBase result;
                        // A zero pointer maps to null. Otherwise a new wrapper is built on every
                        // call, so two reads can yield different managed objects over the same
                        // native stopwatch. Compare them by pointer, not by reference.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new global::Rewired.Utils.Classes.Utility.StopwatchBase(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Same invoke, check and wrap sequence as GlobalStopwatch, but through the
                /// local-stopwatch method handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783954, XrefRangeEnd = 783962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe global::Rewired.Utils.Classes.Utility.StopwatchBase GetLocalStopwatch()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalStopwatch_Public_Static_StopwatchBase_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.Utils.Classes.Utility.StopwatchBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.Utils.Classes.Utility.StopwatchBase(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Same sequence again, through the shared-stopwatch method handle. The returned
                /// native pointer is wrapped or mapped to null exactly as above.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783962, XrefRangeEnd = 783968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe global::Rewired.Utils.Classes.Utility.StopwatchBase GetSharedStopwatch()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.Utils.Classes.Utility.StopwatchBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.Utils.Classes.Utility.StopwatchBase(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object without allocating anything. The getters do not
                /// call it, since they build StopwatchBase wrappers instead.
                /// </summary>
                public StopwatchProvider(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Touching this static property triggers the static constructor first, so the
                /// class pointer is already set when its type handle is read here.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                new public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWrappers.StopwatchProvider>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Method handles filled once by the static constructor; the getters use them as
                /// the target of il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetLocalStopwatch_Public_Static_StopwatchBase_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0;
            }
        }

        /// <summary>
        /// Exposes the native UnityTouch through its native getters and one static field. Each
        /// instance property passes this wrapper's native pointer as the call target.
        /// </summary>
        public sealed class UnityTouch : global::Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// As in StopwatchProvider, the class pointer is stored and the class initialized
            /// before any handle lookup reads it.
            /// </summary>
            static UnityTouch()
            {
                Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
                // The static field behind Current is found by its native field name, not by token.
                // A name that does not match leaves this handle unresolved.
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673861);
                NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673862);
                NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673863);
                NativeMethodInfoPtr_get_touches_Public_get_ArrayOf_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673864);
                NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673865);
                NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673866);
                NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673867);
                NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673868);
                NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100673869);
            }

            /// <summary>
            /// Runs the native static getter, whereas Current reads the static field slot directly.
            /// The two can differ if the getter does more than return that field. A new wrapper is
            /// made per call, or null for a zero pointer.
            /// </summary>
            public static unsafe global::Rewired.ReInput.UnityTouch Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784004, XrefRangeEnd = 784007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.ReInput.UnityTouch result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.ReInput.UnityTouch(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The this(...) chain first allocates a fresh native object of this class, so this
            /// already has a pointer. The body then runs the native parameterless method stored in
            /// NativeMethodInfoPtr_Method_Private_Void_0 on that object. Any native exception it
            /// throws surfaces here, after allocation.
            /// </summary>
            [CallerCount(124)]
            public unsafe UnityTouch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            /// pointer to the Int32 payload, which is dereferenced. The exception check runs first,
            /// so a failed call never reaches the unbox.
            /// </summary>
            public unsafe int touchCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784007, XrefRangeEnd = 784008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Dereferencing the unbox pointer copies the int out, so the boxed native
                    // object is not kept.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns a wrapper over the native Touch array, or null when the native getter
            /// returns a zero pointer. Elements are read from native memory through the wrapper,
            /// and each read of this property invokes the getter again.
            /// </summary>
            public unsafe Il2CppStructArray<Touch> touches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784008, XrefRangeEnd = 784009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_ArrayOf_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppStructArray<Touch> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<Touch>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Only a getter is exposed. The boxed Boolean result is unboxed and dereferenced, as
            /// touchCount does for its int.
            /// </summary>
            public unsafe bool simulateMouseWithTouches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784009, XrefRangeEnd = 784010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same boxed-bool path as simulateMouseWithTouches, through the multiTouchEnabled
            /// getter handle.
            /// </summary>
            public unsafe bool multiTouchEnabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784011, XrefRangeEnd = 784012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an already existing native UnityTouch. Instance and Current use it to return
            /// results.
            /// </summary>
            public UnityTouch(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native static field directly through its field handle, without
            /// invoking any method. The getter builds a new wrapper per read, or null for a zero
            /// pointer. The setter stores the native pointer of the given wrapper into the field.
            /// </summary>
            public static unsafe global::Rewired.ReInput.UnityTouch Current
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized field value into the local. Passing its address is
                    // what lets the native call fill it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&intPtr));
                    global::Rewired.ReInput.UnityTouch result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.ReInput.UnityTouch(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle used by both the getter and the setter of Current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Current;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Instance, the
            /// constructor and the three getters each use the one whose name matches them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touches_Public_get_ArrayOf_Touch_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;
        }

        public partial class FrameInfo : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native frame getter on this object's pointer, then unboxes the boxed
            /// Int32 result and dereferences it. The exception check runs before the unbox.
            /// </summary>
            public unsafe int CurrentFrame
            {
                [CallerCount(11)]
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Field and method handles for the native FrameInfo. Each must hold a resolved handle
            /// before the member that uses it is accessed, since a native call through an
            /// unresolved handle cannot succeed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EnabledWatcher;

            private static readonly IntPtr NativeFieldInfoPtr_FocusWatcher;

            private static readonly IntPtr nativeFieldPtr03;

            private static readonly IntPtr NativeFieldInfoPtr_CountWatcher;

            private static readonly IntPtr NativeFieldInfoPtr_ScaleWatcher;

            private static readonly IntPtr nativeFieldPtr06;

            private static readonly IntPtr NativeFieldInfoPtr_BoolWatcher;

            private static readonly IntPtr NativeFieldInfoPtr_WatchIndex;

            private static readonly IntPtr NativeFieldInfoPtr_Watchers;

            private static readonly IntPtr NativeFieldInfoPtr_IsEnabledFunc;

            private static readonly IntPtr NativeFieldInfoPtr_IsActiveFunc;

            private static readonly IntPtr NativeFieldInfoPtr_CountFunc;

            private static readonly IntPtr NativeFieldInfoPtr_ScaleFunc;

            private static readonly IntPtr nativeFieldPtr14;

            private static readonly IntPtr NativeFieldInfoPtr_NameFunc;

            /// <summary>
            /// Handle used by CurrentFrame as the target of its invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Reset3_Public_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPollCount_Private_Static_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDeltaScale_Private_Static_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLayoutName_Private_Static_String_0;
        }
    }
}
