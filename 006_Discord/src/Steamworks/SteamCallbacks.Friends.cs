/*
 * Wraps a set of native IL2CPP classes nested under SteamCallbacks so managed code can reach their
 * static methods and type objects. Each class's static constructor finds its native class by name
 * under SteamCallbacks' native class pointer, runs the runtime's class initializer, and caches
 * method-info pointers looked up by token in static readonly fields. OnGetCallbackSizeBytes then
 * calls the cached native method with no instance and no arguments, rethrows any exception the
 * runtime reported, and unboxes the returned int. Because C# runs a static constructor before the
 * first static member access, the cached pointers are set before any wrapper call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class FileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class and its method pointers once per process. It reads
            /// SteamCallbacks' native class pointer, so that outer class must already have been
            /// resolved for the nested lookup to work.
            /// </summary>
            static FileDetailsResult_t()
            {
                // The lookup uses this string literal, not the managed type name. Renaming the
                // managed class leaves this string unchanged, so the two can drift apart unless
                // they are edited together.
                Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FileDetailsResult_t");
                // Runs the native class's initializer before any method pointer is fetched or
                // invoked, so native static state is ready by the time a wrapper calls into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr);
                // Each cached field is bound to its own token under this class. Swapping two
                // tokens would bind a wrapper to a different native method without any error at
                // this point.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100666207);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100666208);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100666209);
            }

            /// <summary>
            /// Wraps a native object that already exists and passes its pointer to the base
            /// wrapper. No class or method lookup happens here; that is left to the static
            /// constructor.
            /// </summary>
            public FileDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read turns the native class's type handle into an Il2CppSystem.Type. The
            /// Obsolete attribute makes the compiler warn callers and point them to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr));
        }

        /// <summary>
        /// Follows the same shape as the other nested wrappers: three cached method pointers, an
        /// int-returning static wrapper, a pointer constructor and a type property.
        /// </summary>
        public sealed class PersonaStateChange_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers are readonly static, so only the static constructor below can
            /// assign them. They stay zero until it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// The attributes carry scan data about references and do not change the body. The
            /// method gets its result by invoking the native static method and unboxing the result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23400, XrefRangeEnd = 23411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts as zero. The runtime writes an exception object pointer into it only when
                // the native call throws.
                IntPtr exc = default(IntPtr);
                // Passes IntPtr.Zero as the instance because the target is static, and a null
                // argument array because it takes no parameters. The int result comes back as a
                // pointer to a boxed object.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                // Throws before the unbox below when the native call failed, so a failed call
                // never has its returned pointer read as an int.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox call gives the address of the value stored inside the box, and that
                // address is read as a 32-bit int to match the Int32 return. For example, a boxed
                // 8 is returned as 8.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            /// <summary>
            /// Same steps as the other static constructors, with this class's name string and its
            /// own three tokens.
            /// </summary>
            static PersonaStateChange_t()
            {
                // Nested-type lookup under SteamCallbacks. The string must match the native nested
                // class name exactly.
                Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PersonaStateChange_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr);
                // The three tokens for this class follow straight after the previous class's last
                // token. They must stay paired with the field names, which state each method's
                // signature.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100666210);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100666211);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100666212);
            }

            /// <summary>
            /// Pointer constructor for wrapping a PersonaStateChange_t object received from native
            /// code.
            /// </summary>
            public PersonaStateChange_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr));
        }

        /// <summary>
        /// Another wrapper of the same shape. Only its name string, tokens and cached pointers
        /// differ from its siblings.
        /// </summary>
        public sealed class GameOverlayActivated_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Works the same way as the other OnGetCallbackSizeBytes wrappers, but it reads this
            /// class's own cached pointer, so each class reports its own native value.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23417, XrefRangeEnd = 23428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                // Reads the pointer cached by this class's static constructor. That pointer is set
                // before the call can run, because this method's first call triggers that
                // constructor.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            /// <summary>
            /// Resolution order matters: first the class pointer, then class init, then the method
            /// pointers. Each step uses the pointer stored by the one before it.
            /// </summary>
            static GameOverlayActivated_t()
            {
                Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameOverlayActivated_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr);
                // Binds the single-parameter callback entry, whose name records an IntPtr argument
                // and a void return.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100666213);
                // Binds the call-result entry, whose name records IntPtr, Boolean and UInt64
                // parameters.
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100666214);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100666215);
            }

            public GameOverlayActivated_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for the GameServerChangeRequested_t nested class. Its members match its siblings
        /// one for one.
        /// </summary>
        public sealed class GameServerChangeRequested_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23434, XrefRangeEnd = 23445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                // No instance and no arguments are passed. The native method sees only its own
                // static state.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            static GameServerChangeRequested_t()
            {
                // Resolved by string under the outer native class. The outer pointer is read on
                // every static-constructor run, once per nested class.
                Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameServerChangeRequested_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100666216);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100666217);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100666218);
            }

            /// <summary>
            /// Wraps an existing native object. The managed wrapper does not own the object's
            /// creation.
            /// </summary>
            public GameServerChangeRequested_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for the GameLobbyJoinRequested_t nested class, with the same layout as the
        /// others.
        /// </summary>
        public sealed class GameLobbyJoinRequested_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23451, XrefRangeEnd = 23462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                // Turns a reported native exception into a thrown managed one. Without this check,
                // the next line would unbox a pointer from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            static GameLobbyJoinRequested_t()
            {
                // The class lookup must come first, because every token lookup below is scoped to
                // the pointer stored here.
                Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameLobbyJoinRequested_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666219);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666220);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666221);
            }

            public GameLobbyJoinRequested_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for the AvatarImageLoaded_t nested class, with the same layout as the others.
        /// </summary>
        public sealed class AvatarImageLoaded_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23468, XrefRangeEnd = 23479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference assumes the boxed value is an Int32, which the method name's
                // Int32 suffix records.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            static AvatarImageLoaded_t()
            {
                // Name-based nested lookup for this class under SteamCallbacks' native class.
                Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AvatarImageLoaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666222);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666223);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666224);
            }

            public AvatarImageLoaded_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for the ClanOfficerListResponse_t nested class, with the same layout as the
        /// others.
        /// </summary>
        public sealed class ClanOfficerListResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23485, XrefRangeEnd = 23496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is read once from the box and returned by value. Callers get a plain
                // int, not a reference into native memory.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            static ClanOfficerListResponse_t()
            {
                Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClanOfficerListResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr);
                // These tokens continue the run from the previous class. Each class uses three.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666225);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666226);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666227);
            }

            public ClanOfficerListResponse_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for the FriendRichPresenceUpdate_t nested class, with the same layout as the
        /// others.
        /// </summary>
        public sealed class FriendRichPresenceUpdate_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23502, XrefRangeEnd = 23513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default(IntPtr);
                // Calls through the pointer cached by this class. Its static constructor runs
                // first because this is a static member access.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
            static FriendRichPresenceUpdate_t()
            {
                // Looks up this class by its literal name under SteamCallbacks.
                Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendRichPresenceUpdate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666228);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666229);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666230);
            }

            /// <summary>
            /// Pointer constructor for wrapping a FriendRichPresenceUpdate_t object received from
            /// native code.
            /// </summary>
            public FriendRichPresenceUpdate_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr));
        }

        public sealed partial class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached method pointers for GameRichPresenceJoinRequested_t. Being readonly static,
            /// they can be set only during that type's static initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Same invoke, check and unbox sequence as the sibling wrappers, using this class's
            /// cached size method pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23519, XrefRangeEnd = 23530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // The exception slot must start at zero, so that a non-zero value after the call
                // means the native method threw.
                IntPtr exc = default(IntPtr);
                // Static invoke: there is no instance pointer and no argument array.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                // Surfaces a native failure as a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed 32-bit value and returns it as this class's native result.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
            }
        }
    }
}
