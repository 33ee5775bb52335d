/*
 * Managed proxy classes for native IL2CPP types nested under SteamCallbacks, each reached through
 * a per-type native class pointer held in Il2CppClassPointerStore<T>. Each sealed class's static
 * constructor looks up its nested native class by name under SteamCallbacks' own class pointer,
 * runs the native class initializer, and then caches three native method pointers by metadata
 * token. OnGetCallbackSizeBytes is the only method that calls into the runtime: it invokes a
 * parameterless static native method, turns any native exception into a managed throw, and unboxes
 * the returned int. The Il2CppType properties read the same shared class pointer store.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks {
    public sealed partial class SteamCallbacks : Il2CppSystem.Object {
        public sealed partial class SteamShutdown_t : Il2CppSystem.Object {
            /// <summary>
            /// Wraps the native type of SteamShutdown_t as an Il2CppSystem.Type by turning the
            /// class pointer into a type handle. It depends on
            /// Il2CppClassPointerStore&lt;SteamShutdown_t&gt;.NativeClassPtr already being set. The
            /// false argument makes any use a compiler warning, not an error.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Proxy for the native nested type CheckFileSignature_t. Its metadata tokens are 100666693
        /// to 100666695, and each later class here takes the next three in turn.
        /// </summary>
        public sealed class CheckFileSignature_t : Il2CppSystem.Object {
            /// <summary>
            /// The order matters: the class pointer must be stored first, because class_init and
            /// all three token lookups read it back from the store. C# runs this constructor before
            /// the first static member access or instance creation.
            /// </summary>
            static CheckFileSignature_t() {
                // The lookup works only if SteamCallbacks' own store entry is already set. The
                // name string must exactly match the native nested type's name.
                Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CheckFileSignature_t");
                // Runs the native type's static initializer so that invoking its static methods
                // afterwards is valid.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr);
                // Each token resolves one method of this native class. The pointers go into
                // readonly fields, so this constructor is the only place they can be assigned.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100666693);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100666694);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100666695);
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated here, and
            /// base(pointer) hands the pointer to Il2CppSystem.Object.
            /// </summary>
            public CheckFileSignature_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Each nested class has its own copies of these three fields, so a pointer cached for
            /// one class is never reused by another.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The attributes hold scan metadata for the interop library and do not change what the
            /// method does at run time.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26137, XrefRangeEnd = 26148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                // Stays zero unless the invoked native method throws, in which case the runtime
                // writes the native exception object's pointer here.
                IntPtr exception = default;
                // IntPtr.Zero is passed as the instance because the target is static, and the null
                // argument array matches its empty parameter list. The result is a boxed native
                // int object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws before the unbox below runs, so a failed call never has its result read
                // as an int.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unbox call gives the address of the value inside the boxed object, and that
                // address is read as a 4-byte int. For example, a box holding 24 returns 24.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same shape as CheckFileSignature_t, bound to the native nested type
        /// GamepadTextInputDismissed_t with tokens 100666696 to 100666698.
        /// </summary>
        public sealed class GamepadTextInputDismissed_t : Il2CppSystem.Object {
            /// <summary>
            /// Stores the class pointer, then initializes the class, then resolves the methods, in
            /// the same order as the other static constructors here.
            /// </summary>
            static GamepadTextInputDismissed_t() {
                Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GamepadTextInputDismissed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr);
                // Uses this class's own store entry, so its tokens are looked up in
                // GamepadTextInputDismissed_t rather than in SteamCallbacks.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100666696);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100666697);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100666698);
            }

            /// <summary>
            /// Only wraps an existing native object; the pointer's lifetime is handled by the base
            /// class.
            /// </summary>
            public GamepadTextInputDismissed_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Same invoke, check and unbox steps as CheckFileSignature_t.OnGetCallbackSizeBytes,
            /// but through this class's cached method pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26154, XrefRangeEnd = 26165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Any native exception is rethrown here as a managed one before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Proxy for the native nested type BroadcastUploadStart_t, with tokens 100666699 to
        /// 100666701.
        /// </summary>
        public sealed class BroadcastUploadStart_t : Il2CppSystem.Object {
            /// <summary>
            /// Because the tokens are hard-coded, they must match the methods of the loaded native
            /// class, or the lookups will resolve the wrong methods.
            /// </summary>
            static BroadcastUploadStart_t() {
                Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "BroadcastUploadStart_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr, 100666699);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr, 100666700);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr, 100666701);
            }

            /// <summary>
            /// Wraps a native object pointer without allocating.
            /// </summary>
            public BroadcastUploadStart_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStart_t>.NativeClassPtr));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Calls the native static method with no instance and no arguments, and returns its
            /// int result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26171, XrefRangeEnd = 26182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This read is valid only because the native method's return type is a 4-byte int,
                // as the field name says.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Proxy for the native nested type BroadcastUploadStop_t, with tokens 100666702 to
        /// 100666704.
        /// </summary>
        public sealed class BroadcastUploadStop_t : Il2CppSystem.Object {
            /// <summary>
            /// The class pointer is looked up by name under SteamCallbacks, so it depends on the
            /// parent's store entry being set first.
            /// </summary>
            static BroadcastUploadStop_t() {
                Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "BroadcastUploadStop_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr, 100666702);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr, 100666703);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr, 100666704);
            }

            /// <summary>
            /// Wraps a native object pointer without allocating.
            /// </summary>
            public BroadcastUploadStop_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.BroadcastUploadStop_t>.NativeClassPtr));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Same call pattern as the other OnGetCallbackSizeBytes methods, using
            /// BroadcastUploadStop_t's cached pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26188, XrefRangeEnd = 26199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Any failure surfaces as a managed exception here, before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Proxy for the native nested type GetVideoURLResult_t, with tokens 100666705 to
        /// 100666707, the last three in this sequence.
        /// </summary>
        public sealed class GetVideoURLResult_t : Il2CppSystem.Object {
            /// <summary>
            /// Follows the same three steps as the other static constructors: find the class,
            /// initialize it, and cache its method pointers.
            /// </summary>
            static GetVideoURLResult_t() {
                Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetVideoURLResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100666705);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100666706);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100666707);
            }

            /// <summary>
            /// Wraps a native object pointer without allocating.
            /// </summary>
            public GetVideoURLResult_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Invokes the cached static method pointer, rethrows any native exception, and unboxes
            /// the int it returns.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26205, XrefRangeEnd = 26216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 4-byte int stored inside the boxed return object.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
    }
}
