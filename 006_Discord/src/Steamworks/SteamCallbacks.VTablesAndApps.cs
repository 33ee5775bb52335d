/*
 * Managed wrappers for nested classes of SteamCallbacks that exist as IL2CPP runtime objects. Each
 * static constructor shown here first finds its class as a nested type of SteamCallbacks, then
 * runs that class's runtime initializer, then caches the native field or method handles that the
 * members later use. Static field access and method calls go through the IL2CPP API with those
 * cached handles, not through managed code. The callback wrappers share one shape: three method
 * handles looked up by metadata token, a constructor that adopts an existing native object, and a
 * call that returns a boxed int size from the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the nested VTables class, whose only exposed member is a static dictionary
        /// stored in native memory.
        /// </summary>
        public sealed class VTables : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native static field "vtables", resolved once in the static
            /// constructor and used by both accessors of the vtables property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vtables;

            static VTables()
            {
                // The nested lookup reads the outer SteamCallbacks class pointer from its pointer
                // store, so that pointer must be set before this runs. Storing the result in
                // Il2CppClassPointerStore<VTables> makes it the shared handle that every member
                // below reads.
                Il2CppClassPointerStore<VTables>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VTables");
                // Runs the native class initializer before the field handle is fetched or used, so
                // the static field holds its runtime value when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VTables>.NativeClassPtr);
                // The field is found by its name string on the class pointer set just above; if no
                // field has that name, NativeFieldInfoPtr_vtables holds whatever the lookup
                // returns for a miss.
                NativeFieldInfoPtr_vtables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VTables>.NativeClassPtr, "vtables");
            }

            /// <summary>
            /// Adopts an existing native object by pointer and allocates nothing; the base class
            /// keeps the pointer for later calls.
            /// </summary>
            public VTables(IntPtr obj0)
                : base(obj0)
            {
            }

            /// <summary>
            /// Builds a System.Type view of the class from the pointer set in the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VTables>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native static dictionary that maps a Type to a
            /// CCallbackBaseVTable, with no managed copy stored in between.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CCallbackBaseVTable> vtables
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's raw object pointer into the local; passing
                    // its address is why the accessor is unsafe.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vtables, &intPtr);
                    // A zero pointer means the native field is unset and gives null. Otherwise
                    // each read builds a new wrapper around the same native dictionary, so two
                    // reads return different managed objects that share one native state.
                    return ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CCallbackBaseVTable>(intPtr));
                }
                set
                {
                    // Writes the native pointer behind the given wrapper straight into the static
                    // field, so every later read sees this dictionary.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vtables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the SteamAppInstalled_t nested class; only OnGetCallbackSizeBytes is
        /// callable from here.
        /// </summary>
        public sealed class SteamAppInstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native method handles, one per method, filled in by the static constructor in
            /// declaration order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static SteamAppInstalled_t()
            {
                // Same order as in VTables: resolve the nested class, initialize it, then resolve
                // methods against that class pointer.
                Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppInstalled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr);
                // Methods are looked up by metadata token, not by name, so the three consecutive
                // tokens must match this class's methods in the running build.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr, 100666189);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr, 100666191);
            }

            /// <summary>
            /// Wraps a native object that already exists; the pointer is handed to the base class
            /// unchanged.
            /// </summary>
            public SteamAppInstalled_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr));

            /// <summary>
            /// Calls the native static method with no arguments and returns the int it produces.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23281, XrefRangeEnd = 23292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts at zero, so a zero after the call means the native method returned
                // normally.
                IntPtr exception = default(IntPtr);
                // The method is static, so the instance is zero and the argument list is null. A
                // thrown native exception comes back through exception, not as a managed throw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Converts a native exception into a managed throw before the result is touched,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the int boxed as a runtime object; unboxing gives
                // a pointer to its payload, and the first four bytes are read as the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wrapper for SteamAppUninstalled_t, built the same way as SteamAppInstalled_t with its
        /// own class pointer and handles.
        /// </summary>
        public sealed class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static SteamAppUninstalled_t()
            {
                // The nested type name string must match the runtime class name exactly, because
                // the lookup is by that name under SteamCallbacks.
                Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppUninstalled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr);
                // The token set picks up directly after the one used by SteamAppInstalled_t, one
                // per method handle.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr, 100666192);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr, 100666193);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr, 100666194);
            }

            public SteamAppUninstalled_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr));

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23298, XrefRangeEnd = 23309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Any native exception is raised here, so the unbox on the next line only runs
                // after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wrapper for DlcInstalled_t with the same three cached method handles and size call.
        /// </summary>
        public sealed class DlcInstalled_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static DlcInstalled_t()
            {
                Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DlcInstalled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr);
                // Tokens are bound to DlcInstalled_t's class pointer, so a handle from another
                // callback class cannot be substituted here.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr, 100666195);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr, 100666196);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr, 100666197);
            }

            public DlcInstalled_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr));

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23315, XrefRangeEnd = 23326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed int payload; the returned value comes entirely from the native
                // method, with no managed fallback.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wrapper for RegisterActivationCodeResponse_t, following the same pattern as the callback
        /// classes above.
        /// </summary>
        public sealed class RegisterActivationCodeResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static RegisterActivationCodeResponse_t()
            {
                // The class pointer must be set before il2cpp_runtime_class_init on the next line,
                // which takes it as its only argument.
                Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RegisterActivationCodeResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr, 100666198);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr, 100666199);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr, 100666200);
            }

            public RegisterActivationCodeResponse_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr));

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23332, XrefRangeEnd = 23343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int out of the boxed runtime result returned by the invoke above.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wrapper for NewLaunchQueryParameters_t, again exposing a constructor, the type property
        /// and the size call.
        /// </summary>
        public sealed class NewLaunchQueryParameters_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static NewLaunchQueryParameters_t()
            {
                // Resolves the nested class, then the three method handles after initialization,
                // so OnGetCallbackSizeBytes needs this static constructor to have run first.
                Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NewLaunchQueryParameters_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr, 100666201);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr, 100666202);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr, 100666203);
            }

            public NewLaunchQueryParameters_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewLaunchQueryParameters_t>.NativeClassPtr));

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23349, XrefRangeEnd = 23360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox step as the other wrappers: payload pointer from the boxed result,
                // read as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wrapper for AppProofOfPurchaseKeyResponse_t, with the same handle-caching static
        /// constructor.
        /// </summary>
        public sealed class AppProofOfPurchaseKeyResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            static AppProofOfPurchaseKeyResponse_t()
            {
                // Nested lookup under SteamCallbacks by name; the result is shared by class init,
                // the method lookups and the Il2CppType property.
                Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AppProofOfPurchaseKeyResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100666204);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100666205);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100666206);
            }

            public AppProofOfPurchaseKeyResponse_t(IntPtr obj0)
                : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr));

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23366, XrefRangeEnd = 23377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the unboxed int only after the exception check above has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public sealed partial class FileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles for FileDetailsResult_t; OnGetCallbackSizeBytes below needs its
            /// handle to hold a resolved method before it is called, because the invoke uses the
            /// handle directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Same call sequence as the other size methods: invoke with no instance or arguments,
            /// raise any native exception, then unbox the int.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23383, XrefRangeEnd = 23394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload as an int; this is only reached when the
                // exception check did not throw.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
