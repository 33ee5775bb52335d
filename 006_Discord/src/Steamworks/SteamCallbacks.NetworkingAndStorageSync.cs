/*
 * Wraps native callback classes nested inside SteamCallbacks so managed code can reach them
 * through raw runtime pointers. A wrapper's static constructor finds its native class by name
 * under the SteamCallbacks class pointer and initializes that class. It then looks up method
 * handles by token and caches them in static readonly fields. OnGetCallbackSizeBytes passes its
 * cached handle to il2cpp_runtime_invoke with no instance and no arguments, rethrows any native
 * exception, and unboxes the Int32 result. C# runs a static constructor before a class's first
 * static method call, so the lookups come before any invocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class P2PSessionRequest_t : Il2CppSystem.Object
        {
			/// <summary>
			/// Returns the callback size the native side reports for this type. It invokes the
			/// native static method with IntPtr.Zero as the instance and a null argument array,
			/// because the method takes no parameters.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24913, XrefRangeEnd = 24924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				// Starts as IntPtr.Zero and is passed by ref, so the runtime can write a native
				// exception object into it if the call throws.
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(P2PSessionRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				// Must come before the unbox below. If the call threw, result is not a boxed Int32
				// to read, so a non-zero exc is turned into a managed exception first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a
				// pointer to the payload, which is read here as a 4-byte Int32.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			/// <summary>
			/// Runs once, before the first use of any static member of this wrapper, and binds the
			/// wrapper to its native nested class.
			/// </summary>
			static P2PSessionRequest_t()
			{
				// Finds the nested class by name inside SteamCallbacks' native class, so
				// SteamCallbacks' own class pointer must already be resolved. The string has to
				// match the native nested name exactly.
				Il2CppClassPointerStore<P2PSessionRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionRequest_t");
				// Initializes the native class's static state before any of its methods are
				// fetched or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PSessionRequest_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<P2PSessionRequest_t>.NativeClassPtr;
				checked
				{
					// Each lookup takes the class pointer and a token and stores the handle it
					// gets back in a static readonly field, which only a static constructor may
					// assign.
					P2PSessionRequest_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666477);
				}
				checked
				{
					P2PSessionRequest_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666478);
				}
				checked
				{
					P2PSessionRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666479);
				}
			}
			/// <summary>
			/// Wraps a native object that already exists at pointer. Nothing is allocated on the
			/// native side, and the base Il2CppSystem.Object constructor holds the pointer.
			/// </summary>
			public P2PSessionRequest_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// il2cpp_class_get_type turns the cached class pointer into a type handle, and
					// internal_from_handle turns that handle into an Il2CppSystem.Type. The
					// attribute names Il2CppType.Of<T>() as the replacement.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PSessionRequest_t>.NativeClassPtr));
				}
			}
        }
        /// <summary>
        /// Follows the same pattern, bound to the native nested class named
        /// P2PSessionConnectFail_t. Il2CppClassPointerStore is keyed by the wrapper type, so this
        /// class pointer is kept apart from its siblings'.
        /// </summary>
        public sealed class P2PSessionConnectFail_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24930, XrefRangeEnd = 24941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// Uses this class's own handle. Each wrapper reads only its own static fields, so
				// the size returned belongs to P2PSessionConnectFail_t.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(P2PSessionConnectFail_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static P2PSessionConnectFail_t()
			{
				// The lookup goes through SteamCallbacks' class pointer, which makes
				// SteamCallbacks a dependency of this static constructor.
				Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionConnectFail_t");
				// Runs after the store is written and before the method lookups below, which read
				// the same pointer through nativeClassPtr.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr;
				checked
				{
					// These tokens continue the run used by the previous wrapper, one per cached
					// handle.
					P2PSessionConnectFail_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666480);
				}
				checked
				{
					P2PSessionConnectFail_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666481);
				}
				checked
				{
					P2PSessionConnectFail_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666482);
				}
			}
			/// <summary>
			/// Used for a native object handed over as a pointer, for example one received from the
			/// runtime.
			/// </summary>
			public P2PSessionConnectFail_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads the class pointer set in the static constructor. Accessing this static
					// property triggers that constructor first.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Method handles filled once by the static constructor. Being readonly, they cannot
            /// change after it finishes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same binding pattern for the native nested class SocketStatusCallback_t, with its own
        /// class pointer and handles.
        /// </summary>
        public sealed class SocketStatusCallback_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24947, XrefRangeEnd = 24958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// The handle comes from the token lookup in this class's static constructor. That
				// constructor has already run by the time this line executes.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SocketStatusCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static SocketStatusCallback_t()
			{
				// The name string and the wrapper type must stay in step. A mismatch would store
				// another class's pointer under this wrapper's key.
				Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SocketStatusCallback_t");
				// Class initialization has to come first so that native static state exists before
				// methods of the class are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr;
				checked
				{
					// Stores the handle named for the callback entry point that takes one IntPtr.
					SocketStatusCallback_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666483);
				}
				checked
				{
					// Stores the handle whose field name records a signature of IntPtr, Boolean
					// and UInt64.
					SocketStatusCallback_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666484);
				}
				checked
				{
					// This last lookup supplies the handle used by OnGetCallbackSizeBytes in this
					// class.
					SocketStatusCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666485);
				}
			}
			/// <summary>
			/// Pointer-based construction, as in the other wrappers; the object's lifetime stays
			/// with the native side.
			/// </summary>
			public SocketStatusCallback_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Three handles per wrapper, each matching one of the three lookups in the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Binds to the native nested class RemoteStorageAppSyncedClient_t in the same way, with
        /// separate static state.
        /// </summary>
        public sealed class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24964, XrefRangeEnd = 24975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// No instance is needed because the native method is static, so IntPtr.Zero is
				// passed as the target.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is dereferenced only after the exception check on the
				// previous line has passed.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static RemoteStorageAppSyncedClient_t()
			{
				// Resolves the nested class by exact name under SteamCallbacks.
				Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedClient_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr;
				checked
				{
					// Lookups run in order against the one class pointer copied into
					// nativeClassPtr.
					RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666486);
				}
				checked
				{
					RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666487);
				}
				checked
				{
					RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666488);
				}
			}
			/// <summary>
			/// Wraps an existing native instance given by pointer.
			/// </summary>
			public RemoteStorageAppSyncedClient_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Cached by the static constructor and read by the static methods of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Binds to the native nested class RemoteStorageAppSyncedServer_t, following the same
        /// steps as its siblings.
        /// </summary>
        public sealed class RemoteStorageAppSyncedServer_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24981, XrefRangeEnd = 24992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// Same invoke, check and unbox sequence, using this wrapper's handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static RemoteStorageAppSyncedServer_t()
			{
				// The name here selects which nested class the handles below belong to.
				Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedServer_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr;
				checked
				{
					// Tokens for this wrapper follow those of RemoteStorageAppSyncedClient_t.
					RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666489);
				}
				checked
				{
					RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666490);
				}
				checked
				{
					RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666491);
				}
			}
			/// <summary>
			/// No native object is created here; pointer must already refer to one.
			/// </summary>
			public RemoteStorageAppSyncedServer_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Handles are written once in the static constructor and are fixed after that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Binds to the native nested class RemoteStorageAppSyncProgress_t.
        /// </summary>
        public sealed class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24998, XrefRangeEnd = 25009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// The argument array is null because the size method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the unboxed payload as the Int32 result.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static RemoteStorageAppSyncProgress_t()
			{
				// Depends on SteamCallbacks' class pointer being stored before this runs.
				Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncProgress_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr;
				checked
				{
					// One token lookup for each of the three method handles of this class.
					RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666492);
				}
				checked
				{
					RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666493);
				}
				checked
				{
					RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666494);
				}
			}
			/// <summary>
			/// Wraps a native object pointer without copying or allocating.
			/// </summary>
			public RemoteStorageAppSyncProgress_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Static, so one set of handles is shared by every instance of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Binds to the native nested class RemoteStorageAppSyncStatusCheck_t.
        /// </summary>
        public sealed class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25015, XrefRangeEnd = 25026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// Passes this class's cached size handle to the runtime invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncStatusCheck_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing follows the exception check, as in the other wrappers.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static RemoteStorageAppSyncStatusCheck_t()
			{
				// Looks up the nested class by its exact name.
				Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncStatusCheck_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr;
				checked
				{
					// Handles are resolved in the same order as the fields are declared.
					RemoteStorageAppSyncStatusCheck_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666495);
				}
				checked
				{
					RemoteStorageAppSyncStatusCheck_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666496);
				}
				checked
				{
					RemoteStorageAppSyncStatusCheck_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666497);
				}
			}
			/// <summary>
			/// Accepts the pointer of an existing native instance.
			/// </summary>
			public RemoteStorageAppSyncStatusCheck_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// Assigned only in the static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Binds to the native nested class RemoteStorageFileShareResult_t.
        /// </summary>
        public sealed class RemoteStorageFileShareResult_t : Il2CppSystem.Object
        {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25032, XrefRangeEnd = 25043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// The instance is IntPtr.Zero because the method is static.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageFileShareResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the Int32 only once no exception has been raised.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
			static RemoteStorageFileShareResult_t()
			{
				// Resolves the nested class under SteamCallbacks by name.
				Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileShareResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr);
				IntPtr nativeClassPtr = Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr;
				checked
				{
					RemoteStorageFileShareResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666498);
				}
				checked
				{
					RemoteStorageFileShareResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666499);
				}
				checked
				{
					// Provides the handle that OnGetCallbackSizeBytes above invokes.
					RemoteStorageFileShareResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666500);
				}
			}
			/// <summary>
			/// Wraps an existing native object by pointer.
			/// </summary>
			public RemoteStorageFileShareResult_t(IntPtr pointer)
				: base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr));
				}
			}
            /// <summary>
            /// One handle per native method, set once and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        public sealed partial class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
        {
			/// <summary>
			/// Invokes the native size method through this class's cached handle, with no instance
			/// and no arguments. It rethrows any native exception before unboxing the Int32 result.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25049, XrefRangeEnd = 25060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Int32 OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				// Reads the handle field declared just below; it must be assigned before this call
				// runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStoragePublishFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the boxed result only after the exception check has passed.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
            /// <summary>
            /// Static readonly handles for this wrapper's native methods; OnGetCallbackSizeBytes
            /// reads the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
	}
}
