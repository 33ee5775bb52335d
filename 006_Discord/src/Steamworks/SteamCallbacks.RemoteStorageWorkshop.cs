/*
 * Lets managed code reach eight Steam remote-storage and workshop callback classes that live in
 * the IL2CPP runtime, each through a wrapper nested in SteamCallbacks. Each wrapper's static
 * constructor finds its native class by name under the outer SteamCallbacks class pointer, runs
 * that class's initialization, and resolves three native static method handles by metadata token
 * into fields. OnGetCallbackSizeBytes then invokes the size method through il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and unboxes the int result. The pointer
 * constructor wraps an object that already exists natively, and most wrappers also expose their
 * runtime Type through an obsolete static property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Asks the native runtime for this callback type's size in bytes. The handle it
            /// invokes is a static field, and C# runs the explicit static constructor below before
            /// that first static access, so the handle is already resolved when the invoke happens.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25185, XrefRangeEnd = 25196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Stays zero when the call returns normally; when the invoked method throws, the
                // runtime stores a native exception pointer here.
                IntPtr exception = default;
                // Static method: the instance is IntPtr.Zero, and the argument array is null
                // because the method takes no arguments. The exception slot is passed by reference
                // and filled by the runtime.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Turns a non-zero exception pointer into a thrown managed exception, so control
                // never reaches the unbox after a failed native call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed as a native object; il2cpp_object_unbox gives the
                // address of its payload and the cast reads 32 bits there. For a boxed size of 40,
                // the pointer leads to the four bytes holding 40 and the method returns 40.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs once, before the first use of any static member or instance of this class. Each
            /// step reads what the step before it stored, so the order must stay: class pointer,
            /// then class init, then method handles.
            /// </summary>
            static RemoteStorageGetPublishedFileDetailsResult_t()
            {
                // Finds the nested native class by its exact name under the SteamCallbacks class
                // pointer, which must already be set, and caches it in the per-type store that the
                // following lines and the Il2CppType getter read.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedFileDetailsResult_t");
                // Runs the native class's own static initialization so its methods can be looked
                // up and invoked afterwards.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr);
                // Each lookup combines the cached class pointer with a fixed metadata token; the
                // three lookups use three consecutive tokens, one per static method.
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100666525);
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100666526);
                // This is the handle OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke, so
                // the size query depends on this line having run.
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100666527);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer by handing the
            /// pointer to the base wrapper; this constructor adds nothing else.
            /// </summary>
            public RemoteStorageGetPublishedFileDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds an Il2CppSystem.Type from the cached class pointer on every read, so the
            /// result follows whatever class the static constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native class named RemoteStorageEnumerateWorkshopFilesResult_t, built
        /// like the one above but with its own class name and tokens.
        /// </summary>
        public sealed class RemoteStorageEnumerateWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles for this class; as readonly statics, only the static
            /// constructor can assign them, and they stay fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Queries the native size through the third handle field above; that field holds zero
            /// until the static constructor runs, which C# guarantees happens first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25202, XrefRangeEnd = 25213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Receives the native exception pointer from the invoke, if the call throws.
                IntPtr exception = default;
                // The call is static with no arguments, which is why the instance is IntPtr.Zero
                // and the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws here on a native failure, which keeps the unbox below from running on a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 32-bit int inside the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The class pointer is stored before class init and method lookup because both read it
            /// back from the store.
            /// </summary>
            static RemoteStorageEnumerateWorkshopFilesResult_t()
            {
                // The name string must equal the nested class name exactly; it is resolved under
                // the outer SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateWorkshopFilesResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr);
                // These tokens continue directly after the previous class's three; each resolved
                // handle goes into the matching readonly field.
                SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666528);
                SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666529);
                SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666530);
            }

            /// <summary>
            /// Wraps an existing native object; the pointer goes straight to the base wrapper.
            /// </summary>
            public RemoteStorageEnumerateWorkshopFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Obsolete accessor mapping this class's cached pointer to its runtime Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native class RemoteStorageGetPublishedItemVoteDetailsResult_t, with the
        /// same layout as the wrappers above.
        /// </summary>
        public sealed class RemoteStorageGetPublishedItemVoteDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native OnRunCallback method, filled only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Handle for the native OnRunCallResult method, also filled only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// The handle that OnGetCallbackSizeBytes invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the byte size reported by the native static method, using the same invoke,
            /// check and unbox sequence as above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25219, XrefRangeEnd = 25230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // If the invoke reported an exception, this throws and the method returns no
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed int; reached only after the check above has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Every later step reads the pointer stored on the first line, so that line must stay
            /// first.
            /// </summary>
            static RemoteStorageGetPublishedItemVoteDetailsResult_t()
            {
                // The lookup is scoped to the SteamCallbacks class, so only a class nested under
                // it with this exact name matches.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedItemVoteDetailsResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr);
                // Resolves the three handles from consecutive tokens into the fields declared
                // above.
                SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100666531);
                SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100666532);
                SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100666533);
            }

            /// <summary>
            /// Takes ownership of nothing new; it only wraps the native object already at the
            /// pointer.
            /// </summary>
            public RemoteStorageGetPublishedItemVoteDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for the cached class pointer, computed again on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native class RemoteStoragePublishedFileSubscribed_t, laid out like the
        /// other wrappers.
        /// </summary>
        public sealed class RemoteStoragePublishedFileSubscribed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Three native method handles, each assigned once in the static constructor and
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Byte-size query; the first access to this static method triggers the static
            /// constructor, which makes the handle valid.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25236, XrefRangeEnd = 25247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                // Static call with no instance and no arguments, invoking the handle resolved in
                // the static constructor.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileSubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // A native exception becomes a managed one here, before any result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int from the boxed result the invoke returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The order inside this constructor matters: lookup, store, class init, then method
            /// resolution.
            /// </summary>
            static RemoteStoragePublishedFileSubscribed_t()
            {
                // Caches the native class found under SteamCallbacks with this exact name.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileSubscribed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr);
                // Each handle is looked up against the just-cached class pointer.
                SteamCallbacks.RemoteStoragePublishedFileSubscribed_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100666534);
                SteamCallbacks.RemoteStoragePublishedFileSubscribed_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100666535);
                SteamCallbacks.RemoteStoragePublishedFileSubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100666536);
            }

            /// <summary>
            /// Wraps the native object at the given pointer through the base constructor.
            /// </summary>
            public RemoteStoragePublishedFileSubscribed_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Maps the cached class pointer to its type and then to a runtime Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native class RemoteStoragePublishedFileUnsubscribed_t, following the
        /// same pattern.
        /// </summary>
        public sealed class RemoteStoragePublishedFileUnsubscribed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Readonly handle fields; the static constructor is the only place they are assigned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the native callback size in bytes; any native exception surfaces as a
            /// managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25253, XrefRangeEnd = 25264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                // The instance is zero because the target method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws on a native failure, so the unbox below runs only after success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Initializes the native class and resolves its method handles before any member is
            /// used.
            /// </summary>
            static RemoteStoragePublishedFileUnsubscribed_t()
            {
                // The name must match the nested native class exactly for the lookup to find it.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUnsubscribed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr);
                // Resolves handles from this class's three consecutive tokens.
                SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100666537);
                SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100666538);
                SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100666539);
            }

            /// <summary>
            /// Wraps an already existing native object; nothing is created here.
            /// </summary>
            public RemoteStoragePublishedFileUnsubscribed_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Obsolete; reads the cached class pointer to produce the runtime Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr));
                }
            }
        }


        /// <summary>
        /// Wrapper for the native class RemoteStoragePublishedFileDeleted_t, with the same static
        /// setup and members.
        /// </summary>
        public sealed class RemoteStoragePublishedFileDeleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Size query through the third handle field, valid once the static constructor has
            /// run.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25270, XrefRangeEnd = 25281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Raises the native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Setup steps run in dependency order, since each reads the class pointer cached
            /// first.
            /// </summary>
            static RemoteStoragePublishedFileDeleted_t()
            {
                // Resolves the nested native class by exact name and caches it.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileDeleted_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr);
                // Looks up method handles by token on the cached class.
                SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100666540);
                SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100666541);
                SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100666542);
            }

            /// <summary>
            /// Wraps the native object at the pointer.
            /// </summary>
            public RemoteStoragePublishedFileDeleted_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type derived from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native class RemoteStorageUpdateUserPublishedItemVoteResult_t, with the
        /// same structure.
        /// </summary>
        public sealed class RemoteStorageUpdateUserPublishedItemVoteResult_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the callback's native size in bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25287, XrefRangeEnd = 25298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // On a native exception this throws, so the next line is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Caches the class pointer, initializes the native class, and then resolves the
            /// handles, in that order.
            /// </summary>
            static RemoteStorageUpdateUserPublishedItemVoteResult_t()
            {
                // Exact-name lookup under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdateUserPublishedItemVoteResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr);
                // Token-based handle lookups against the cached class pointer.
                SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100666543);
                SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100666544);
                SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100666545);
            }

            /// <summary>
            /// Hands the existing native pointer to the base wrapper.
            /// </summary>
            public RemoteStorageUpdateUserPublishedItemVoteResult_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts the cached class pointer into a runtime Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr));
                }
            }
        }

        public sealed partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native static methods of RemoteStorageUserVoteDetails_t,
            /// assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the native callback size, using the same invoke, check and unbox steps as
            /// the other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25304, XrefRangeEnd = 25315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws if the invoke filled the exception slot.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int payload of the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Caches the class pointer first, since class init and the three handle lookups all
            /// read it back.
            /// </summary>
            static RemoteStorageUserVoteDetails_t()
            {
                // The nested class is found by its exact name under SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUserVoteDetails_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr);
                // Resolves the handles from the last three consecutive tokens in this group.
                SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666546);
                SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666547);
                // OnGetCallbackSizeBytes invokes the handle stored on this line.
                SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666548);
            }

            /// <summary>
            /// Wraps the native object already at the pointer; there is no further setup.
            /// </summary>
            public RemoteStorageUserVoteDetails_t(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
