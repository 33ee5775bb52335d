/*
 * Wraps nine Steam friends, chat and follower callback types as managed classes nested under
 * SteamCallbacks, each one a view over a class that lives in the IL2CPP runtime. Eight of them
 * have a static constructor that finds the native nested class by name under the SteamCallbacks
 * class pointer, initializes it in the runtime and resolves three native method handles by
 * metadata token. The class pointer in Il2CppClassPointerStore<T>.NativeClassPtr is state shared
 * per type: the token lookups and the Il2CppType getter both read it. Each OnGetCallbackSizeBytes
 * hands its stored handle to il2cpp_runtime_invoke, raises any exception the runtime reports and
 * unboxes the Int32 it returns. The instance constructors only wrap a pointer to an object that
 * already exists natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any static member of this wrapper is first used, so the handles
			/// are set by the time anything reads them. The order of the steps matters: the token
			/// lookups read the class pointer that the first assignment stores.
			/// </summary>
			static GameRichPresenceJoinRequested_t()
			{
				// Looks the class up by its simple nested name under the SteamCallbacks class
				// pointer, so that outer pointer must already be set and the string must match the
				// native type name exactly.
				Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameRichPresenceJoinRequested_t");
				// Has the runtime run the native class's own static initialization before any of
				// its methods are resolved or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr);
				// Tokens in this class are consecutive: 100666231 for OnRunCallback, 100666232 for
				// OnRunCallResult and 100666233 for OnGetCallbackSizeBytes. The next class carries
				// on at 100666234, so the tokens in this file run in an unbroken range from
				// 100666231 to 100666254.
				SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666231);
				SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666232);
				SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666233);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer; this constructor allocates
			/// nothing itself and only passes the pointer to the base Il2CppSystem.Object.
			/// </summary>
			public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the class pointer stored by the static constructor into a type handle and then
			/// into a runtime Type object; the attribute names Il2CppType.Of&lt;T&gt;() as the
			/// replacement.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Has the same shape as the wrapper above, plus an OnGetCallbackSizeBytes that forwards to
		/// the native static method of the same name.
		/// </summary>
		public sealed class GameConnectedClanChatMsg_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23536, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Starts as IntPtr.Zero, so a non-zero value after the invoke means the native
				// method threw.
				IntPtr exception = IntPtr.Zero;
				// The method is static, so the instance pointer is IntPtr.Zero, and it takes no
				// arguments, so the argument array is null. The boxed Int32 comes back in
				// result.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedClanChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// The native call reports a managed exception in exception, not through a return
				// code. The check must run before the unbox, because on failure result cannot be
				// relied on as a boxed int.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value stored inside the boxed object,
				// and reading it through int* yields the callback size in bytes exactly as the
				// native method reported it.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Its three tokens run from 100666234 to 100666236, each one above the last token of
			/// the previous class.
			/// </summary>
			static GameConnectedClanChatMsg_t()
			{
				// The name string is the only link between this wrapper and its native class, so
				// renaming the wrapper does not change which native class is found.
				Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedClanChatMsg_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr);
				// Handle for the native OnRunCallback that takes one IntPtr.
				SteamCallbacks.GameConnectedClanChatMsg_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr, 100666234);
				// Handle for the native OnRunCallResult, which takes an IntPtr, a bool and a
				// ulong.
				SteamCallbacks.GameConnectedClanChatMsg_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr, 100666235);
				SteamCallbacks.GameConnectedClanChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr, 100666236);
			}

			/// <summary>
			/// Only wraps the given native pointer; a managed caller has no way to create the
			/// object from scratch through this type.
			/// </summary>
			public GameConnectedClanChatMsg_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads the same NativeClassPtr that the static constructor filled, so it
					// depends on that constructor having run, which C# guarantees before this
					// static getter executes.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedClanChatMsg_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set only in the static constructor, and readonly keeps all three handles fixed once
			/// the type is initialized.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// This is the handle that OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native chat-join callback class in the same way as the clan chat message
		/// wrapper, including its token order.
		/// </summary>
		public sealed class GameConnectedChatJoin_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23553, XrefRangeEnd = 23564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Same call pattern as the clan chat message wrapper: static target, no arguments,
				// exception slot starting at zero.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatJoin_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Must come before the unbox, because a thrown native exception leaves no usable
				// boxed Int32 in result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves tokens 100666237 to 100666239 against this class's own pointer, not the
			/// outer SteamCallbacks pointer.
			/// </summary>
			static GameConnectedChatJoin_t()
			{
				// Nested lookup under SteamCallbacks, using the name GameConnectedChatJoin_t.
				Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatJoin_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr);
				SteamCallbacks.GameConnectedChatJoin_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr, 100666237);
				SteamCallbacks.GameConnectedChatJoin_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr, 100666238);
				SteamCallbacks.GameConnectedChatJoin_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr, 100666239);
			}

			/// <summary>
			/// Pointer wrapper only; all the behavior of this type sits in its static members.
			/// </summary>
			public GameConnectedChatJoin_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static readonly handles shared by every instance of this wrapper, since they
			/// describe the native class and not one object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native chat-leave callback class with the same three handles and the same size
		/// query.
		/// </summary>
		public sealed class GameConnectedChatLeave_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23570, XrefRangeEnd = 23581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Rethrows on the managed side anything the native size method threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Binds tokens 100666240 to 100666242, in the fixed order OnRunCallback,
			/// OnRunCallResult, OnGetCallbackSizeBytes.
			/// </summary>
			static GameConnectedChatLeave_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatLeave_t");
				// Must run after the class pointer is stored and before the token lookups, because
				// it takes that pointer as its argument.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr);
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, 100666240);
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, 100666241);
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, 100666242);
			}

			public GameConnectedChatLeave_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Gives a Type whose identity follows the native class, so it matches what the
					// runtime reports for objects of this class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native result class for clan activity-count downloads; it exposes the callback
		/// size but no fields of the result.
		/// </summary>
		public sealed class DownloadClanActivityCountsResult_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23587, XrefRangeEnd = 23598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				// A null argument array matches the native method's empty parameter list; passing
				// arguments would not fit its signature.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes tokens 100666243 to 100666245, three above the chat-leave class.
			/// </summary>
			static DownloadClanActivityCountsResult_t()
			{
				// The nested name includes the trailing _t exactly as the native type spells it.
				Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadClanActivityCountsResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr);
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666243);
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666244);
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666245);
			}

			public DownloadClanActivityCountsResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native completion result for joining a clan chat room and follows the same
		/// pattern as the other wrappers.
		/// </summary>
		public sealed class JoinClanChatRoomCompletionResult_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23604, XrefRangeEnd = 23615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes by the stored handle, so the static constructor must already have
				// resolved it, which is the case because it runs before this static method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes tokens 100666246 to 100666248.
			/// </summary>
			static JoinClanChatRoomCompletionResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "JoinClanChatRoomCompletionResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr);
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666246);
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666247);
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666248);
			}

			public JoinClanChatRoomCompletionResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native callback class for friend chat messages.
		/// </summary>
		public sealed class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23621, XrefRangeEnd = 23632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedFriendChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The size comes from the native side on every call; it is not cached here, so
				// each call pays for one runtime invoke.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes tokens 100666249 to 100666251.
			/// </summary>
			static GameConnectedFriendChatMsg_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedFriendChatMsg_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr);
				SteamCallbacks.GameConnectedFriendChatMsg_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666249);
				SteamCallbacks.GameConnectedFriendChatMsg_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666250);
				SteamCallbacks.GameConnectedFriendChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666251);
			}

			public GameConnectedFriendChatMsg_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wraps the native result class for follower-count queries.
		/// </summary>
		public sealed class FriendsGetFollowerCount_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23638, XrefRangeEnd = 23649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsGetFollowerCount_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes tokens 100666252 to 100666254, the highest range in this file.
			/// </summary>
			static FriendsGetFollowerCount_t()
			{
				// The outer pointer used here is the same SteamCallbacks pointer that every
				// sibling lookup in this file uses.
				Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsGetFollowerCount_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr);
				SteamCallbacks.FriendsGetFollowerCount_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, 100666252);
				SteamCallbacks.FriendsGetFollowerCount_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, 100666253);
				SteamCallbacks.FriendsGetFollowerCount_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, 100666254);
			}

			public FriendsGetFollowerCount_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public sealed partial class FriendsIsFollowing_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reports the native size in bytes of the is-following callback through the same
			/// invoke, check and unbox sequence as its siblings.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23655, XrefRangeEnd = 23666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Runs before the unbox, for the same reason as in the sibling wrappers.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Handle for the native OnRunCallback of this class, kept as a static readonly value
			/// like its siblings.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle that OnGetCallbackSizeBytes above passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
