/*
 * Defines managed wrappers for native delegate types nested in LobbyManager.FFIMethods, so managed
 * code can build, hold and call them through the Unhollower bridge. Most nested classes follow one
 * pattern: a static constructor finds the native class by name under FFIMethods, then looks up
 * that class's delegate methods by token and stores them in static readonly fields. The Il2CppType
 * property turns the stored class pointer into a runtime Type. Several classes add an implicit
 * conversion from a managed Action whose parameters match the delegate's Invoke, and the connect
 * and disconnect classes add an EndInvoke that calls the native method and rethrows any native
 * exception.
 */
using System;

namespace Discord
{
    public partial class LobbyManager : Il2CppSystem.Object
    {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType
		{
            public sealed partial class SearchMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Reading this static property runs the static constructor first, so
				/// NativeClassPtr is already filled in when il2cpp_class_get_type reads it and
				/// internal_from_handle wraps the result as a Type.
				/// </summary>
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Lets a lambda with four parameters, three pointers and a SearchCallback, be
				/// assigned straight to a SearchMethod variable. DelegateSupport.ConvertDelegate
				/// builds the native delegate around the managed Action, so the parameter types and
				/// their order must match the native Invoke signature.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.SearchMethod(Action<IntPtr,IntPtr,IntPtr,LobbyManager.FFIMethods.SearchCallback> action)
				{
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.SearchMethod>(action);
				}

				/// <summary>
				/// Wraps a native delegate object that already exists at the given pointer; nothing
				/// new is allocated on the native side, and the pointer goes unchanged to the base
				/// wrapper.
				/// </summary>
				public SearchMethod(IntPtr pointer) : base(pointer)
				{

				}

				/// <summary>
				/// The order matters: NativeClassPtr must be stored before any
				/// GetIl2CppMethodByToken call, because every lookup reads it. The nested-type
				/// lookup itself needs the FFIMethods class pointer to be set already.
				/// </summary>
				static SearchMethod()
				{
					// Finds the nested class by the exact name "SearchMethod" under the parent
					// FFIMethods class; renaming the string breaks the lookup, and the method
					// lookups that follow then search the wrong class.
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SearchMethod");
					// Each of the four lookups pairs one field with one token from this class, and
					// the tokens here run in consecutive order; a token that doesn't match the
					// field's signature would make later calls hit the wrong native method.
					SearchMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr, 100667433);
					SearchMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_SearchCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr, 100667434);
					SearchMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_SearchCallback_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr, 100667435);
					SearchMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchMethod>.NativeClassPtr, 100667436);
				}
			}

			/// <summary>
			/// Wraps the native delegate whose Invoke, judging by the field names, takes a pointer
			/// and a by-reference Int32. Unlike SearchMethod it offers no conversion from a managed
			/// Action, so instances come only from an existing native pointer through the
			/// constructor.
			/// </summary>
			public sealed class LobbyCountMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// These four pointers are set once in the static constructor and never change
				/// after that; they stay IntPtr.Zero only if the token lookup itself returns zero.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Int32_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Int32_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr));
					}
				}


				/// <summary>
				/// Takes ownership of nothing; it only wraps the native delegate found at the given
				/// pointer.
				/// </summary>
				public LobbyCountMethod(IntPtr pointer) : base(pointer)
				{

				}

				/// <summary>
				/// Same setup as SearchMethod: the class pointer is fixed first, then the four
				/// method pointers are found within that class.
				/// </summary>
				static LobbyCountMethod()
				{
					// The name string must match the nested native class exactly, because it is
					// the only key used to find LobbyCountMethod under FFIMethods.
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "LobbyCountMethod");
					LobbyCountMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr, 100667437);
					LobbyCountMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr, 100667438);
					LobbyCountMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr, 100667439);
					LobbyCountMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Int32_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.LobbyCountMethod>.NativeClassPtr, 100667440);
				}
			}

			/// <summary>
			/// Wraps the native delegate whose Invoke, going by its field name, takes a pointer, an
			/// Int32 and a by-reference Int64 and returns a Result; it too can be built only from
			/// an existing native pointer.
			/// </summary>
			public sealed class GetLobbyIdMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// The Invoke and EndInvoke fields both name Result as the return type, so a call
				/// through either pointer returns a Discord.Result value rather than void.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int32_byref_Int64_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_byref_Int64_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int64_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr));
					}
				}


				public GetLobbyIdMethod(IntPtr pointer) : base(pointer)
				{

				}

				static GetLobbyIdMethod()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyIdMethod");
					GetLobbyIdMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr, 100667441);
					GetLobbyIdMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int32_byref_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr, 100667442);
					GetLobbyIdMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_byref_Int64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr, 100667443);
					GetLobbyIdMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int64_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyIdMethod>.NativeClassPtr, 100667444);
				}
			}

			/// <summary>
			/// Callback delegate that receives a pointer and a Discord.Result; ConnectVoiceMethod
			/// takes it as its last parameter, and the implicit operator below lets a managed
			/// lambda fill that role.
			/// </summary>
			public sealed class ConnectVoiceCallback : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr));
					}
				}

				/// <summary>
				/// For example, (ptr, res) =&gt; { } converts here into a native
				/// ConnectVoiceCallback that can be handed to a ConnectVoiceMethod call.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.ConnectVoiceCallback(Action<IntPtr,Discord.Result> action)
				{
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.ConnectVoiceCallback>(action);
				}

				/// <summary>
				/// Finishes an asynchronous call by running the native EndInvoke on this delegate.
				/// The method is resolved through il2cpp_object_get_virtual_method, so the override
				/// on the object's actual class runs rather than the base declaration.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The pointer this returns is discarded; the call is made only for whatever
					// check it performs on this before the native call goes ahead.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts at zero so the runtime can write an exception pointer into it; if it
					// stays zero, RaiseExceptionIfNecessary has nothing to raise.
					IntPtr exception = IntPtr.Zero;
					// EndInvoke takes one argument, so a one-slot array on the stack is enough and
					// needs no heap allocation or freeing.
					IntPtr* arguments = stackalloc IntPtr[1];
					// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null result
					// is passed to the native method as a null pointer.
					arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					// il2cpp_runtime_invoke gets the resolved method, this object's pointer as the
					// instance, and the argument array; any native exception comes back through
					// the exception parameter rather than being thrown.
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.ConnectVoiceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					// Turns a non-zero native exception pointer into a managed exception, so
					// callers see failures as ordinary C# exceptions.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The class pointer is set before the method lookups, which read it, so the
				/// EndInvoke field above holds the looked-up pointer before any instance can call
				/// it.
				/// </summary>
				static ConnectVoiceCallback()
				{
					// Both ConnectVoiceCallback and DisconnectVoiceCallback carry the same
					// signature, so only this name string decides which native class the wrapper
					// is bound to.
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "ConnectVoiceCallback");
					ConnectVoiceCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr, 100667445);
					ConnectVoiceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr, 100667446);
					ConnectVoiceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr, 100667447);
					ConnectVoiceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr, 100667448);
				}
			

				/// <summary>
				/// Wraps an existing native callback at the given pointer without copying or taking
				/// hold of it.
				/// </summary>
				public ConnectVoiceCallback(IntPtr pointer) : base(pointer)
				{

				}
			}

			/// <summary>
			/// Native delegate taking a pointer, an Int64, another pointer and a
			/// ConnectVoiceCallback that receives the outcome, as the conversion operator's Action
			/// shows.
			/// </summary>
			public sealed class ConnectVoiceMethod : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_ConnectVoiceCallback_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_ConnectVoiceCallback_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// A managed Action with the same four parameters becomes a native
				/// ConnectVoiceMethod; the last parameter arrives as the wrapped callback type, not
				/// as a managed Action.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.ConnectVoiceMethod(Action<IntPtr,System.Int64,IntPtr,LobbyManager.FFIMethods.ConnectVoiceCallback> action)
				{
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.ConnectVoiceMethod>(action);
				}

				/// <summary>
				/// Works like ConnectVoiceCallback.EndInvoke, but looks up this class's own
				/// EndInvoke pointer, so the two cannot share the stored field.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.ConnectVoiceMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The four tokens found here follow straight on from those used by
				/// ConnectVoiceCallback; each field has to stay paired with its own token.
				/// </summary>
				static ConnectVoiceMethod()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "ConnectVoiceMethod");
					ConnectVoiceMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr, 100667449);
					ConnectVoiceMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_ConnectVoiceCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr, 100667450);
					ConnectVoiceMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_ConnectVoiceCallback_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr, 100667451);
					ConnectVoiceMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceMethod>.NativeClassPtr, 100667452);
				}
			

				public ConnectVoiceMethod(IntPtr pointer) : base(pointer)
				{

				}
			}

			/// <summary>
			/// Carries the same pointer and Result signature as ConnectVoiceCallback but is a
			/// separate native type, so instances of the two cannot stand in for each other when
			/// passed to the Method delegates.
			/// </summary>
			public sealed class DisconnectVoiceCallback : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Converts a managed (IntPtr, Result) lambda into the native disconnect callback
				/// that DisconnectVoiceMethod takes as its last argument.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.DisconnectVoiceCallback(Action<IntPtr,Discord.Result> action)
				{
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.DisconnectVoiceCallback>(action);
				}

				/// <summary>
				/// Calls the native EndInvoke resolved on this object's class with the one async
				/// result, then rethrows any native exception as a managed one.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.DisconnectVoiceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static DisconnectVoiceCallback()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "DisconnectVoiceCallback");
					DisconnectVoiceCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr, 100667453);
					DisconnectVoiceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr, 100667454);
					DisconnectVoiceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr, 100667455);
					DisconnectVoiceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceCallback>.NativeClassPtr, 100667456);
				}
			

				public DisconnectVoiceCallback(IntPtr pointer) : base(pointer)
				{

				}
			}

			/// <summary>
			/// Mirrors ConnectVoiceMethod in its parameters, but its last argument must be a
			/// DisconnectVoiceCallback.
			/// </summary>
			public sealed class DisconnectVoiceMethod : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DisconnectVoiceCallback_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DisconnectVoiceCallback_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The Action's last parameter is typed as DisconnectVoiceCallback, so a converted
				/// lambda receives the wrapped native callback and can invoke it to report a
				/// Result.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.DisconnectVoiceMethod(Action<IntPtr,System.Int64,IntPtr,LobbyManager.FFIMethods.DisconnectVoiceCallback> action)
				{
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.DisconnectVoiceMethod>(action);
				}

				/// <summary>
				/// Same steps as the other EndInvoke methods in this file; only the stored method
				/// pointer differs, chosen by this class's own field.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.DisconnectVoiceMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static DisconnectVoiceMethod()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "DisconnectVoiceMethod");
					DisconnectVoiceMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr, 100667457);
					DisconnectVoiceMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_DisconnectVoiceCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr, 100667458);
					DisconnectVoiceMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_DisconnectVoiceCallback_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr, 100667459);
					DisconnectVoiceMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectVoiceMethod>.NativeClassPtr, 100667460);
				}
			

				/// <summary>
				/// Wraps an existing native delegate pointer; to build a new native delegate,
				/// convert a managed Action with the implicit operator instead.
				/// </summary>
				public DisconnectVoiceMethod(IntPtr pointer) : base(pointer)
				{

				}
			}

			public sealed partial class ConnectNetworkMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Going by the field names, Invoke takes a pointer and an Int64 and returns a
				/// Result, with matching BeginInvoke and EndInvoke pointers; like the other
				/// classes' fields, these hold native method info pointers.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
			}
		}
    }
}
