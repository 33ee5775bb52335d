/*
 * Wraps the native UpdateMemberHandler delegate, a LobbyManager callback carrying a Result. The
 * static constructor records the native class and method handles on first use. EndInvoke reads the
 * stored handle, finds the override on the live object, calls it through the runtime and rethrows
 * any native exception. A System.Action<Result> can be converted implicitly into this delegate.
 */
namespace Discord
{
    using Il2CppSystem;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    public partial class LobbyManager
    {
        public sealed class UpdateMemberHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles looked up by metadata token in the static constructor; they
            /// are zero until it has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Rejects a wrapper with no native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A single slot holds the async result pointer; null is sent as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = System.IntPtr.Zero;
                // Resolving through the object's class ensures that an overriding method runs.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Without this step an exception reported through the out pointer would be lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static UpdateMemberHandler()
            {
                // Depends on LobbyManager's native class pointer being set, since the nested type
                // is found by name beneath it.
                Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "UpdateMemberHandler");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr, 100666849);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr, 100666850);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr, 100666851);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr, 100666852);
            }

            /// <summary>
            /// Adopts a native delegate that already exists at the given pointer.
            /// </summary>
            public UpdateMemberHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateMemberHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// DelegateSupport creates a native delegate that calls the action with each Result, so
            /// plain lambdas can be passed to LobbyManager calls that expect this type.
            /// </summary>
            public static implicit operator UpdateMemberHandler(System.Action<Result> action)
            {
                return DelegateSupport.ConvertDelegate<UpdateMemberHandler>(action);
            }
        }
    }
}
