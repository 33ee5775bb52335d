/*
 * Wraps several Steamworks callback types, nested inside SteamCallbacks, so managed code can work
 * with the underlying native IL2CPP objects. Each wrapper's static constructor does three things:
 * it finds its native class by name under the SteamCallbacks class, runs native class
 * initialization, and resolves three method handles by metadata token into private static fields.
 * OnGetCallbackSizeBytes calls one of those handles through il2cpp_runtime_invoke and unboxes the
 * Int32 it returns. The constructors, the method lookups and the Il2CppType property all read the
 * native class pointer from the per-type Il2CppClassPointerStore<T> slot. Instances carry nothing
 * beyond the native pointer given to their IntPtr constructor.
 */
#pragma warning restore 1591

using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks {
    public sealed partial class SteamCallbacks : Il2CppSystem.Object {
        public sealed partial class HTTPRequestHeadersReceived_t : Il2CppSystem.Object {
            /// <summary>
            /// Runs once, before any static member of this type is first used, so the native
            /// pointers below are in place before callers reach them. The order matters: the class
            /// pointer is stored first because both class_init and the token lookups read it back
            /// from the store.
            /// </summary>
            static HTTPRequestHeadersReceived_t() {
                // Looks up the nested type by its exact name under the SteamCallbacks native
                // class, so the outer class pointer must already be set when this line runs.
                Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestHeadersReceived_t");
                // Initializes the native side of the class, so its static state is ready before
                // any of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr);
                // Resolves method handles by metadata token, not by name. Within one wrapper the
                // three tokens are consecutive, and the next wrapper continues from the following
                // number.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100666378);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100666379);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100666380);
            }

            /// <summary>
            /// Wraps a native object that already exists. The pointer goes straight to the base
            /// class, and nothing here checks it or allocates anything.
            /// </summary>
            public HTTPRequestHeadersReceived_t(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Kept as a static property so older callers still compile. The attribute names its
            /// replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Converts the stored class pointer into a native type handle, then into a
                    // managed Il2CppSystem.Type. Because this is a static member, the language
                    // runs the static constructor first, so the pointer has already been set.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Has the same shape as the wrapper above: a static constructor that binds the class and
        /// three handles, an IntPtr constructor, a static size query and the Il2CppType property.
        /// </summary>
        public sealed class HTTPRequestDataReceived_t : Il2CppSystem.Object {
            /// <summary>
            /// Static readonly, so these handles can only be assigned in the static constructor
            /// below. Each holds the native method info for the method whose signature its field
            /// name spells out.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The attributes are metadata for the interop library, and the method body never reads
            /// them.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24369, XrefRangeEnd = 24380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                // Must start at zero. The native invoke writes an exception object here only when
                // the call throws, and the next check treats any non-zero value as a failure.
                IntPtr exception = IntPtr.Zero;
                // Passes a zero instance pointer and a null argument array, which fits a static
                // native method that takes no parameters. The Int32 result comes back boxed inside
                // a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Turns a native exception into a managed throw before the result is used, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value stored in the box, and reading it as an
                // int copies out those four bytes. For example, a box holding 24 makes this method
                // return 24.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Follows the same binding order as the static constructor above, but with this type's
            /// own name and tokens, 100666381 through 100666383.
            /// </summary>
            static HTTPRequestDataReceived_t() {
                // Fills this type's own slot in the shared pointer store. Every later line in this
                // class, and the Il2CppType getter, reads that slot back.
                Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestDataReceived_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr);
                // Needs the class pointer from the line above, which is why this lookup comes
                // after the name lookup and class_init.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100666381);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100666382);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100666383);
            }

            /// <summary>
            /// Only wraps the given pointer and creates no new native object. Several wrappers may
            /// therefore refer to the same native instance.
            /// </summary>
            public HTTPRequestDataReceived_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Reads the store on every call rather than caching the result. The result
                    // therefore always reflects what the static constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Uses the same layout again. Only the native type name and the token range tie it to its
        /// own native class.
        /// </summary>
        public sealed class SteamInventoryResultReady_t : Il2CppSystem.Object {
            /// <summary>
            /// Each nested type declares its own copies of these fields. Same-named handles in
            /// different wrappers never share a value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Carries the same kind of library metadata as the other size queries. The body does
            /// not depend on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24386, XrefRangeEnd = 24397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                // Resets the exception slot for this call. A stale value would make the check two
                // lines down throw even after a successful call.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Assumes the native method returns an Int32. Reading the payload as any other
                // size would give a wrong number.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds tokens 100666384 through 100666386 for this type, in the same order as the
            /// other wrappers.
            /// </summary>
            static SteamInventoryResultReady_t() {
                Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryResultReady_t");
                // Must come before the token lookups, so the native class is initialized before
                // handles to its methods are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100666384);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100666385);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100666386);
            }

            /// <summary>
            /// Relies on the caller to pass a pointer to an object of this native class. The
            /// constructor does not verify the type.
            /// </summary>
            public SteamInventoryResultReady_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Follows the same wrapper pattern for a further nested callback type. Its size query and
        /// type lookup work exactly as described for the wrappers above.
        /// </summary>
        public sealed class SteamInventoryFullUpdate_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24403, XrefRangeEnd = 24414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = IntPtr.Zero;
                // Has no instance and no arguments; only the resolved method handle decides which
                // native method runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws here when the native side reported an exception, so no value is returned
                // in that case.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves tokens 100666387 through 100666389 against this type's own class pointer.
            /// </summary>
            static SteamInventoryFullUpdate_t() {
                // The name string has to match the native nested type exactly, because that is the
                // only key this lookup uses.
                Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryFullUpdate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr, 100666387);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr, 100666388);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr, 100666389);
            }

            /// <summary>
            /// Passes the pointer through unchanged. Lifetime handling is left to the base class.
            /// </summary>
            public SteamInventoryFullUpdate_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Keeps the same layout, so the same ordering rules in the static constructor apply here
        /// too.
        /// </summary>
        public sealed class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24420, XrefRangeEnd = 24431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = IntPtr.Zero;
                // Works like the other size queries: a static invoke with no arguments that
                // returns a boxed Int32.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed value directly through an unsafe pointer. This is why the
                // method is marked unsafe.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds tokens 100666390 through 100666392. The first goes to the callback handler,
            /// the second to the call-result handler and the third to the size query.
            /// </summary>
            static SteamInventoryDefinitionUpdate_t() {
                Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryDefinitionUpdate_t");
                // Runs native class initialization once, during this managed static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100666390);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100666391);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100666392);
            }

            public SteamInventoryDefinitionUpdate_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds the Type from this class's own store slot. Each wrapper therefore
                    // returns its own native type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for a further callback type nested under SteamCallbacks.
        /// </summary>
        public sealed class SteamInventoryEligiblePromoItemDefIDs_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24437, XrefRangeEnd = 24448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = IntPtr.Zero;
                // Invokes through the handle set by this class's static constructor. That
                // constructor has already run, because this is a static method of the same class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns whatever integer the native method produced. No range check is applied.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds tokens 100666393 through 100666395, again in the order callback, call result,
            /// size.
            /// </summary>
            static SteamInventoryEligiblePromoItemDefIDs_t() {
                // Depends on the outer SteamCallbacks class pointer being set before this nested
                // lookup.
                Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryEligiblePromoItemDefIDs_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100666393);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100666394);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100666395);
            }

            public SteamInventoryEligiblePromoItemDefIDs_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Uses the same wrapper structure. Its binding data is the name FavoritesListChanged_t and
        /// its own token range.
        /// </summary>
        public sealed class FavoritesListChanged_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24454, XrefRangeEnd = 24465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = IntPtr.Zero;
                // Like every size query here, it passes no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds tokens 100666396 through 100666398 after setting and initializing the class
            /// pointer.
            /// </summary>
            static FavoritesListChanged_t() {
                Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListChanged_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100666396);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100666397);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100666398);
            }

            /// <summary>
            /// Only wraps an existing native pointer. The constructor performs no native work of
            /// its own.
            /// </summary>
            public FavoritesListChanged_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Uses the same wrapper structure for LobbyInvite_t.
        /// </summary>
        public sealed class LobbyInvite_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24471, XrefRangeEnd = 24482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                // Starts the exception slot at zero so that only an exception from this call can
                // trigger a throw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds tokens 100666399 through 100666401 to this type's class pointer.
            /// </summary>
            static LobbyInvite_t() {
                Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyInvite_t");
                // Initializes the native class before any of its method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100666399);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100666400);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100666401);
            }

            /// <summary>
            /// Wraps an existing native instance. Nothing here checks that the pointer is non-zero.
            /// </summary>
            public LobbyInvite_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr));
                }
            }
        }
        public sealed partial class LobbyEnter_t : Il2CppSystem.Object {
            /// <summary>
            /// Handles for LobbyEnter_t. Like the others, they are static readonly and can be
            /// written only by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Is a size query built the same way as the others. It depends on the three handles
            /// above having been resolved before it runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24488, XrefRangeEnd = 24499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes() {
                IntPtr exception = IntPtr.Zero;
                // Invokes the resolved static size method with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the Int32 out of the boxed result. The exception check on the line above
                // has already passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
