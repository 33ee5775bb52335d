/*
 * Gives managed code access to nine callback classes nested inside the native SteamCallbacks class
 * of an IL2CPP runtime. Each wrapper's static constructor does three things in order: it resolves
 * its native class by name under SteamCallbacks, runs that class's native initializer, and caches
 * three native method handles looked up by metadata token. The order matters because every token
 * lookup reads the class pointer stored first. Most wrappers expose OnGetCallbackSizeBytes, which
 * invokes the cached static native method, rethrows any native exception and unboxes the integer
 * result. The pointer constructors wrap native objects that already exist.
 */
#region

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#endregion

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed partial class LobbyEnter_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper's static members or constructor. It
        /// fills the class pointer store before any lookup reads it, so the token lookups below
        /// resolve against the right native class.
        /// </summary>
        static LobbyEnter_t()
        {
            // The nested class is found by name under the SteamCallbacks native class, so the
            // string must match the native nested type name exactly.
            Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyEnter_t");
            // Runs the native class initializer before any of its methods are resolved or invoked,
            // so native static state is ready when the wrapper is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr);
            // Each handle is looked up by token within this class; a token that matches no method
            // here leaves its handle unusable for later invokes.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, 100666404);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created and
        /// the pointer is handed unchanged to the base wrapper.
        /// </summary>
        public LobbyEnter_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object by going from the stored class pointer to its IL2CPP type
        /// handle, which only works after the static constructor has set that pointer.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr));
    }

    /// <summary>
    /// Same shape as the other wrappers here: three cached method handles, a size query, static
    /// setup and a pointer constructor.
    /// </summary>
    public sealed class LobbyDataUpdate_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native OnRunCallback method, filled by the static constructor; readonly,
        /// so it is set exactly once per process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// These attributes are metadata for the interop library and do not change what the method
        /// body does when it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24505, XrefRangeEnd = 24516,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            // Starts at zero; the native invoke writes a non-zero exception object here only if
            // the call throws.
            var exception = default(IntPtr);
            // The native method takes no parameters, so no argument array is passed.
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // result is a boxed native object, not a raw int.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            // Checked before the result is touched, so a failed call raises a managed exception
            // instead of unboxing a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed as a native object; unboxing yields a pointer to
            // the raw value, which is then read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves LobbyDataUpdate_t under SteamCallbacks and caches its three handles; the class
        /// pointer must be stored before the lookups that read it.
        /// </summary>
        static LobbyDataUpdate_t()
        {
            Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyDataUpdate_t");
            // Native initialization happens here, ahead of the handle lookups and ahead of any
            // call made through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, 100666405);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, 100666406);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, 100666407);
        }

        /// <summary>
        /// Only wraps a pointer the caller already holds; a zero pointer is passed along to the
        /// base class unchanged.
        /// </summary>
        public LobbyDataUpdate_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers; the attribute steers new code to the generic type lookup, which
        /// gives the same type from the same class pointer.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyChatUpdate_t nested class, built exactly like the other lobby
    /// callback wrappers.
    /// </summary>
    public sealed class LobbyChatUpdate_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// Called from nowhere in the managed code by the attribute's count; the method is a thin
        /// bridge to the native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24522, XrefRangeEnd = 24533,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            // Out slot for a native exception; it stays zero on success.
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            // Turns a native exception into a managed one, so callers never see a partly filled
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static setup for LobbyChatUpdate_t: class lookup first, then native initialization, then
        /// three token lookups that depend on the stored pointer.
        /// </summary>
        static LobbyChatUpdate_t()
        {
            Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatUpdate_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, 100666408);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, 100666409);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, 100666410);
        }

        /// <summary>
        /// Wraps an already allocated native LobbyChatUpdate_t object; ownership of the native
        /// memory is not changed here.
        /// </summary>
        public LobbyChatUpdate_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime type object through its IL2CPP
        /// type handle.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyChatMsg_t nested class; the same three handles are cached per
    /// class, not shared between wrappers.
    /// </summary>
    public sealed class LobbyChatMsg_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// Static size query; no instance is needed because the target is a static native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24539, XrefRangeEnd = 24550,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed value as an int, matching the method's declared Int32 return.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The lookup name and tokens here are specific to LobbyChatMsg_t; copying this block to a
        /// new wrapper needs all four values changed together.
        /// </summary>
        static LobbyChatMsg_t()
        {
            Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatMsg_t");
            // The native initializer is called after the class pointer is stored, since it takes
            // that pointer as its argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, 100666411);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, 100666413);
        }

        /// <summary>
        /// Binds the managed wrapper to a native object at the given address.
        /// </summary>
        public LobbyChatMsg_t(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyGameCreated_t nested class.
    /// </summary>
    public sealed class LobbyGameCreated_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// The cross-reference ranges in this attribute differ from class to class, but the method
        /// bodies are the same apart from the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24556, XrefRangeEnd = 24567,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer; this step is reached only after the exception
            // check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fills the class pointer and three method handles for LobbyGameCreated_t the first time
        /// this type is used.
        /// </summary>
        static LobbyGameCreated_t()
        {
            // If the name lookup fails, every later token lookup and invoke in this wrapper works
            // from that unresolved pointer.
            Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyGameCreated_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr, 100666414);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr, 100666416);
        }

        /// <summary>
        /// Wraps an existing native LobbyGameCreated_t object.
        /// </summary>
        public LobbyGameCreated_t(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyMatchList_t nested class.
    /// </summary>
    public sealed class LobbyMatchList_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// Returns the size value that the native static method reports; nothing is cached between
        /// calls, so each call invokes the native method again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24573, XrefRangeEnd = 24584,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is copied out of the boxed native object before the method returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static setup for LobbyMatchList_t; runs at most once, on first use.
        /// </summary>
        static LobbyMatchList_t()
        {
            Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyMatchList_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr);
            // Handle for the native OnRunCallback method of this class, looked up against the
            // pointer stored just above.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, 100666417);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, 100666418);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, 100666419);
        }

        /// <summary>
        /// Wraps an existing native LobbyMatchList_t object at the given address.
        /// </summary>
        public LobbyMatchList_t(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyKicked_t nested class.
    /// </summary>
    public sealed class LobbyKicked_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// The attribute reports no managed callers; the method forwards straight to the native
        /// static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24590, XrefRangeEnd = 24601,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            // Zero means no native exception; any other value is handled by the check after the
            // invoke.
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves LobbyKicked_t and caches its handles in dependency order: class, native init,
        /// then method tokens.
        /// </summary>
        static LobbyKicked_t()
        {
            Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyKicked_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, 100666421);
            // Handle that OnGetCallbackSizeBytes invokes; it must be set before that method's
            // first call, which static constructor ordering guarantees.
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, 100666422);
        }

        /// <summary>
        /// Wraps an existing native LobbyKicked_t object.
        /// </summary>
        public LobbyKicked_t(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper for the native LobbyCreated_t nested class.
    /// </summary>
    public sealed class LobbyCreated_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// Same size bridge as the other wrappers, bound to the LobbyCreated_t handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24607, XrefRangeEnd = 24618,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the native result as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static setup for LobbyCreated_t, run once before the first static call or construction.
        /// </summary>
        static LobbyCreated_t()
        {
            Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyCreated_t");
            // Runs the native class initializer for LobbyCreated_t before its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr, 100666425);
        }

        /// <summary>
        /// Wraps an existing native LobbyCreated_t object.
        /// </summary>
        public LobbyCreated_t(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr));
    }

    public sealed partial class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native OnRunCallback method of FavoritesListAccountsUpdated_t, set once
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        /// <summary>
        /// Bridges to the static native size method of FavoritesListAccountsUpdated_t and returns
        /// its unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24624, XrefRangeEnd = 24635,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int OnGetCallbackSizeBytes()
        {
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0,
                IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves FavoritesListAccountsUpdated_t under SteamCallbacks and caches its three method
        /// handles, class pointer first.
        /// </summary>
        static FavoritesListAccountsUpdated_t()
        {
            // The lookup name must match the native nested type under SteamCallbacks exactly.
            Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "FavoritesListAccountsUpdated_t");
            // Native initialization runs before the handle lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr,
                    100666426);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr,
                    100666427);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr,
                    100666428);
        }

        /// <summary>
        /// Wraps an existing native FavoritesListAccountsUpdated_t object at the given address.
        /// </summary>
        public FavoritesListAccountsUpdated_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
