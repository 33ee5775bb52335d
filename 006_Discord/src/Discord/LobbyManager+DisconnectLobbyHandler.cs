/*
 * Wraps the native DisconnectLobbyHandler delegate, a LobbyManager callback taking a single
 * Result. On first use the static constructor stores the native class pointer and method handles.
 * EndInvoke uses them to call the native method virtually and raise any failure in managed code. A
 * System.Action<Result> converts implicitly into this delegate.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed class DisconnectLobbyHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Set once by the static constructor through token lookups on the native class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early when this wrapper has no underlying native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Only the async result is marshalled; a null value goes through as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Resolving on the live object's class means a subclass override is honoured.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // When the runtime reports an exception through the out pointer, it is raised here
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static DisconnectLobbyHandler()
            {
                // Every token lookup below needs this class pointer, and the pointer itself
                // depends on LobbyManager's native class being registered.
                Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "DisconnectLobbyHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr, 100666845);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr, 100666846);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr, 100666847);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr, 100666848);
            }

            /// <summary>
            /// Adopts an existing native delegate object by pointer rather than creating a new one.
            /// </summary>
            public DisconnectLobbyHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisconnectLobbyHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Builds a native delegate around the given action, so each Result delivered by native
            /// code reaches the managed Action&lt;Result&gt;.
            /// </summary>
            public static implicit operator DisconnectLobbyHandler(System.Action<Result> action)
            {
                return DelegateSupport.ConvertDelegate<DisconnectLobbyHandler>(action);
            }
        }
    }
}
