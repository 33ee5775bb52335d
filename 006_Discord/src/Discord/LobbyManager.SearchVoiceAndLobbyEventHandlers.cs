/*
 * Wraps native IL2CPP delegate types nested in LobbyManager so managed code can hold them, build
 * them from System.Action callbacks and finish their asynchronous calls. Each type's static
 * constructor first finds its own native class as a nested type of LobbyManager's class, then
 * looks up four method pointers by metadata token and keeps them in static readonly fields.
 * EndInvoke and the Il2CppType getter read those pointers, and the runtime runs the static
 * constructor before either is first used. The implicit operators accept an Action whose
 * parameters match the handler's Invoke: Result, Int64, Int64 with UInt32, or two Int64 values.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Discord
{
	public partial class LobbyManager : Il2CppSystem.Object
	{
		public sealed partial class SendLobbyMessageHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the class first, because each GetIl2CppMethodByToken call below reads the
			/// class pointer from the store. The nested-type lookup goes through LobbyManager's
			/// class pointer, so it depends on the outer class being resolved.
			/// </summary>
			static SendLobbyMessageHandler()
			{
				Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SendLobbyMessageHandler");
				// The tokens must belong to this class's native metadata. The lookup resolves
				// whatever method the token names, so a token copied from a neighbouring handler
				// type binds that type's method instead.
				LobbyManager.SendLobbyMessageHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr, 100666853);
				LobbyManager.SendLobbyMessageHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr, 100666854);
				LobbyManager.SendLobbyMessageHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr, 100666855);
				LobbyManager.SendLobbyMessageHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr, 100666856);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer, as used when a native
			/// delegate is handed to managed code; no managed state is added beyond the base
			/// wrapper.
			/// </summary>
			public SendLobbyMessageHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type handle and then into an
					// Il2CppSystem.Type, so the result describes the native
					// SendLobbyMessageHandler class rather than this managed wrapper.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.SendLobbyMessageHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a lambda such as (Result r) =&gt; ... be passed wherever this handler is
			/// expected; ConvertDelegate builds a native delegate that forwards each call to the
			/// given action, which is why the Action's single Result parameter must match Invoke.
			/// </summary>
			public static implicit operator LobbyManager.SendLobbyMessageHandler(System.Action<Discord.Result> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.SendLobbyMessageHandler>(action);
			}
		}

		/// <summary>
		/// Native delegate with the same layout as SendLobbyMessageHandler: its Invoke takes one
		/// Result, and its EndInvoke completes an asynchronous call begun through the matching
		/// BeginInvoke pointer.
		/// </summary>
		public sealed class SearchHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Set once by the static constructor and never reassigned. Until that runs it is zero,
			/// which is why every member that reads these pointers relies on the type initializer
			/// having completed.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method pointer for Invoke(Result), looked up by token alongside the other three.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;

			/// <summary>
			/// EndInvoke below passes this pointer to il2cpp_object_get_virtual_method to find the
			/// implementation for the object's runtime class.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws before any native call when this wrapper has no native object. The
				// returned pointer is discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot that the runtime fills with a native exception object; it stays zero
				// when the call completes normally.
				System.IntPtr exception = default(System.IntPtr);
				// One slot for the single parameter. Stack memory is enough because
				// il2cpp_runtime_invoke finishes before this method returns.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// Uses the non-throwing conversion, so a null result passes as a zero pointer and
				// the native EndInvoke decides how to handle it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolves the virtual override on the actual native object first, so a subclass
				// implementation runs instead of the base method named by the stored pointer.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.SearchHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Converts a nonzero exception pointer into a managed exception and throws it;
				// with zero, control returns normally.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same order as the other handler types: class pointer by nested name, then four
			/// method pointers whose tokens follow on from the previous type's block.
			/// </summary>
			static SearchHandler()
			{
				Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SearchHandler");
				LobbyManager.SearchHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr, 100666857);
				LobbyManager.SearchHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr, 100666858);
				LobbyManager.SearchHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr, 100666859);
				LobbyManager.SearchHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr, 100666860);
			}

			/// <summary>
			/// Wrapping constructor used when a native SearchHandler reaches managed code.
			/// </summary>
			public SearchHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.SearchHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accepts an Action taking one Result. The native delegate built by ConvertDelegate
			/// calls the action on each invocation.
			/// </summary>
			public static implicit operator LobbyManager.SearchHandler(System.Action<Discord.Result> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.SearchHandler>(action);
			}
		}

		/// <summary>
		/// Delegate for voice connection callbacks, with the same Result-only Invoke signature and
		/// the same EndInvoke path through the runtime.
		/// </summary>
		public sealed class ConnectVoiceHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;

			/// <summary>
			/// Read by EndInvoke through virtual dispatch, never called directly.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Rejects a wrapper with no native object before the argument slot is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Looks up the override for the object's runtime class, then invokes it with the
				// one-slot argument array; a native exception lands in the exception variable
				// instead of unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.ConnectVoiceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class by its exact name, so the string must match the native
			/// type name for the lookup to find it.
			/// </summary>
			static ConnectVoiceHandler()
			{
				Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "ConnectVoiceHandler");
				LobbyManager.ConnectVoiceHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr, 100666861);
				LobbyManager.ConnectVoiceHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr, 100666862);
				LobbyManager.ConnectVoiceHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr, 100666863);
				LobbyManager.ConnectVoiceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr, 100666864);
			}

			public ConnectVoiceHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.ConnectVoiceHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An Action taking one Result converts to this handler; the parameter must match the
			/// Invoke signature for ConvertDelegate to produce a valid native delegate.
			/// </summary>
			public static implicit operator LobbyManager.ConnectVoiceHandler(System.Action<Discord.Result> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.ConnectVoiceHandler>(action);
			}
		}

		/// <summary>
		/// Delegate for voice disconnection callbacks; apart from its class name and tokens, it has
		/// the same layout as ConnectVoiceHandler.
		/// </summary>
		public sealed class DisconnectVoiceHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The stored pointer names the declared EndInvoke. Resolving it on the live object
				// picks the runtime class's implementation, and the result is reported only
				// through the exception slot.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.DisconnectVoiceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Class pointer first, then method pointers, because each token lookup reads the class
			/// pointer stored just before.
			/// </summary>
			static DisconnectVoiceHandler()
			{
				Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "DisconnectVoiceHandler");
				LobbyManager.DisconnectVoiceHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr, 100666865);
				LobbyManager.DisconnectVoiceHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr, 100666866);
				LobbyManager.DisconnectVoiceHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr, 100666867);
				LobbyManager.DisconnectVoiceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr, 100666868);
			}

			public DisconnectVoiceHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.DisconnectVoiceHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts an Action taking a Result into the native delegate type, so callers need
			/// not construct the native delegate by hand.
			/// </summary>
			public static implicit operator LobbyManager.DisconnectVoiceHandler(System.Action<Discord.Result> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.DisconnectVoiceHandler>(action);
			}
		}

		/// <summary>
		/// Delegate whose Invoke takes a single Int64, unlike the Result-based handlers above. Its
		/// BeginInvoke and Invoke pointer fields carry the different parameter list in their names.
		/// </summary>
		public sealed class LobbyUpdateHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Pointer for Invoke(Int64); the field name differs from the Result-based handlers
			/// because the parameter list differs.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// EndInvoke still takes only the IAsyncResult, so the argument array keeps a
				// single slot even though Invoke takes an Int64.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.LobbyUpdateHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static LobbyUpdateHandler()
			{
				Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyUpdateHandler");
				LobbyManager.LobbyUpdateHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr, 100666869);
				// Looks up the Int64 Invoke by token into the field that matches its signature;
				// storing it in a differently named field would leave this one zero.
				LobbyManager.LobbyUpdateHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr, 100666870);
				LobbyManager.LobbyUpdateHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr, 100666871);
				LobbyManager.LobbyUpdateHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr, 100666872);
			}

			public LobbyUpdateHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.LobbyUpdateHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accepts an Action taking one Int64; for example, a lambda (long id) =&gt; ...
			/// converts directly.
			/// </summary>
			public static implicit operator LobbyManager.LobbyUpdateHandler(System.Action<System.Int64> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.LobbyUpdateHandler>(action);
			}
		}

		/// <summary>
		/// Delegate whose Invoke takes an Int64 followed by a UInt32, the only handler here with an
		/// unsigned second parameter.
		/// </summary>
		public sealed class LobbyDeleteHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_UInt32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt32_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Same native call path as the other handlers: virtual lookup on the live object,
				// invoke with one argument slot, and any exception returned through the out slot.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.LobbyDeleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static LobbyDeleteHandler()
			{
				Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyDeleteHandler");
				LobbyManager.LobbyDeleteHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr, 100666873);
				// Token lookup for the two-parameter Invoke; it is stored under the field name
				// that records both parameter types.
				LobbyManager.LobbyDeleteHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr, 100666874);
				LobbyManager.LobbyDeleteHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr, 100666875);
				LobbyManager.LobbyDeleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr, 100666876);
			}

			public LobbyDeleteHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.LobbyDeleteHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Needs an Action taking an Int64 and then a UInt32, in that order; an Action&lt;long,
			/// long&gt; does not convert through this operator.
			/// </summary>
			public static implicit operator LobbyManager.LobbyDeleteHandler(System.Action<System.Int64, System.UInt32> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.LobbyDeleteHandler>(action);
			}
		}

		/// <summary>
		/// Delegate whose Invoke takes two Int64 values. Its managed layout matches
		/// MemberUpdateHandler, but the two are separate native classes with separate tokens.
		/// </summary>
		public sealed class MemberConnectHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Passes a pointer to the one-element argument array; the IAsyncResult pointer
				// inside may be zero when result was null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.MemberConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static MemberConnectHandler()
			{
				// The class is resolved by the name "MemberConnectHandler", so it cannot share the
				// class pointer of MemberUpdateHandler even though their signatures match.
				Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberConnectHandler");
				LobbyManager.MemberConnectHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr, 100666877);
				LobbyManager.MemberConnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr, 100666878);
				LobbyManager.MemberConnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr, 100666879);
				LobbyManager.MemberConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr, 100666880);
			}

			public MemberConnectHandler(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.MemberConnectHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accepts an Action taking two Int64 values. Because MemberUpdateHandler takes the
			/// same parameters, the target type must be written out for the compiler to choose the
			/// conversion.
			/// </summary>
			public static implicit operator LobbyManager.MemberConnectHandler(System.Action<System.Int64, System.Int64> action)
			{
				return DelegateSupport.ConvertDelegate<LobbyManager.MemberConnectHandler>(action);
			}
		}

		public sealed partial class MemberUpdateHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method pointers for MemberUpdateHandler. They follow the same layout as
			/// MemberConnectHandler's, with Invoke and BeginInvoke taking two Int64 values, and are
			/// read only after the type's static initialisation has stored them.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
