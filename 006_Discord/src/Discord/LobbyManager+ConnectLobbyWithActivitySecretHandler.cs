/*
 * Wraps the native ConnectLobbyWithActivitySecretHandler delegate, a LobbyManager callback whose
 * handlers receive a Result and a Lobby by reference. Handles are resolved once in the static
 * constructor and reused by every EndInvoke call. Each call follows the same path: marshal the
 * arguments into a pointer array, resolve the virtual method on the live object, invoke it through
 * the runtime, then surface any native exception.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed class ConnectLobbyWithActivitySecretHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles to the native delegate's methods, looked up by token when the type is first
            /// used.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;

            [CallerCount(0)]
            public unsafe void EndInvoke(ref global::Discord.Lobby lobby, Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                // The boxed Lobby is unboxed to a raw pointer to its data, which gives
                // by-reference semantics, so native changes show up in the caller's Lobby. The
                // lobby argument must not be null.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
                // A null result becomes a zero pointer.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Resolves the override on the runtime class of this object rather than calling
                // the declared slot directly.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a native exception reported through the out pointer into a thrown managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static ConnectLobbyWithActivitySecretHandler()
            {
                // The nested class is found by name under LobbyManager's native class, so
                // LobbyManager's class pointer has to be available first. Every token lookup below
                // depends on this result.
                Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "ConnectLobbyWithActivitySecretHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr, 100666841);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr, 100666842);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr, 100666843);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr, 100666844);
            }

            public ConnectLobbyWithActivitySecretHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored native class pointer into a type handle, then into a
                    // runtime Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretHandler>.NativeClassPtr));
                }
            }
        }
    }
}
