/*
 * Exposes a group of native IL2CPP Steam remote-storage callback classes, each nested inside
 * SteamCallbacks, so managed code can reach them through pointers. The static constructors each
 * resolve their native class as a nested type of SteamCallbacks, run that class's native static
 * initializer, and then look up three native methods by token, storing the method handles in
 * static fields. The constructors take an existing native pointer rather than creating a native
 * object. The OnGetCallbackSizeBytes wrappers call their stored native method with no instance and
 * no arguments and unbox the Int32 it returns, while the Il2CppType properties turn the stored
 * class pointer into a runtime type object.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists. The pointer goes straight to the
            /// Il2CppSystem.Object base, and nothing is allocated or initialized on the native side
            /// here.
            /// </summary>
            public RemoteStoragePublishFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the type is first used. The class pointer has to be stored first,
            /// because the class init call and all three method lookups read it back from
            /// Il2CppClassPointerStore. Any reordering would hand them a pointer that is not yet
            /// set.
            /// </summary>
            static RemoteStoragePublishFileResult_t()
            {
                // Finds the native class by name as a nested type of SteamCallbacks, so the outer
                // class pointer must already be resolved. The string must match the nested type's
                // native name exactly.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileResult_t");
                // Runs the native class's static initialization before any of its methods are
                // looked up or invoked through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr);
                // Each lookup resolves a method of this class by its metadata token and stores the
                // resulting method info pointer. The three calls fill the OnRunCallback,
                // OnRunCallResult and OnGetCallbackSizeBytes handles in that order, and each token
                // must belong to this class.
                SteamCallbacks.RemoteStoragePublishFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr, 100666501);
                SteamCallbacks.RemoteStoragePublishFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr, 100666502);
                SteamCallbacks.RemoteStoragePublishFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr, 100666503);
            }


            /// <summary>
            /// Marked obsolete. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into a native type handle with
                    // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type. The
                    // class has an explicit static constructor, so that constructor has already
                    // stored the pointer before this getter runs.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Follows the same layout as the wrapper above: a pointer constructor, a type accessor,
        /// one callable native method, and three method handles that the static constructor fills.
        /// </summary>
        public sealed class RemoteStorageDeletePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// As with every wrapper here, this constructor only adopts an existing native pointer.
            /// </summary>
            public RemoteStorageDeletePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Does the same lookup as the accessor above but reads this class's own entry.
            /// Il2CppClassPointerStore is generic, so each wrapper type gets its own separate
            /// pointer slot.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// These attributes hold the interop library's caller-count and cross-reference scan
            /// data for the native method. They do not change how this wrapper runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25066, XrefRangeEnd = 25077)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts at zero. The native invoke writes an exception object pointer here if the
                // call throws.
                IntPtr exception = default(IntPtr);
                // This is a static call, so IntPtr.Zero takes the place of the instance and the
                // argument array is null because the method has no parameters. The call returns a
                // pointer to a boxed object, not the int itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Must run before the unbox. If the native call failed, this raises the failure as
                // a managed exception, so the code never reads a result that was not produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the boxed object, and
                // reading it through an int pointer copies out the 32-bit number. For example, a
                // boxed Int32 holding 24 makes this method return 24.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Uses the same three-step setup as the first wrapper, run against this class's own
            /// pointer store entry.
            /// </summary>
            static RemoteStorageDeletePublishedFileResult_t()
            {
                // If this block is copied for another nested class, change the generic type
                // argument and this name string together. Otherwise the pointer would be stored
                // under one type while pointing at another class.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDeletePublishedFileResult_t");
                // The class must be initialized before its methods are looked up, so this line has
                // to follow the line that stores the class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr);
                // The three tokens are consecutive and are looked up in the same order as the
                // three fields declared below.
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100666504);
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100666505);
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100666506);
            }

            /// <summary>
            /// Handle for the native OnRunCallback method. Being readonly, it can only be assigned
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Handle for the native OnRunCallResult method. Its field name spells out the
            /// signature: static, returning void, and taking IntPtr, Boolean and UInt64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// OnGetCallbackSizeBytes above reads this handle. It is the only one of the three that
            /// this class reads.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Has the same structure as the delete-result wrapper, bound to its own nested native
        /// class.
        /// </summary>
        public sealed class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Adopts an existing native object. Whoever supplies the pointer decides what it
            /// points to.
            /// </summary>
            public RemoteStorageEnumerateUserPublishedFilesResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the type from this wrapper's own class pointer, which its static
                    // constructor has already set.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Carries scan metadata only, the same as the size getter on the previous wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25083, XrefRangeEnd = 25094)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Uses the same invoke pattern as the other size getters but goes through this
                // class's own handle. As a result, each wrapper reports its own native class's
                // value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its 32-bit value, the same way as the
                // other size getters.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Sets up this class in the required order: resolve the class pointer, initialize the
            /// class, then look up the methods.
            /// </summary>
            static RemoteStorageEnumerateUserPublishedFilesResult_t()
            {
                // The name string here must match the generic argument's native nested class.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserPublishedFilesResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr);
                // Resolves this class's callback handles from its own consecutive run of tokens,
                // in the same field order as the other wrappers.
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100666507);
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100666508);
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100666509);
            }

            /// <summary>
            /// Method handle assigned only in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Read by OnGetCallbackSizeBytes in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Another wrapper with the same shape, tied to its own nested native class through its own
        /// pointer store slot.
        /// </summary>
        public sealed class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            public RemoteStorageSubscribePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime type object from this class's stored pointer, for callers
                    // still using the obsolete accessor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The scan attributes describe the native method and have no effect when the code
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25100, XrefRangeEnd = 25111)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Passes no instance and no arguments, and collects any native exception through
                // the ref parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Turns a reported native exception into a managed throw before the result pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// The static constructor runs before the first access to any static member, so the
            /// handles are set before OnGetCallbackSizeBytes runs.
            /// </summary>
            static RemoteStorageSubscribePublishedFileResult_t()
            {
                // Looks up the nested class by name inside the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSubscribePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr);
                // Each of the three lookups needs the class pointer stored two lines earlier.
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100666510);
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100666511);
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100666512);
            }

            /// <summary>
            /// Readonly static handle, written once during type initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Same wrapper layout again, bound to its own native nested class.
        /// </summary>
        public sealed class RemoteStorageEnumerateUserSubscribedFilesResult_t : Il2CppSystem.Object
        {
            public RemoteStorageEnumerateUserSubscribedFilesResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type from the class pointer in this type's own
                    // Il2CppClassPointerStore slot.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25117, XrefRangeEnd = 25128)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Invokes through this class's handle. Using another wrapper's handle would run a
                // different native method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed 32-bit value out of the returned object.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Keeps the required order again: store the class pointer, run the class initializer,
            /// then resolve the method tokens.
            /// </summary>
            static RemoteStorageEnumerateUserSubscribedFilesResult_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSubscribedFilesResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr);
                // The tokens continue the consecutive sequence, three per class, listed in handle
                // order.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100666513);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100666514);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100666515);
            }

            /// <summary>
            /// Handle slot for the native OnRunCallback method, filled by the lookup above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Same layout again: a pointer wrapper with a type accessor, one size getter and three
        /// handles.
        /// </summary>
        public sealed class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            public RemoteStorageUnsubscribePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same type conversion as the other accessors, reading this class's pointer
                    // slot.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25134, XrefRangeEnd = 25145)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Static native invoke through this class's handle, with a null argument array
                // because the method takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 32-bit value from the address that il2cpp_object_unbox returns.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Fills the class pointer and the three method handles in the same order as the other
            /// wrappers.
            /// </summary>
            static RemoteStorageUnsubscribePublishedFileResult_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUnsubscribePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr);
                // Looks up a method of this class by token. The token must match the class
                // resolved above.
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100666516);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100666517);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100666518);
            }

            /// <summary>
            /// Readonly method handle, assigned during static construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Again the same shape, tied to its own nested native class.
        /// </summary>
        public sealed class RemoteStorageUpdatePublishedFileResult_t : Il2CppSystem.Object
        {
            public RemoteStorageUpdatePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Wraps the native type of this class in an Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25151, XrefRangeEnd = 25162)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // The instance is zero because the target method is static. The result pointer
                // refers to a boxed Int32.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed storage to return the size as a managed int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Must store the class pointer before the class initializer and method lookups, which
            /// all read it from the store.
            /// </summary>
            static RemoteStorageUpdatePublishedFileResult_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdatePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr);
                // Each token resolves a method within this class, and the three are stored in the
                // order of the handle fields.
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100666519);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100666520);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100666521);
            }

            /// <summary>
            /// Handle slot for OnRunCallback, assigned once above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// The last complete wrapper of the same form, bound to its own nested native class.
        /// </summary>
        public sealed class RemoteStorageDownloadUGCResult_t : Il2CppSystem.Object
        {
            public RemoteStorageDownloadUGCResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into a runtime type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25168, XrefRangeEnd = 25179)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                // Runs the native static method through this class's handle, and any exception is
                // written back through the ref parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the 32-bit return value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Runs once before first use: resolve the class, initialize it, then fetch the three
            /// method handles.
            /// </summary>
            static RemoteStorageDownloadUGCResult_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDownloadUGCResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr);
                // Resolves the three method handles from this class's tokens, in field order.
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100666522);
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100666523);
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100666524);
            }

            /// <summary>
            /// Readonly handle, written only in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Read by OnGetCallbackSizeBytes in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public sealed partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle slots for the same three native methods as the other wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
