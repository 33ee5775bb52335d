/*
 * Managed proxy classes give the program a handle on callback structure types nested under
 * SteamCallbacks inside the native IL2CPP runtime. Each proxy's static constructor does its setup
 * once, before any member is used: it finds the native class by name under the outer
 * SteamCallbacks class, initializes that class in the runtime, and caches three method-info
 * handles looked up by metadata token. OnGetCallbackSizeBytes passes one cached handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the returned
 * int. Instances only wrap a native object pointer given to the constructor. The Il2CppType
 * property turns the stored class pointer into a runtime Type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
        {
            /// <summary>
            /// This property is marked obsolete in favour of Il2CppType.Of&lt;T&gt;() but still
            /// works. It reads the class pointer stored for this type, asks the runtime for that
            /// class's type handle, and wraps the handle as an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The chain starts from NativeClassPtr, not from a name, so this type's
                    // pointer must already be registered in Il2CppClassPointerStore when the
                    // getter runs.
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FavoritesListAccountsUpdated_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Proxy for the nested native PlaybackStatusHasChanged_t class. Apart from the pointer
        /// constructor it has only static members, so its behaviour comes entirely from the static
        /// constructor and the single invoker below.
        /// </summary>
        public sealed class PlaybackStatusHasChanged_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class has an explicit static constructor, which C# runs before this
                    // static getter executes, so NativeClassPtr is already resolved when the
                    // lookup reads it.
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before the first use of any static member or instance. It does the native
            /// setup in a fixed order, because each later step reads what the earlier one stored.
            /// </summary>
            static PlaybackStatusHasChanged_t()
            {
                // Finds the class by its exact name as a nested type of the native SteamCallbacks
                // class. The pointer is stored first because the three lookups below read it back
                // from the store. A wrong string would leave every later step working from the
                // wrong class.
                Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PlaybackStatusHasChanged_t");
                // Forces runtime initialization of the native class before any of its methods can
                // be invoked, so its own static state is ready when OnGetCallbackSizeBytes calls
                // into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr);
                // Method handles are resolved by metadata token against this class's pointer, not
                // by name. Each token therefore belongs to this class and field alone, and must
                // match the loaded native metadata.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, 100666429);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, 100666430);
                // OnGetCallbackSizeBytes passes this handle to the runtime invoker.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, 100666431);
            }

            /// <summary>
            /// Wraps an existing native object by passing its pointer straight to the
            /// Il2CppSystem.Object base. The constructor body adds nothing.
            /// </summary>
            public PlaybackStatusHasChanged_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            /// <summary>
            /// Cached method-info handles. The static constructor fills them once, and because they
            /// are static readonly, nothing else can reassign them afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// These attributes carry scan metadata for the interop layer; they do not alter what
            /// the method body does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24641, XrefRangeEnd = 24652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // The runtime writes a native exception object into this slot if the call throws.
                // Because it starts at IntPtr.Zero, a zero value after the call means success.
                IntPtr exception = IntPtr.Zero;
                // This is a static call with no parameters, so IntPtr.Zero stands in for the
                // instance and a null argument array is passed. The returned pointer refers to a
                // boxed int object, not to the int itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Must run before unboxing. On failure it throws a managed exception, so the
                // dereference below is never applied to the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value stored inside the box, and
                // reading it as int gives the size. For example, a box holding 8 makes this method
                // return 8.
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native VolumeHasChanged_t class. It is built exactly like
        /// PlaybackStatusHasChanged_t; only the type name string, the method tokens and the scan
        /// ranges differ.
        /// </summary>
        public sealed class VolumeHasChanged_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Safe to read at any point after first touch, because the static constructor
                    // below resolves NativeClassPtr before this getter runs.
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr));
                }
            }

            static VolumeHasChanged_t()
            {
                // The string must equal this class's native name. If a copied block keeps another
                // proxy's name, this proxy binds to the wrong class, and its tokens are then
                // resolved against that class.
                Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VolumeHasChanged_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr);
                // Tokens are assigned one per field, in the same order as the field declarations
                // further down: run-callback, call-result, then size.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100666432);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100666433);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100666434);
            }

            public VolumeHasChanged_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            /// <summary>
            /// Same three handles as the other proxies, private to this class and set only in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24658, XrefRangeEnd = 24669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // Same invocation pattern as the other proxies: no instance, no arguments, and the
                // exception slot is checked before the boxed result is read.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerRemoteWillActivate_t class, following the same
        /// static-setup-then-invoke layout as the classes above.
        /// </summary>
        public sealed class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts this class's stored native pointer into an Il2CppSystem.Type
                    // through the runtime's type handle.
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr));
                }
            }

            static MusicPlayerRemoteWillActivate_t()
            {
                // The nested lookup depends on the outer SteamCallbacks class pointer as well as
                // on this name string, so both must resolve for anything in this proxy to work.
                Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillActivate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666435);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666436);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666437);
            }

            /// <summary>
            /// Only wraps a pointer that already refers to a native instance; the managed side
            /// creates nothing here.
            /// </summary>
            public MusicPlayerRemoteWillActivate_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24675, XrefRangeEnd = 24686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // If the native method throws, the next line raises before the unbox, so callers
                // see an exception rather than a garbage size.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerRemoteWillDeactivate_t class, matching the
        /// activate proxy above apart from its name, tokens and scan ranges.
        /// </summary>
        public sealed class MusicPlayerRemoteWillDeactivate_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr));
                }
            }

            static MusicPlayerRemoteWillDeactivate_t()
            {
                // Storing the pointer before class initialization matters, because
                // il2cpp_runtime_class_init and the token lookups below all read it from the
                // store.
                Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillDeactivate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666438);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666439);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666440);
            }

            public MusicPlayerRemoteWillDeactivate_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24692, XrefRangeEnd = 24703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // The result pointer is only meaningful when the exception slot stays zero, which
                // the following check enforces.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerRemoteToFront_t class, with the same static
        /// members and constructor as its neighbours.
        /// </summary>
        public sealed class MusicPlayerRemoteToFront_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr));
                }
            }

            static MusicPlayerRemoteToFront_t()
            {
                // Name-based nested lookup under SteamCallbacks. Changing the nested class name on
                // either side breaks this line first.
                Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteToFront_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666441);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666442);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666443);
            }

            public MusicPlayerRemoteToFront_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24709, XrefRangeEnd = 24720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the cached size method statically and gets back a boxed int object
                // pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerWillQuit_t class, set up and invoked in the same
        /// way as the other callback proxies.
        /// </summary>
        public sealed class MusicPlayerWillQuit_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr));
                }
            }

            static MusicPlayerWillQuit_t()
            {
                // Resolves this proxy's own native class by exact nested name; every token lookup
                // below is made against the pointer stored here.
                Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWillQuit_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100666444);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100666445);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100666446);
            }

            public MusicPlayerWillQuit_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24726, XrefRangeEnd = 24737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // Invokes with IntPtr.Zero as the instance because the target is static, and with
                // no argument array because it takes no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerWantsPlay_t class; its static constructor must
        /// finish before its invoker can reach the native method.
        /// </summary>
        public sealed class MusicPlayerWantsPlay_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr));
                }
            }

            static MusicPlayerWantsPlay_t()
            {
                // Finds the native class by name under SteamCallbacks, and the pointer stored here
                // feeds initialization and all three method lookups.
                Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlay_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100666447);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100666448);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100666449);
            }

            public MusicPlayerWantsPlay_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24743, XrefRangeEnd = 24754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // The same unbox contract applies here: the runtime hands back a boxed int, which
                // is dereferenced only after the exception check.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Proxy for the nested native MusicPlayerWantsPause_t class, structured like
        /// MusicPlayerWantsPlay_t with its own name, tokens and scan ranges.
        /// </summary>
        public sealed class MusicPlayerWantsPause_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr));
                }
            }

            static MusicPlayerWantsPause_t()
            {
                // The nested name must match the pause class exactly; a name from another proxy
                // would bind this one to the wrong native class.
                Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPause_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100666450);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100666451);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100666452);
            }

            public MusicPlayerWantsPause_t(IntPtr cppPointer) : base(cppPointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24760, XrefRangeEnd = 24771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // Static, parameterless invocation of the cached size method. Native failures come
                // back through the exception slot rather than as a thrown managed exception.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((int*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        public sealed partial class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info handles for this class's three native statics, laid out like those of
            /// the classes above. As static readonly fields they can be assigned only during this
            /// class's static initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
