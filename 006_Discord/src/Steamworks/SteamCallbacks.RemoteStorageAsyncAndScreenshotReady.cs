/*
 * Wraps nested classes of the IL2CPP-side SteamCallbacks type as managed proxy classes, so managed
 * code can reach their static native methods and runtime type objects. Each full wrapper has a
 * static constructor that runs on first use of the class. It resolves the nested class pointer by
 * name, runs the runtime's class initializer, and then looks up three method-info pointers by
 * metadata token. OnGetCallbackSizeBytes passes its stored pointer to il2cpp_runtime_invoke, turns
 * any native exception into a managed throw, and unboxes the returned Int32. The IntPtr
 * constructors wrap existing native objects, and Il2CppType maps the stored class pointer to a
 * runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter reads Il2CppClassPointerStore for this class, so it gives a usable Type
            /// only once that store entry has been filled.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type object.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for the nested native class of the same name; all its state is the three static
        /// method-info pointers plus the class pointer kept in Il2CppClassPointerStore.
        /// </summary>
        public sealed class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the static constructor from the first of its three consecutive tokens
            /// and never reassigned, since the field is readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Resolved from the middle token; the class exposes no managed wrapper that invokes
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Resolved from the last token; this is the pointer OnGetCallbackSizeBytes passes to
            /// the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Both attributes are metadata only; the method body does not read them, so they have
            /// no effect on the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25321, XrefRangeEnd = 25332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // The runtime writes a native exception object here only if the invoked method
                // throws; otherwise it stays zero.
                IntPtr exception = default(IntPtr);
                // The instance is IntPtr.Zero because the target is static, and the argument array
                // is null because it takes no parameters; the result is a boxed Int32 object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws a managed wrapper of the native exception when one was reported, so a
                // failing native call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed value's payload, which is
                // read as a 32-bit int; for example, a boxed 40 comes back as 40.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Because the class declares an explicit static constructor, the runtime runs it
            /// before the first access to any static member, so OnGetCallbackSizeBytes and
            /// Il2CppType always see the pointers filled.
            /// </summary>
            static RemoteStorageEnumerateUserSharedWorkshopFilesResult_t()
            {
                // The lookup is relative to SteamCallbacks' own class pointer, so that outer
                // wrapper's store entry must already be set when this runs; the string must match
                // the native nested class name exactly.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSharedWorkshopFilesResult_t");
                // Runs the native class initializer before any method is resolved or invoked, so
                // the native statics are ready for the first call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr);
                // The three tokens are consecutive and are assigned in field declaration order;
                // swapping them would make OnGetCallbackSizeBytes invoke the wrong native method.
                SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666549);
                SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666550);
                SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666551);
            }

            /// <summary>
            /// Forwards an existing native object pointer to the base class; this constructor
            /// itself allocates no native instance.
            /// </summary>
            public RemoteStorageEnumerateUserSharedWorkshopFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                // Calling this getter also triggers the static constructor, so the class pointer
                // it reads has already been resolved by name.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same proxy layout as the class above, bound to a different nested native class and its
        /// own three tokens.
        /// </summary>
        public sealed class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The cross-reference range differs from the other wrappers, but the method body does
            /// not depend on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25338, XrefRangeEnd = 25349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // A static, parameterless invoke, as in every OnGetCallbackSizeBytes here; only
                // the method-info pointer differs between classes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value is read straight from the boxed payload, so the native method must
                // return an Int32; any other return type would be misread.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The order matters: store the class pointer, run class init, then resolve the tokens
            /// against that stored pointer.
            /// </summary>
            static RemoteStorageSetUserPublishedFileActionResult_t()
            {
                // The nested type name string is the only link between this wrapper and its native
                // class, so renaming the wrapper alone does not change what is looked up.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSetUserPublishedFileActionResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr);
                // Tokens 100666552 to 100666554 follow straight on from the previous class's
                // range, one per field.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666552);
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666553);
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666554);
            }

            /// <summary>
            /// Used to wrap native objects of this class that already exist; the managed wrapper
            /// shares the pointer rather than copying the object.
            /// </summary>
            public RemoteStorageSetUserPublishedFileActionResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                // Returns the runtime Type for the nested class resolved in the static
                // constructor.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for another nested callback class, with the same static-constructor setup and the
        /// same single invokable method.
        /// </summary>
        public sealed class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25355, XrefRangeEnd = 25366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // The exception pointer was zeroed just above, so a nonzero value after this call
                // means the native method threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            static RemoteStorageEnumeratePublishedFilesByUserActionResult_t()
            {
                // Resolution happens once per AppDomain, when the static constructor runs, and is
                // not repeated on later calls.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumeratePublishedFilesByUserActionResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr);
                // Each of the three lookups uses the class pointer stored two lines earlier, not a
                // fresh name lookup.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666555);
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666556);
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666557);
            }

            /// <summary>
            /// Takes a raw pointer to a native object of this class; this constructor does not
            /// check the pointer.
            /// </summary>
            public RemoteStorageEnumeratePublishedFilesByUserActionResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                // Same mapping as the other wrappers: class pointer, then type handle, then Type
                // object.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy class with the same three method-info fields, resolved from tokens 100666558 to
        /// 100666560.
        /// </summary>
        public sealed class RemoteStoragePublishFileProgress_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25372, XrefRangeEnd = 25383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // The static target means no wrapper instance is needed to query the size.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// First use of any static member of this class runs this body exactly once before that
            /// access completes.
            /// </summary>
            static RemoteStoragePublishFileProgress_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileProgress_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr);
                // Looked up against this class's own pointer, so a token from another class's
                // range would not resolve to the intended method here.
                SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666558);
                SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666559);
                SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666560);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer, as in the other wrappers.
            /// </summary>
            public RemoteStoragePublishFileProgress_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy class bound by name to the native nested class of the same name, with tokens
        /// 100666561 to 100666563.
        /// </summary>
        public sealed class RemoteStoragePublishedFileUpdated_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25389, XrefRangeEnd = 25400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // The result pointer refers to a boxed value allocated by the runtime; only its
                // payload is read afterward.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Sets the shared class-pointer store entry that the Il2CppType getter and the
            /// constructor-bound wrappers depend on.
            /// </summary>
            static RemoteStoragePublishedFileUpdated_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUpdated_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr);
                // The first of three consecutive tokens goes to the OnRunCallback field, matching
                // the declaration order used throughout.
                SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666561);
                SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666562);
                SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666563);
            }

            /// <summary>
            /// Object wrapper constructor; the static constructor runs first if it has not already,
            /// because constructing an instance triggers it.
            /// </summary>
            public RemoteStoragePublishedFileUpdated_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy class for the write-completion nested class, resolved from tokens 100666564 to
        /// 100666566.
        /// </summary>
        public sealed class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25406, XrefRangeEnd = 25417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // No arguments are marshalled, so no parameter buffer is built before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// If the name lookup yields no class, the later steps run against whatever pointer was
            /// stored, so the name must stay in step with the native class.
            /// </summary>
            static RemoteStorageFileWriteAsyncComplete_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileWriteAsyncComplete_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr);
                // Each wrapper's token range is disjoint from its neighbours', so every field
                // points at a method of its own class.
                SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666564);
                SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666565);
                SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666566);
            }

            /// <summary>
            /// Forwards the pointer unchanged to the base constructor.
            /// </summary>
            public RemoteStorageFileWriteAsyncComplete_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy class for the read-completion nested class, resolved from tokens 100666567 to
        /// 100666569.
        /// </summary>
        public sealed class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25423, XrefRangeEnd = 25434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload as int, so the reported size comes back as an
                // ordinary managed int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The same three-step setup as every full wrapper in this file, in the same order.
            /// </summary>
            static RemoteStorageFileReadAsyncComplete_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileReadAsyncComplete_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr);
                // Resolved from the first token of this class's range, like the matching field in
                // the other wrappers.
                SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666567);
                SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666568);
                SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666569);
            }

            /// <summary>
            /// Wraps an existing native instance; the pointer's lifetime is managed outside this
            /// constructor.
            /// </summary>
            public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType
            {
                // Reads the class pointer set in this class's static constructor, which has run by
                // the time the getter executes.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr));
            }
        }

        public sealed partial class ScreenshotReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These three readonly statics have no initializer in this class body;
            /// OnGetCallbackSizeBytes below reads the third one as it stands.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Same invoke, rethrow and unbox sequence as the other wrappers, run against this
            /// class's stored method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25440, XrefRangeEnd = 25451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Static, parameterless invoke through the stored pointer, with any native
                // exception reported through the exception slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the unboxed Int32 result after the exception check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
