/*
 * Exposes a native IL2CPP delegate type nested in LobbyManager to managed code, and lets a caller
 * finish an asynchronous invocation of it through EndInvoke. The static constructor finds the
 * nested class pointer through LobbyManager's stored pointer, then looks up four method pointers
 * by token on that class. EndInvoke and the Il2CppType property both read this static state.
 * UpdateLobbyHandler's four method-pointer fields are declared here as well.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed class CreateLobbyHandler : Il2CppSystem.MulticastDelegate {
			/// <summary>
			/// Wraps the native delegate object found at pointer a.
			/// </summary>
			public CreateLobbyHandler(IntPtr a) : base(a) {}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr));}}
			/// <summary>
			/// This runs before the first static member access or instance creation, so the pointer
			/// fields are set before EndInvoke or Il2CppType read them. The class pointer is stored
			/// first because every method lookup below reads it.
			/// </summary>
			static CreateLobbyHandler() {
				UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "CreateLobbyHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr, 100666825);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr, 100666826);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr, 100666827);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.CreateLobbyHandler>.NativeClassPtr, 100666828);
			}
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;
			/// <summary>
			/// Calls the native EndInvoke directly through its resolved method pointer, with no
			/// virtual lookup on the object's class. A null this or lobby throws before the native
			/// call. A null result is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(ref Discord.Lobby lobby, Il2CppSystem.IAsyncResult result) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Holds two slots, one per native parameter, in declaration order: lobby, then
				// result.
				IntPtr* ___args = stackalloc IntPtr[2];
				// The lobby object's value data is passed rather than the wrapper, so any write
				// the callee makes through the by-reference parameter lands in that native object.
				___args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
				___args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(LobbyManager.CreateLobbyHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
				// exc stays zero unless the native call threw, and only then is a managed
				// exception raised here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public sealed partial class UpdateLobbyHandler : Il2CppSystem.MulticastDelegate {
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
