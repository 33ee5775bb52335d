using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class CallbackHub<T> : Il2CppSystem.Object where T : new()
        {
            public sealed partial class APIDispatchDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Static setup for the nested delegate type. It runs once per closed T, because
                /// each generic instantiation has its own static state.
                /// </summary>
                static APIDispatchDelegate()
                {
                    // Resolve the delegate class per closed CallbackHub<T>: look up the nested
                    // type on the hub's class, then close it over T's native type. Each T gets its
                    // own class pointer. This needs the class pointers of CallbackHub<T> and T to
                    // be set before this constructor runs. If either is still zero, the lookup has
                    // nothing to resolve against.
                    Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "APIDispatchDelegate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Method tokens are looked up on the closed class pointer stored just above.
                    // That assignment must therefore come first, or every lookup runs against a
                    // zero class.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr, 100666993);
                    // Invoke takes a T payload and a bool flag, matching the Action<T, bool> the
                    // implicit conversion accepts.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr, 100666994);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr, 100666995);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr, 100666996);
                }

                /// <summary>
                /// Wraps an already existing native delegate object. No native object is created
                /// here.
                /// </summary>
                public APIDispatchDelegate(IntPtr obj0)
                    : base(obj0)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr));

                /// <summary>
                /// Lets a managed Action&lt;T, bool&gt; be passed where the native delegate is
                /// expected.
                /// </summary>
                public static implicit operator APIDispatchDelegate(Action<T, bool> d)
                {
                    // The conversion builds a native delegate that calls back into the managed
                    // action. The action must stay reachable for as long as native code may invoke
                    // it.
                    return DelegateSupport.ConvertDelegate<APIDispatchDelegate>((Delegate)d);
                }
            }
        }
    }
}
