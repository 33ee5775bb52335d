/*
 * Wraps native IL2CPP classes nested in SteamCallbacks, one managed class per callback structure,
 * so managed code can reach them through raw pointers. The static constructors find each native
 * nested class by name, record it in Il2CppClassPointerStore, run its native class initializer and
 * then resolve three static method handles by metadata token into readonly fields. The pointer
 * store entry is the state everything else shares: the Il2CppType getters and the token lookups
 * read it back, so it must be set first. OnGetCallbackSizeBytes invokes the stored size method
 * through il2cpp_runtime_invoke, turns a native exception into a managed one and unboxes the Int32
 * it returns.
 */
#region STEAMWORKS.NET CUSTOM
using System;

namespace Steamworks
{
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class UserFavoriteItemsListChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of the type. The steps are ordered because each
			/// needs the one before it: the class pointer must be in the store before the class
			/// init call and the token lookups read it back.
			/// </summary>
			static UserFavoriteItemsListChanged_t()
			{
				// Looks up the nested class by name inside the SteamCallbacks native class, so
				// SteamCallbacks' own store entry must already be filled, and the string must
				// match the native nested type name exactly.
				Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "UserFavoriteItemsListChanged_t");
				// Runs the native class's initialization so its static state is ready before any
				// method is invoked through the handles resolved below.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr);
				// Each token is resolved against this class's pointer, so a token only finds a
				// method if it belongs to this class. The three tokens here are consecutive.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr, 100666594);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr, 100666595);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr, 100666596);
			}

			/// <summary>
			/// Any use of this property raises an obsolete warning in the build, carrying the
			/// message shown.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into its IL2CPP type handle and then into a
					// managed Il2CppSystem.Type. Reading this static property first runs the
					// static constructor, so the pointer is filled before it is read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. No native allocation happens
			/// here; the base constructor takes the pointer over.
			/// </summary>
			public UserFavoriteItemsListChanged_t(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class SetUserItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same three-step setup as the class above: store the class pointer, initialize the
			/// native class, then resolve the handles. Only the name and the three tokens differ.
			/// </summary>
			static SetUserItemVoteResult_t()
			{
				// The name string is the only link to the native class. If it is renamed on the
				// native side, this lookup no longer finds it.
				Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "SetUserItemVoteResult_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100666597);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100666598);
				// This third handle is the one OnGetCallbackSizeBytes below invokes.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100666599);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same conversion as in the class above, but it reads this class's own store
					// entry, keyed by the generic argument.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Holds the given native pointer as this object's identity. Two wrappers built from
			/// the same pointer refer to the same native object.
			/// </summary>
			public SetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the first token. Because it is static readonly, only the static
			/// constructor can assign it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// The method handle invoked by OnGetCallbackSizeBytes. It has to be resolved in the
			/// static constructor before any call to that method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// CallerCount and CachedScanResults are attributes holding scan metadata about the
			/// native method. They do not change how the body runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25593, XrefRangeEnd = 25604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Starts at zero because a non-zero value after the call is read as a thrown
				// native exception.
				IntPtr exceptionPtr = IntPtr.Zero;
				// Static call: IntPtr.Zero as the instance and a null argument array, since the
				// method takes no parameters. The int result comes back as a pointer to a boxed
				// Int32 object.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				// This must run before the result is touched. If the native call threw,
				// exceptionPtr is non-zero and is rethrown here as a managed exception, and result
				// is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and reading it
				// as int yields the size. For example, a box holding 24 returns 24. This assumes
				// the native method really returns an Int32, as the signature declares.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class GetUserItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before any static member of this class is used, including
			/// OnGetCallbackSizeBytes, so the handle that method reads is resolved before its first
			/// call.
			/// </summary>
			static GetUserItemVoteResult_t()
			{
				// Keyed by GetUserItemVoteResult_t, so this entry is separate from the entries of
				// the sibling wrappers even though they share one parent class.
				Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "GetUserItemVoteResult_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100666600);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100666601);
				// The size-query handle for this class, resolved from the third of its three
				// consecutive tokens.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100666602);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Only wraps; it neither checks nor changes the native object.
			/// </summary>
			public GetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Filled from the first of this class's tokens. Each wrapper keeps its own copy of
			/// these three fields, so handles are never shared across callback types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25610, XrefRangeEnd = 25621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// The same static, parameterless invocation pattern as in SetUserItemVoteResult_t,
				// but driven by this class's own handle.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads four bytes from inside the returned box. This is only meaningful because
				// the exception check above has already passed.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Sets up the playtime-tracking start wrapper in the same order as its siblings; its
			/// tokens continue the run from the vote-result classes.
			/// </summary>
			static StartPlaytimeTrackingResult_t()
			{
				// Looks up the nested name StartPlaytimeTrackingResult_t under the SteamCallbacks
				// class pointer.
				Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "StartPlaytimeTrackingResult_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100666603);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100666604);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100666605);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns a fresh managed Type object for this class's stored pointer on each
					// read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr));
				}
			}

			public StartPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static readonly handle from the static constructor, kept for the lifetime of the
			/// type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25627, XrefRangeEnd = 25638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// The call passes no instance, because the target method is static.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The unbox and read here depend on the call returning a valid boxed Int32 object.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the three setup steps for the playtime-tracking stop wrapper. Its three tokens
			/// follow directly on those of the start wrapper.
			/// </summary>
			static StopPlaytimeTrackingResult_t()
			{
				Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "StopPlaytimeTrackingResult_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100666606);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100666607);
				// The size method's handle for this class; OnGetCallbackSizeBytes below invokes
				// it.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100666608);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native instance; the pointer must refer to an object of this
			/// native class.
			/// </summary>
			public StopPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25644, XrefRangeEnd = 25655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// Invokes this class's own size method, not the one of the start wrapper, even
				// though the code is the same.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class SteamServersConnected_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Prepares the server-connected wrapper, whose native class is looked up under
			/// SteamCallbacks like the rest.
			/// </summary>
			static SteamServersConnected_t()
			{
				Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "SteamServersConnected_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr, 100666609);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr, 100666610);
				// Third token of this class, resolved into the handle the size query uses.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr, 100666611);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// No other state is set up here; every member apart from this pointer is static.
			/// </summary>
			public SteamServersConnected_t(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25661, XrefRangeEnd = 25672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// Calls the native static method that reports this callback's size in bytes.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxes the returned Int32 and reads it; a boxed 0 would simply return 0.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class SteamServerConnectFailure_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order as above; the name string and tokens are the only inputs specific
			/// to this class.
			/// </summary>
			static SteamServerConnectFailure_t()
			{
				Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "SteamServerConnectFailure_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr, 100666612);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr, 100666613);
				// Size-query handle for the connect-failure wrapper.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr, 100666614);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps a connect-failure object that already exists at the given native address.
			/// </summary>
			public SteamServerConnectFailure_t(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25678, XrefRangeEnd = 25689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// Static invocation with no instance and no arguments; any native exception is
				// held in exceptionPtr for the check on the next line.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class SteamServersDisconnected_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Prepares the server-disconnected wrapper; its tokens continue the same consecutive
			/// run.
			/// </summary>
			static SteamServersDisconnected_t()
			{
				Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr , "SteamServersDisconnected_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr, 100666615);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr, 100666616);
				// Third token of this class, resolved into the size method's handle.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr, 100666617);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Pointer-only constructor, matching the sibling wrappers.
			/// </summary>
			public SteamServersDisconnected_t(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25695, XrefRangeEnd = 25706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// Invokes this wrapper's size method through its own stored handle.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed partial class ClientGameServerDeny_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle fields for ClientGameServerDeny_t. Being static readonly, they can only be
			/// assigned by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for the size query, read by OnGetCallbackSizeBytes directly below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Scan metadata only; it does not affect how the call works.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25712, XrefRangeEnd = 25723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// Same static, parameterless call; it depends on the handle above being resolved
				// before the first call.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads the Int32 payload out of the returned box and returns it as the size.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}

#endregion
