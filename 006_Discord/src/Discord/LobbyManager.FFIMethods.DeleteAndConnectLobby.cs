/*
 * Wraps six native delegate types nested in LobbyManager.FFIMethods, for three lobby operations
 * named delete, connect and connect-with-activity-secret. Each operation has a method delegate and
 * a callback delegate; the method delegate takes a pointer, its own arguments and then its
 * callback. Each wrapper's static constructor first finds its native class under FFIMethods's
 * stored class pointer, then caches method-info pointers looked up by token in that class.
 * EndInvoke builds a native argument array, resolves the instance's actual override from a cached
 * pointer, runs it through il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 * Where a conversion operator is declared, DelegateSupport turns a managed Action of matching
 * shape into the native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Discord
{
    public partial class LobbyManager : Object
    {
        public sealed partial class FFIMethods : Il2CppSystem.ValueType
        {
            public sealed partial class DeleteLobbyCallback : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Finishes an asynchronous invocation by passing result into the runtime's own
                /// EndInvoke for this delegate. It returns nothing, so its only effects are the
                /// native call and any rethrown exception.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Called only for its not-null conversion of this, and the pointer is
                    // discarded. The check runs before any buffer or lookup is made, and this is
                    // converted again for the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for il2cpp_runtime_invoke. It stays zero unless the native call
                    // reports an exception, and it is inspected after the call.
                    IntPtr exception = IntPtr.Zero;
                    // One slot because the native EndInvoke takes one argument.
                    // il2cpp_runtime_invoke reads its arguments as an array of pointers, and
                    // stackalloc memory lasts only until this method returns.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Resolves the override on the instance's runtime class from the cached
                    // method-info pointer instead of calling the cached pointer directly, so a
                    // derived class's EndInvoke is the one that runs.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Turns a nonzero exception pointer into a managed throw. Without this step a
                    // native failure inside EndInvoke would go unnoticed by the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs once before any static member or instance of this class is first used, so
                /// the pointers EndInvoke reads are filled by then. It depends on FFIMethods's
                /// class pointer already being stored, because the nested lookup starts from it.
                /// </summary>
                static DeleteLobbyCallback()
                {
                    // The class pointer is stored first because the next line reads it back for
                    // every token lookup that follows.
                    Il2CppClassPointerStore<DeleteLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "DeleteLobbyCallback");
                    IntPtr classPtr = Il2CppClassPointerStore<DeleteLobbyCallback>.NativeClassPtr;
                    // Four method-info pointers, one per delegate member, are found by metadata
                    // token inside this class. EndInvoke above reads only the last one.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
                }

                /// <summary>
                /// Wraps an already existing native delegate object given by pointer. Nothing
                /// native is allocated here.
                /// </summary>
                public DeleteLobbyCallback(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Turns the stored class pointer into a type handle and then into an
                    // Il2CppSystem.Type, so it reflects whatever the static constructor stored.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteLobbyCallback>.NativeClassPtr)); }
                }

                /// <summary>
                /// Lets a managed Action taking an IntPtr and a Result be used where this delegate
                /// is expected. That is the same shape named in the cached Invoke pointer, and
                /// DelegateSupport.ConvertDelegate builds the native delegate from it.
                /// </summary>
                public static implicit operator DeleteLobbyCallback(Action<IntPtr, Result> callback)
                {
                    return DelegateSupport.ConvertDelegate<DeleteLobbyCallback>(callback);
                }
            }

            /// <summary>
            /// Native delegate for the delete operation. Its Invoke pointer and conversion operator
            /// show it takes a pointer, a 64-bit value, a second pointer and a DeleteLobbyCallback.
            /// </summary>
            public sealed class DeleteLobbyMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Assigned once by the static constructor and read-only afterwards. Of the four,
                /// EndInvoke below reads only the last.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DeleteLobbyCallback_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DeleteLobbyCallback_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Same single-argument steps as the callback's EndInvoke, but it resolves against
                /// DeleteLobbyMethod's own cached pointer, since each class keeps its own.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // args[0] holds the native pointer for result, the only argument the native
                    // EndInvoke takes.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Follows the same order as the callback's static constructor: class by nested
                /// name first, then four tokens within that class.
                /// </summary>
                static DeleteLobbyMethod()
                {
                    Il2CppClassPointerStore<DeleteLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "DeleteLobbyMethod");
                    IntPtr classPtr = Il2CppClassPointerStore<DeleteLobbyMethod>.NativeClassPtr;
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DeleteLobbyCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DeleteLobbyCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
                }

                /// <summary>
                /// Wraps an existing native DeleteLobbyMethod object. This is the path by which a
                /// native instance is seen from managed code.
                /// </summary>
                public DeleteLobbyMethod(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Reads the class pointer set by the static constructor above.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteLobbyMethod>.NativeClassPtr)); }
                }

                /// <summary>
                /// For example, an Action&lt;IntPtr, long, IntPtr, DeleteLobbyCallback&gt; becomes
                /// a DeleteLobbyMethod here. Its fourth parameter arrives as the callback wrapper,
                /// not as a managed Action.
                /// </summary>
                public static implicit operator DeleteLobbyMethod(Action<IntPtr, long, IntPtr, DeleteLobbyCallback> method)
                {
                    return DelegateSupport.ConvertDelegate<DeleteLobbyMethod>(method);
                }
            }

            /// <summary>
            /// Callback for the connect operation. Besides the pointer and Result, its Invoke takes
            /// a Lobby by reference, which is why its EndInvoke also carries a Lobby.
            /// </summary>
            public sealed class ConnectLobbyCallback : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// The byref Lobby appears in the Invoke, BeginInvoke and EndInvoke signatures, so
                /// EndInvoke below takes ref Lobby along with result.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;

                /// <summary>
                /// Two-argument form with the Lobby first and result second, matching the order in
                /// the cached EndInvoke signature.
                /// </summary>
                [CallerCount(0)]
                public unsafe void EndInvoke(ref Lobby lobby, Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Two slots, one per native argument: slot 0 for the Lobby and slot 1 for
                    // result.
                    IntPtr* args = stackalloc IntPtr[2];
                    // The Lobby wrapper is converted to its boxed native object and then unboxed,
                    // so slot 0 points at the value data inside the box. A byref value-type
                    // argument reaches il2cpp_runtime_invoke as such a pointer, so native writes
                    // land in the Lobby this wrapper holds.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
                    // result uses the plain conversion, unlike this and lobby, which go through
                    // the not-null form.
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the ConnectLobbyCallback class and its four method pointers. As with
                /// the other wrappers, touching any member runs this first.
                /// </summary>
                static ConnectLobbyCallback()
                {
                    Il2CppClassPointerStore<ConnectLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ConnectLobbyCallback");
                    IntPtr classPtr = Il2CppClassPointerStore<ConnectLobbyCallback>.NativeClassPtr;
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
                }

                /// <summary>
                /// Wraps an existing native ConnectLobbyCallback object by pointer.
                /// </summary>
                public ConnectLobbyCallback(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Valid only once the static constructor has stored the class pointer, which
                    // touching this property itself triggers.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyCallback>.NativeClassPtr)); }
                }
            }

            /// <summary>
            /// Native delegate for connecting. Its Invoke takes five arguments: a pointer, a 64-bit
            /// value, a string, a second pointer and a ConnectLobbyCallback.
            /// </summary>
            public sealed class ConnectLobbyMethod : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_String_IntPtr_ConnectLobbyCallback_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_String_IntPtr_ConnectLobbyCallback_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Unlike the callback's EndInvoke, this one has no Lobby argument; ending the
                /// method delegate's call takes only result.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // A single slot again; the string and callback given to Invoke play no part in
                    // ending the call.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static ConnectLobbyMethod()
                {
                    // The name string must match the native nested class exactly, because
                    // GetIl2CppNestedType looks the class up by that name under FFIMethods.
                    Il2CppClassPointerStore<ConnectLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ConnectLobbyMethod");
                    IntPtr classPtr = Il2CppClassPointerStore<ConnectLobbyMethod>.NativeClassPtr;
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_String_IntPtr_ConnectLobbyCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_String_IntPtr_ConnectLobbyCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
                }

                /// <summary>
                /// Wraps an existing native ConnectLobbyMethod object by pointer.
                /// </summary>
                public ConnectLobbyMethod(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyMethod>.NativeClassPtr)); }
                }

                /// <summary>
                /// A five-parameter Action, in the order of the Invoke signature (IntPtr, long,
                /// string, IntPtr, ConnectLobbyCallback), becomes this delegate via
                /// DelegateSupport.
                /// </summary>
                public static implicit operator ConnectLobbyMethod(Action<IntPtr, long, string, IntPtr, ConnectLobbyCallback> method)
                {
                    return DelegateSupport.ConvertDelegate<ConnectLobbyMethod>(method);
                }
            }

            /// <summary>
            /// Same Invoke shape as ConnectLobbyCallback, a pointer, a Result and a Lobby by
            /// reference, but a distinct native class, so the two wrappers are not interchangeable.
            /// </summary>
            public sealed class ConnectLobbyWithActivitySecretCallback : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;

                /// <summary>
                /// Same steps as ConnectLobbyCallback.EndInvoke. Only the cached pointer it
                /// resolves differs, and that pointer belongs to this class.
                /// </summary>
                [CallerCount(0)]
                public unsafe void EndInvoke(ref Lobby lobby, Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[2];
                    // As in the other callback, slot 0 points into the boxed Lobby rather than at
                    // the wrapper object itself.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Looks up this class by its own nested name and caches its four method pointers,
                /// the last of which EndInvoke uses.
                /// </summary>
                static ConnectLobbyWithActivitySecretCallback()
                {
                    Il2CppClassPointerStore<ConnectLobbyWithActivitySecretCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ConnectLobbyWithActivitySecretCallback");
                    IntPtr classPtr = Il2CppClassPointerStore<ConnectLobbyWithActivitySecretCallback>.NativeClassPtr;
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667350);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667351);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
                }

                /// <summary>
                /// Wraps an existing native object of this callback type by pointer.
                /// </summary>
                public ConnectLobbyWithActivitySecretCallback(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Reads the class pointer that the static constructor above stores.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretCallback>.NativeClassPtr)); }
                }
            }

            /// <summary>
            /// Connects by a string instead of a 64-bit value. Its Invoke takes a pointer, a
            /// string, a second pointer and a ConnectLobbyWithActivitySecretCallback.
            /// </summary>
            public sealed class ConnectLobbyWithActivitySecretMethod : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_IntPtr_ConnectLobbyWithActivitySecretCallback_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_IntPtr_ConnectLobbyWithActivitySecretCallback_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Ends a native asynchronous call with result as its only argument, resolved
                /// against this class's cached EndInvoke pointer.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// The class pointer must be stored before the four token lookups, since each
                /// lookup reads it through classPtr.
                /// </summary>
                static ConnectLobbyWithActivitySecretMethod()
                {
                    Il2CppClassPointerStore<ConnectLobbyWithActivitySecretMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ConnectLobbyWithActivitySecretMethod");
                    IntPtr classPtr = Il2CppClassPointerStore<ConnectLobbyWithActivitySecretMethod>.NativeClassPtr;
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_IntPtr_ConnectLobbyWithActivitySecretCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_IntPtr_ConnectLobbyWithActivitySecretCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
                }

                /// <summary>
                /// Wraps an existing native object of this method type by pointer.
                /// </summary>
                public ConnectLobbyWithActivitySecretMethod(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Reflects the class pointer found by nested name in the static constructor.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectLobbyWithActivitySecretMethod>.NativeClassPtr)); }
                }

                /// <summary>
                /// For example, an Action&lt;IntPtr, string, IntPtr,
                /// ConnectLobbyWithActivitySecretCallback&gt; becomes this delegate through
                /// DelegateSupport, with its parameters in the same order as Invoke.
                /// </summary>
                public static implicit operator ConnectLobbyWithActivitySecretMethod(Action<IntPtr, string, IntPtr, ConnectLobbyWithActivitySecretCallback> method)
                {
                    return DelegateSupport.ConvertDelegate<ConnectLobbyWithActivitySecretMethod>(method);
                }
            }
        }
    }
}
