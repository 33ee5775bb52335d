/*
 * Wraps six runtime delegate types nested in FFIMethods so that managed code can hold them, build
 * them from managed delegates and finish their asynchronous calls. Each wrapper's static
 * constructor finds its native class by name, under the class pointer already stored for
 * FFIMethods. It then looks up four method pointers by token against that class. EndInvoke
 * resolves the method on the object's runtime class and invokes it with a stack-built argument
 * array. It then rethrows any captured runtime exception and unboxes a Result where the native
 * method returns one. Implicit operators, where declared, turn a managed Action or Func of
 * matching shape into the native delegate.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace Discord;

public partial class LobbyManager : Il2CppSystem.Object
{
    public sealed partial class FFIMethods : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native delegate whose managed form takes a pointer and a Result and returns nothing;
        /// DisconnectLobbyMethod takes one of these as the last parameter of its own signature.
        /// </summary>
        public sealed class DisconnectLobbyCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each of these readonly pointers is set once, by the static constructor, and names
            /// one method of the native delegate class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Builds a Type object afresh on each read from the stored class pointer; reading it
            /// is a static member access, so it first triggers the static constructor that stores
            /// that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before any static member is read or any instance is made, which is why
            /// EndInvoke can use its method pointer without checking it first.
            /// </summary>
            static DisconnectLobbyCallback()
            {
                // The nested lookup starts from the class pointer stored for FFIMethods, so that
                // entry has to be set before this type is first touched. The name string must
                // match the native nested type exactly.
                Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "DisconnectLobbyCallback");
                // The remaining pointers are each fetched by the token given, against the class
                // pointer just stored; the class lookup has to come first because every one of
                // these calls reads it.
                DisconnectLobbyCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr, 100667357);
                DisconnectLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr, 100667358);
                DisconnectLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr, 100667359);
                DisconnectLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyCallback>.NativeClassPtr, 100667360);
            }

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its not-null check on this wrapper; the pointer it returns is
                // dropped and fetched again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes an exception object pointer here if the
                // invoked method throws, and leaves it at zero otherwise.
                IntPtr exception = IntPtr.Zero;
                // One slot per parameter of the native EndInvoke; stackalloc keeps the array on
                // this frame, so it lasts exactly as long as the invoke call needs it.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference-type arguments go in as the object pointer itself, not as the address
                // of a variable holding it.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The method is resolved against the object's own class before it is invoked, so
                // an override in the runtime type is the one that runs. Any exception the runtime
                // raises is only stored in exception and is not thrown here.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisconnectLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero exception pointer into a managed exception thrown here, after
                // the native call has fully returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Used when a native delegate pointer is already in hand; the pointer is passed
            /// straight to the base class.
            /// </summary>
            public DisconnectLobbyCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, Result&gt; be assigned wherever this native
            /// delegate is expected; DelegateSupport builds the native delegate that routes calls
            /// to d.
            /// </summary>
            public static implicit operator DisconnectLobbyCallback(Action<IntPtr, Result> d)
            {
                return DelegateSupport.ConvertDelegate<DisconnectLobbyCallback>(d);
            }
        }

        /// <summary>
        /// Native delegate whose managed form takes a pointer, a 64-bit value, another pointer and
        /// a DisconnectLobbyCallback, and returns nothing, so the callback wrapper above is part of
        /// its argument list.
        /// </summary>
        public sealed class DisconnectLobbyMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DisconnectLobbyCallback_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DisconnectLobbyCallback_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr));
                }
            }

            static DisconnectLobbyMethod()
            {
                // Same two-step setup as DisconnectLobbyCallback: the class by nested name first,
                // then four methods by token against that class.
                Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "DisconnectLobbyMethod");
                DisconnectLobbyMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr, 100667361);
                DisconnectLobbyMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DisconnectLobbyCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr, 100667362);
                DisconnectLobbyMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DisconnectLobbyCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr, 100667363);
                DisconnectLobbyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectLobbyMethod>.NativeClassPtr, 100667364);
            }

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Dispatch and error handling match DisconnectLobbyCallback.EndInvoke. Only the
                // method pointer differs, and it comes from this class's own static field, so the
                // lookup runs against the right class.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisconnectLobbyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public DisconnectLobbyMethod(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The managed Action must have the same four parameters in the same order; its last
            /// parameter arrives as the DisconnectLobbyCallback wrapper type rather than as a raw
            /// pointer.
            /// </summary>
            public static implicit operator DisconnectLobbyMethod(Action<IntPtr, long, IntPtr, DisconnectLobbyCallback> d)
            {
                return DelegateSupport.ConvertDelegate<DisconnectLobbyMethod>(d);
            }
        }

        /// <summary>
        /// Native delegate whose managed form takes a pointer, a 64-bit value and a Lobby by
        /// reference, and returns a Result, so its EndInvoke carries the ref parameter back as well
        /// as the result.
        /// </summary>
        public sealed class GetLobbyMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Lobby_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Lobby_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Lobby_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr));
                }
            }

            static GetLobbyMethod()
            {
                Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetLobbyMethod");
                GetLobbyMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr, 100667365);
                GetLobbyMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr, 100667366);
                GetLobbyMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr, 100667367);
                GetLobbyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMethod>.NativeClassPtr, 100667368);
            }

            /// <summary>
            /// The ref lobby is passed by the address of its unboxed value, and the returned Result
            /// is read the same way as in the other EndInvoke methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe Result EndInvoke(ref Lobby lobby, Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Two slots: the ref Lobby first and the async result second, matching the
                // parameter order of the native EndInvoke.
                IntPtr* args = stackalloc IntPtr[2];
                // lobby goes through the not-null conversion, unlike result on the next line; the
                // ref variable itself is never reassigned in this method.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // ret points to a boxed Result object, because the native method returns a value
                // type through runtime invoke.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLobbyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Lobby_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the Result inside that box, and dereferencing
                // copies the value out; this line is reached only when the line before raised
                // nothing.
                return *(Result*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the other delegate classes.
            /// </summary>
            public GetLobbyMethod(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native delegate whose managed form takes a pointer, a 64-bit value and an
        /// Il2CppSystem.Text.StringBuilder, and returns Result. Its EndInvoke takes only the async
        /// result, since none of these parameters is passed by reference.
        /// </summary>
        public sealed class GetLobbyActivitySecretMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_StringBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_StringBuilder_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr));
                }
            }

            static GetLobbyActivitySecretMethod()
            {
                // The native nested type is found by this literal name, so renaming the C# class
                // leaves the lookup unaffected, while changing the string breaks it.
                Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetLobbyActivitySecretMethod");
                GetLobbyActivitySecretMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr, 100667369);
                GetLobbyActivitySecretMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr, 100667370);
                GetLobbyActivitySecretMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_StringBuilder_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr, 100667371);
                GetLobbyActivitySecretMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyActivitySecretMethod>.NativeClassPtr, 100667372);
            }

            [CallerCount(2)]
            public unsafe Result EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLobbyActivitySecretMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as in GetLobbyMethod.EndInvoke, but built from a single argument
                // slot instead of two.
                return *(Result*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public GetLobbyActivitySecretMethod(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The StringBuilder here is the runtime's Il2CppSystem.Text type, not
            /// System.Text.StringBuilder, so a managed Func has to be declared against that type to
            /// match this conversion.
            /// </summary>
            public static implicit operator GetLobbyActivitySecretMethod(Func<IntPtr, long, Il2CppSystem.Text.StringBuilder, Result> d)
            {
                return DelegateSupport.ConvertDelegate<GetLobbyActivitySecretMethod>(d);
            }
        }

        /// <summary>
        /// Native delegate whose managed form takes a pointer, a 64-bit value, a string and an
        /// Il2CppSystem.Text.StringBuilder, and returns Result.
        /// </summary>
        public sealed class GetLobbyMetadataValueMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_String_StringBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_String_StringBuilder_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr));
                }
            }

            static GetLobbyMetadataValueMethod()
            {
                // Setup matches the classes above. An instance only exists after this has run, so
                // EndInvoke always finds its static pointer already set.
                Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetLobbyMetadataValueMethod");
                GetLobbyMetadataValueMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr, 100667373);
                GetLobbyMetadataValueMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr, 100667374);
                GetLobbyMetadataValueMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_String_StringBuilder_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr, 100667375);
                GetLobbyMetadataValueMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataValueMethod>.NativeClassPtr, 100667376);
            }

            [CallerCount(2)]
            public unsafe Result EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLobbyMetadataValueMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Result*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public GetLobbyMetadataValueMethod(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The string parameter is a managed System.String in this Func, while the
            /// StringBuilder is the runtime type, so one signature mixes both kinds.
            /// </summary>
            public static implicit operator GetLobbyMetadataValueMethod(Func<IntPtr, long, string, Il2CppSystem.Text.StringBuilder, Result> d)
            {
                return DelegateSupport.ConvertDelegate<GetLobbyMetadataValueMethod>(d);
            }
        }

        public sealed partial class GetLobbyMetadataKeyMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int32_StringBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int32_StringBuilder_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr));
                }
            }

            static GetLobbyMetadataKeyMethod()
            {
                // Lookup by name under FFIMethods, then four methods by token. Each token must
                // stay paired with the field for the same method; a mismatch would make EndInvoke
                // call the wrong native method.
                Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetLobbyMetadataKeyMethod");
                GetLobbyMetadataKeyMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr, 100667377);
                GetLobbyMetadataKeyMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr, 100667378);
                GetLobbyMetadataKeyMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int32_StringBuilder_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr, 100667379);
                GetLobbyMetadataKeyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLobbyMetadataKeyMethod>.NativeClassPtr, 100667380);
            }

            [CallerCount(2)]
            public unsafe Result EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in every EndInvoke here, the not-null check on this comes before any argument
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLobbyMetadataKeyMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // If the runtime reported an exception, the line above has already thrown and this
                // unbox is never reached.
                return *(Result*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Takes an existing native delegate pointer, as the other five wrappers do.
            /// </summary>
            public GetLobbyMetadataKeyMethod(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
