/*
 * Wraps the native UpdateLobbyHandler delegate, a LobbyManager callback carrying a Result. The
 * static constructor resolves the class and method handles by token. EndInvoke calls the resolved
 * override through the runtime and rethrows native errors. An implicit conversion accepts a
 * System.Action<Result>.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed partial class UpdateLobbyHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous call by running the native EndInvoke on this delegate. It
            /// needs a live native object behind the wrapper.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The async result is passed as a raw pointer, or zero when it is null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Uses the handle filled in by the static constructor and selects the override on
                // the object's runtime class.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static UpdateLobbyHandler()
            {
                // The nested class is resolved by name under LobbyManager's class pointer, which
                // must already be set.
                Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "UpdateLobbyHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr, 100666829);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr, 100666830);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr, 100666831);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr, 100666832);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without allocating a new object.
            /// </summary>
            public UpdateLobbyHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLobbyHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps the action in a native delegate so that each Result reaches managed code.
            /// </summary>
            public static implicit operator UpdateLobbyHandler(System.Action<Result> action)
            {
                return DelegateSupport.ConvertDelegate<UpdateLobbyHandler>(action);
            }
        }
    }
}
