/*
 * Wraps a native runtime object so managed code can read and write its fields and call its
 * parameterless timing and frame-counter methods. The static constructor resolves the class
 * handle, field handles and method handles once. Instance members then reach a field by adding
 * that field's offset to the object's native address. They call methods through
 * il2cpp_runtime_invoke and unbox the returned value. TimeHelper exposes a static slot that holds
 * one helper object.
 */
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class ReInput : Il2CppSystem.Object {
        public partial class NativeWrappers : Il2CppSystem.Object {
            /// <summary>
            /// Handles filled in by the static constructor: field handles are turned into byte
            /// offsets by FieldAddress, and method handles are passed to InvokeNative.
            /// </summary>
            private static readonly nint nativeStopwatchField;
            private static readonly nint NativeFieldInfoPtr_ElapsedSeconds;
            private static readonly nint NativeFieldInfoPtr_CurrentSlot;
            private static readonly nint NativeFieldInfoPtr_Sources;
            private static readonly nint NativeFieldInfoPtr_FrameCount;
            private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_realTime_Internal_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Tick;
            private static readonly nint NativeMethodInfoPtr_ResetTimes;
            private static readonly nint NativeMethodInfoPtr_UpdateLoop;

            static NativeWrappers() {
                // Finds the nested native class inside ReInput's class by its native name and
                // stores it in the pointer store, where the allocating constructor and Il2CppType
                // read it back.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "sakxSKDHybSCNbXNysgKxJHwoUv");
                Il2CppClassPointerStore<ReInput.NativeWrappers>.NativeClassPtr = classPtr;
                // Makes the runtime initialize the native class before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by their native names, and each must name a field
                // whose type matches the pointer cast used by the property that reads it.
                nativeStopwatchField = IL2CPP.GetIl2CppField(classPtr, "klWkvaEivPfjtezTAPfKpjfxzvp");
                NativeFieldInfoPtr_ElapsedSeconds = IL2CPP.GetIl2CppField(classPtr, "dSzAJPwnIxmYYpdiqfKnewuPRQDm");
                NativeFieldInfoPtr_CurrentSlot = IL2CPP.GetIl2CppField(classPtr, "JJxvIOKEDsbgVBATiNweMndIUZUN");
                NativeFieldInfoPtr_Sources = IL2CPP.GetIl2CppField(classPtr, "aGsfRMIofKvWawqbcGoNZZISwaC");
                NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(classPtr, "XVTuFMRvlZEhoUZkCwsEgzLtIEe");
                // Methods are found by metadata token. If a token pointed at a different method,
                // the getter would invoke it and unbox its result as the wrong type.
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673836);
                NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673837);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673838);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673839);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673840);
                NativeMethodInfoPtr_get_realTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673841);
                NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673842);
                NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673843);
                NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673844);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673845);
                NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673846);
                NativeMethodInfoPtr_ResetTimes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673847);
                NativeMethodInfoPtr_UpdateLoop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673848);
            }

            /// <summary>
            /// Wraps an existing native object without running any native initialization; the
            /// reference-typed getters in other classes build wrappers this way.
            /// </summary>
            public NativeWrappers(nint pointer) : base(pointer) {
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 783974, RefRangeEnd = 783975, XrefRangeStart = 783971, XrefRangeEnd = 783974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public NativeWrappers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.NativeWrappers>.NativeClassPtr)) {
                // Allocation alone does not run native construction code, so the parameterless
                // native method is invoked on the new object right after it is created.
                InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
            }

            /// <summary>
            /// Builds a runtime Type object from the class pointer that the static constructor
            /// stored.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.NativeWrappers>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Passes a null argument array, so it can only call parameterless methods. For
            /// value-returning methods the result is a boxed object pointer that the caller must
            /// unbox. For void methods it is ignored.
            /// </summary>
            private unsafe nint InvokeNative(nint methodPtr) {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, null, ref exception);
                // A native exception is captured in the out pointer and rethrown here as a managed
                // exception, before the result is returned and used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Computes the address of a field inside the native object. For example, an object at
            /// 4096 with a field offset of 24 gives 4120. The pointer is only valid while the
            /// native object stays at that address.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldPtr) {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
            }

            public unsafe Rewired.Utils.Classes.Utility.StopwatchBase Stopwatch {
                get {
                    // Reads the reference stored in the field. Zero becomes null, and otherwise a
                    // fresh wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native object.
                    nint pointer = *(nint*)FieldAddress(nativeStopwatchField);
                    return pointer == 0 ? null : new Rewired.Utils.Classes.Utility.StopwatchBase(pointer);
                }
                // Stores the native pointer of the assigned wrapper straight into the field slot.
                set {
                    *(nint*)FieldAddress(nativeStopwatchField) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe double ElapsedSeconds {
                get {
                    // Reads the stored double straight from the object's memory, with no native
                    // method call.
                    return *(double*)FieldAddress(NativeFieldInfoPtr_ElapsedSeconds);
                }
                set {
                    *(double*)FieldAddress(NativeFieldInfoPtr_ElapsedSeconds) = value;
                }
            }

            /// <summary>
            /// Same pointer-slot pattern as Stopwatch, typed as RawFieldAccessor.
            /// </summary>
            public unsafe ReInput.NativeWrappers.RawFieldAccessor CurrentSlot {
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_CurrentSlot);
                    return pointer == 0 ? null : new ReInput.NativeWrappers.RawFieldAccessor(pointer);
                }
                set {
                    *(nint*)FieldAddress(NativeFieldInfoPtr_CurrentSlot) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Each read calls the native getter again, so the value reflects the native state at
            /// call time. The boxed double result is unboxed to reach its payload.
            /// </summary>
            public unsafe double UnscaledTime {
                [CallerCount(0)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke-and-unbox path as UnscaledTime, for a different native getter.
            /// </summary>
            public unsafe double UnscaledTimePrev {
                [CallerCount(0)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke-and-unbox path, returning a double.
            /// </summary>
            public unsafe double UnscaledDeltaTime {
                [CallerCount(0)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The native getter returns a single-precision value, so the unboxed payload must be
            /// read as float. Reading it as double would take eight bytes from a four-byte value.
            /// </summary>
            public unsafe float UnityUnscaledDeltaTime {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 783968, RefRangeEnd = 783969, XrefRangeStart = 783968, XrefRangeEnd = 783968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same float unboxing as UnityUnscaledDeltaTime.
            /// </summary>
            public unsafe float UnityUnscaledDeltaTimePrev {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 783969, RefRangeEnd = 783970, XrefRangeStart = 783969, XrefRangeEnd = 783969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Calls a native getter marked Internal and unboxes its result as a double.
            /// </summary>
            public unsafe double RealTime {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 783970, RefRangeEnd = 783971, XrefRangeStart = 783970, XrefRangeEnd = 783970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_realTime_Internal_get_Double_0);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The native return type is a 32-bit unsigned integer, so the payload is read as uint.
            /// </summary>
            public unsafe uint Frame {
                [CallerCount(0)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_frame_Public_get_UInt32_0);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same uint unboxing as Frame.
            /// </summary>
            public unsafe uint FramePrev {
                [CallerCount(0)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same uint unboxing as Frame, through a separate native getter.
            /// </summary>
            public unsafe uint AbsoluteFrame {
                [CallerCount(12)]
                get {
                    nint result = InvokeNative(NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 783976, RefRangeEnd = 783977, XrefRangeStart = 783975, XrefRangeEnd = 783976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Tick() {
                // The native method returns nothing, so the pointer from InvokeNative is
                // discarded. Native exceptions still surface as managed ones.
                InvokeNative(NativeMethodInfoPtr_Tick);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 783993, RefRangeEnd = 783994, XrefRangeStart = 783977, XrefRangeEnd = 783993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void ResetTimes() {
                // Same void-call pattern as Tick.
                InvokeNative(NativeMethodInfoPtr_ResetTimes);
            }
        }

        public sealed partial class TimeHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Wraps an existing native TimeHelper object without running any native
            /// initialization.
            /// </summary>
            public TimeHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Builds a runtime Type object from TimeHelper's stored class pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr));
                }
            }

            public static unsafe ReInput.TimeHelper ActiveTimeHelper {
                get {
                    nint pointer;
                    // A static field has no instance address, so its value is copied into a local
                    // through the runtime call instead of being read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveTimeHelper, &pointer);
                    // Zero becomes null, and otherwise a new wrapper is created on each read.
                    return pointer == 0 ? null : new ReInput.TimeHelper(pointer);
                }
                set {
                    // Writes the assigned wrapper's native pointer into the static field through
                    // the runtime.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveTimeHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
