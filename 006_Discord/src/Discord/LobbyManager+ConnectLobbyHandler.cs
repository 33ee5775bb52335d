/*
 * Wraps the runtime's native ConnectLobbyHandler delegate so managed code can call it. This is a
 * LobbyManager callback that takes a Result and a by-ref Lobby. The static constructor looks up
 * the native class and its four method handles once. EndInvoke builds a native argument array,
 * finds the virtual override through the stored handle and calls it through the runtime. Any
 * exception raised on the native side comes back as a managed one.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed class ConnectLobbyHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles set by the static constructor from metadata tokens. They stay
            /// zero until that constructor runs, and the runtime runs it before EndInvoke can be
            /// reached.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;

            [CallerCount(0)]
            public unsafe void EndInvoke(ref global::Discord.Lobby lobby, Il2CppSystem.IAsyncResult result)
            {
                // Stops at once if this wrapper holds no native object, before any argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                // The lobby is a boxed native value, and unboxing yields a pointer to its fields.
                // Passing that pointer makes the parameter by-ref, so writes by the native method
                // land in this same Lobby. A null lobby is rejected here.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
                // A null result is allowed and is passed as a zero pointer.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Looking the method up on the object's own class selects any override rather than
                // the base declaration.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A non-zero exception pointer left by the call is raised here as a managed
                // exception. Without this step a native failure would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static ConnectLobbyHandler()
            {
                Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "ConnectLobbyHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr, 100666837);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr, 100666838);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr, 100666839);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr, 100666840);
            }

            public ConnectLobbyHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyHandler>.NativeClassPtr));
                }
            }
        }
    }
}
