/*
 * Provides managed wrappers for native IL2CPP classes nested inside SteamCallbacks, one per Steam
 * user-stats, achievement, leaderboard, player-count and store auth-URL callback type. The static
 * constructors find each native class by name under the SteamCallbacks class pointer and
 * initialize it in the runtime. They then look up native methods by token and cache the handles in
 * static readonly fields. OnGetCallbackSizeBytes passes the cached size handle to
 * il2cpp_runtime_invoke with no instance and no arguments, rethrows any native exception as a
 * managed one, and unboxes the returned Int32. The IntPtr constructors wrap native objects that
 * already exist, and the Il2CppType properties turn the cached class pointer into a runtime Type.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Steamworks;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
        public sealed partial class StoreAuthURLResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reading this static property first runs the static constructor, which is a C# rule
            /// for types with an explicit one. The class pointer it reads is therefore already set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type gives the native type handle for the class, and
                    // internal_from_handle wraps that handle as an Il2CppSystem.Type. A new
                    // wrapper object is built on each read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists, given by its pointer. No native object is
            /// created here, and the pointer goes unchanged to the base class, which holds it.
            /// </summary>
            public StoreAuthURLResponse_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Runs once, before the first use of the type. The class pointer is stored first
            /// because class_init and the three token lookups all read it back from
            /// Il2CppClassPointerStore. Before it is assigned, that static IntPtr is still zero.
            /// </summary>
            static StoreAuthURLResponse_t()
            {
                // The name string must match the native nested class exactly, because the lookup
                // searches the children of the SteamCallbacks class pointer by name.
                Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StoreAuthURLResponse_t");
                // Runs the native class's static initialization before any of its methods are
                // looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr);
                // Each token selects one method of this class. The resulting handle stays cached
                // in a readonly static field for the life of the process.
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666642);
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666643);
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666644);
            }
		}



        /// <summary>
        /// Wraps the native nested class UserStatsReceived_t. Beyond the type lookup and handle
        /// setup it exposes a callable OnGetCallbackSizeBytes.
        /// </summary>
        public sealed class UserStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the other Il2CppType properties, reading this runs the static constructor
            /// first, so the class pointer is set before il2cpp_class_get_type reads it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static size method through its cached handle. Calling a static
            /// method triggers the static constructor first, so the handle is filled by the time it
            /// is passed to the runtime.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25865, XrefRangeEnd = 25876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
				// The method takes no arguments, so a null argument array is passed rather than an
				// empty one.
                // The method is static, so the instance argument is IntPtr.Zero. It takes no
                // parameters, so the argument array is a null pointer. Any native exception comes
                // back through exception instead of being thrown here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserStatsReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// A non-zero exception pointer means the native call threw. This rethrows it as a
				// managed exception, so the unbox below runs only after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the Int32 boxed as a native object. il2cpp_object_unbox
                // returns a pointer to its payload, which is then read as a 4-byte int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native UserStatsReceived_t by pointer. Nothing native is allocated
            /// here.
            /// </summary>
            public UserStatsReceived_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Method handles stay zero until the static constructor assigns them. Because they are
            /// readonly, only that constructor can set them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Sets the class pointer before class_init and the token lookups, because both read it
            /// from the store. The three tokens are consecutive and follow on from those of the
            /// class above.
            /// </summary>
            static UserStatsReceived_t()
            {
                // Looks up the nested class by its exact native name under the SteamCallbacks
                // class pointer.
                Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsReceived_t");
                // Runs the native static setup for the class before any of its methods are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr);
                UserStatsReceived_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666645);
                UserStatsReceived_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666646);
                UserStatsReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666647);
            }
        }




           /// <summary>
           /// Wraps the native nested class UserStatsStored_t with the same layout: type lookup, a
           /// pointer constructor, a size query and three cached method handles.
           /// </summary>
           public sealed class UserStatsStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reading this triggers the static constructor first, so the class pointer used here
            /// has already been stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the static size method with a zero instance pointer and a null argument
            /// array, because the native method is static and takes no parameters.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25882, XrefRangeEnd = 25893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserStatsStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// Turns any native exception reported by the invoke into a managed throw before
				// the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the Int32 payload out of the boxed native result.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Takes a pointer to an existing native UserStatsStored_t and passes it to the base
            /// class unchanged.
            /// </summary>
            public UserStatsStored_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Zero until the static constructor runs. Readonly, so only that constructor assigns
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Stores the class pointer, initializes the class, then resolves three method tokens.
            /// The lookups depend on the stored pointer, so this order must be kept.
            /// </summary>
            static UserStatsStored_t()
            {
                // The name must match the native nested class, since it is searched for under the
                // SteamCallbacks pointer.
                Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsStored_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr);
                UserStatsStored_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666648);
                UserStatsStored_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666649);
                UserStatsStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666650);
            }
		}
        /// <summary>
        /// Wraps the native nested class UserAchievementStored_t, following the same pattern as the
        /// stats wrappers above.
        /// </summary>
        public sealed class UserAchievementStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static access runs the static constructor first, so the class pointer read here is
            /// set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the cached static size method with no instance and no arguments, and returns
            /// the unboxed Int32.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25899, XrefRangeEnd = 25910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAchievementStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// Rethrows a native exception as a managed one before the result pointer is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native UserAchievementStored_t by its pointer.
            /// </summary>
            public UserAchievementStored_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Filled once by the static constructor and never changed after that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The class pointer goes into the store before class_init and the token lookups, which
            /// both read it back from there.
            /// </summary>
            static UserAchievementStored_t()
            {
                // Finds the nested class by the exact name UserAchievementStored_t under the
                // SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementStored_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr);
                UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666651);
                UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666652);
                UserAchievementStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666653);
            }

        }

        


        /// <summary>
        /// Wraps the native nested class LeaderboardFindResult_t: type lookup, pointer constructor,
        /// size query and cached method handles.
        /// </summary>
        public sealed class LeaderboardFindResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Triggers the static constructor before the class pointer is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static invoke of the cached size handle. There is no instance, so IntPtr.Zero is
            /// passed, and no arguments, so a null pointer is passed.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25916, XrefRangeEnd = 25927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LeaderboardFindResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Raises a managed exception if the native method threw, so the unbox runs only on
                // success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 4-byte int from the unboxed payload of the returned object.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Holds a pointer to an existing native LeaderboardFindResult_t without creating a
            /// native object.
            /// </summary>
            public LeaderboardFindResult_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Assigned only by the static constructor, because the field is readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The store is written first because class_init and the three method lookups take the
            /// class pointer from it.
            /// </summary>
            static LeaderboardFindResult_t()
            {
                // The nested class is located under the SteamCallbacks class pointer by its exact
                // name.
                Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardFindResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr);
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666654);
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666655);
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666656);
            }
		}

        


        /// <summary>
        /// Wraps the native nested class LeaderboardScoresDownloaded_t with the same members as the
        /// other wrappers.
        /// </summary>
        public sealed class LeaderboardScoresDownloaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Any static access, including this property, first runs the static constructor that
            /// sets the class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native static size method through the cached handle and returns its
            /// unboxed Int32 result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25933, XrefRangeEnd = 25944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Converts a native exception into a managed throw before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native LeaderboardScoresDownloaded_t given by pointer.
            /// </summary>
            public LeaderboardScoresDownloaded_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Zero until the static constructor runs, and set only there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The class pointer must be stored before init and the method lookups, since both read
            /// it from the store.
            /// </summary>
            static LeaderboardScoresDownloaded_t()
            {
                // Looks up LeaderboardScoresDownloaded_t by exact name among the nested classes of
                // SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoresDownloaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr);
                LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100666657);
                LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100666658);
                LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100666659);
            }
        }

        


        /// <summary>
        /// Wraps the native nested class LeaderboardScoreUploaded_t using the same pattern.
        /// </summary>
        public sealed class LeaderboardScoreUploaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor runs before this property's first read, so the class pointer
            /// is set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the static size method with a zero instance and no arguments, then unboxes the
            /// Int32 it returns.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25950, XrefRangeEnd = 25961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // A native exception, if any, is rethrown here before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native LeaderboardScoreUploaded_t by pointer.
            /// </summary>
            public LeaderboardScoreUploaded_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Written once, by the static constructor only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Stores the class pointer, initializes the class, then resolves three method tokens
            /// from that pointer, in that order.
            /// </summary>
            static LeaderboardScoreUploaded_t()
            {
                // The nested class is found under the SteamCallbacks class pointer by its exact
                // name.
                Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoreUploaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr);
                LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100666660);
                LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100666661);
                LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100666662);
            }
        }

        


        /// <summary>
        /// Wraps the native nested class NumberOfCurrentPlayers_t with the same members as the
        /// other wrappers.
        /// </summary>
        public sealed class NumberOfCurrentPlayers_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reading this runs the static constructor first, so the stored class pointer is
            /// available.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the cached size handle statically, with no arguments, and returns the
            /// unboxed Int32.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25967, XrefRangeEnd = 25978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NumberOfCurrentPlayers_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows a native exception as managed before the unbox, so the result is read
                // only on success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native NumberOfCurrentPlayers_t by its pointer.
            /// </summary>
            public NumberOfCurrentPlayers_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Readonly handle, assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The class pointer is written before class_init and the token lookups, because both
            /// read it from the store.
            /// </summary>
            static NumberOfCurrentPlayers_t()
            {
                // Finds NumberOfCurrentPlayers_t by exact name under the SteamCallbacks class
                // pointer.
                Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NumberOfCurrentPlayers_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr);
                NumberOfCurrentPlayers_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr, 100666663);
                NumberOfCurrentPlayers_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr, 100666664);
                NumberOfCurrentPlayers_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr, 100666665);
            }
        }

        


        public sealed partial class UserStatsUnloaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle field for this class. The size handle declared below is the one that
            /// OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Makes the same size query as the other wrappers: a static invoke with a zero
            /// instance and a null argument array.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25984, XrefRangeEnd = 25995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserStatsUnloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows any native exception as managed before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed Int32 payload that the runtime returned.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }
    }
}
