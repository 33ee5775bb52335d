/*
 * Wraps the native SendLobbyMessageHandler delegate, a LobbyManager callback taking a Result.
 * EndInvoke marshals the async result, resolves the override through the stored handle and calls
 * it through the runtime, then rethrows any native exception.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed partial class SendLobbyMessageHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles to the native delegate's methods; EndInvoke reads the last one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The only argument is the async result, which may be null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Converts a native exception reported by the call into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
