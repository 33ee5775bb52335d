/*
 * Wraps the native DeleteLobbyHandler delegate, a LobbyManager callback carrying only a Result.
 * The static constructor finds the native class and method handles once. EndInvoke dispatches
 * virtually through the runtime and rethrows native errors. An implicit conversion lets a plain
 * System.Action<Result> stand in wherever this delegate type is required.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed class DeleteLobbyHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles filled from metadata tokens by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper points at a native object before building arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The single argument slot holds the result; null is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Dispatch goes through the object's class, so an overriding implementation is the
                // one invoked.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Rethrows any exception the native call reported; otherwise the call returns
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static DeleteLobbyHandler()
            {
                // LobbyManager's native class pointer must already be set, since the nested class
                // is looked up under it by name.
                Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "DeleteLobbyHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr, 100666833);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr, 100666834);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr, 100666835);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr, 100666836);
            }

            public DeleteLobbyHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteLobbyHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a System.Action&lt;Result&gt; be given where this delegate is expected.
            /// DelegateSupport builds a native delegate that passes each Result on to the action.
            /// </summary>
            public static implicit operator DeleteLobbyHandler(System.Action<Result> action)
            {
                return DelegateSupport.ConvertDelegate<DeleteLobbyHandler>(action);
            }
        }
    }
}
