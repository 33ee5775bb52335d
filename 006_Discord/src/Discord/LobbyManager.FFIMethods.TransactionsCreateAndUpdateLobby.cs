/*
 * Declares IL2CPP interop wrappers for native delegate types nested in LobbyManager.FFIMethods:
 * three lobby and member transaction getters, and the create, update and delete lobby calls with
 * their callbacks. Each static constructor shown finds its native class by looking up the nested
 * type name under the FFIMethods class pointer, stores it in Il2CppClassPointerStore, then caches
 * method-info pointers by metadata token. The EndInvoke wrappers pack their arguments into a stack
 * array, resolve the override on the actual object, call through il2cpp_runtime_invoke and rethrow
 * any native exception. Implicit operators turn managed Action delegates into these native
 * delegate types. The outer FFIMethods pointer must already be in the store before any nested
 * static constructor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Discord
{
	public partial class LobbyManager : Il2CppSystem.Object
	{
		public sealed partial class FFIMethods : Il2CppSystem.ValueType
		{
			public sealed partial class GetLobbyCreateTransactionMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Wraps an existing native delegate object given by its pointer; the base class
				/// keeps that pointer, and no native object is created here.
				/// </summary>
				public GetLobbyCreateTransactionMethod(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Runs once before first use of the type and fills the static method pointers that
				/// the wrapper's calls later read.
				/// </summary>
				static GetLobbyCreateTransactionMethod()
				{
					// The class pointer must be stored first, because the token lookups below read
					// it back from the same store; the nested-name lookup also depends on the
					// FFIMethods pointer already being set.
					Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyCreateTransactionMethod");
					// Each token is resolved against this delegate's class, so a token only means
					// something together with the class pointer stored just above.
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr, 100667305);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr, 100667306);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr, 100667307);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr, 100667308);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					// Turns the cached class pointer into a runtime type object in two steps:
					// first the class's type handle, then a managed Type built from that handle.
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyCreateTransactionMethod>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Same shape as the create-transaction wrapper, but its Invoke and BeginInvoke
			/// signatures take an extra Int64 before the by-ref IntPtr.
			/// </summary>
			public sealed class GetLobbyUpdateTransactionMethod : Il2CppSystem.MulticastDelegate
			{
				public GetLobbyUpdateTransactionMethod(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Static readonly, so these pointers are assigned only by the static constructor
				/// below and stay fixed for the process.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// The field name spells out the native Invoke signature: it returns Result and
				/// takes an IntPtr, an Int64 and a by-ref IntPtr.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0;

				/// <summary>
				/// Fills the four method pointers declared above, in the same order as their
				/// declarations.
				/// </summary>
				static GetLobbyUpdateTransactionMethod()
				{
					// Looks up the nested type by its exact name, so the string must match the
					// native type name for the lookup to find it.
					Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyUpdateTransactionMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr, 100667309);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr, 100667310);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr, 100667311);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr, 100667312);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetLobbyUpdateTransactionMethod>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Like GetLobbyUpdateTransactionMethod, but Invoke and BeginInvoke take two Int64
			/// values before the by-ref IntPtr.
			/// </summary>
			public sealed class GetMemberUpdateTransactionMethod : Il2CppSystem.MulticastDelegate
			{
				public GetMemberUpdateTransactionMethod(IntPtr a) : base(a)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// The native Invoke returns Result and takes an IntPtr, two Int64 values and a
				/// by-ref IntPtr, as the field name records.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0;

				static GetMemberUpdateTransactionMethod()
				{
					// The class pointer is set before the four token lookups that read it.
					Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetMemberUpdateTransactionMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr, 100667313);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr, 100667314);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr, 100667315);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr, 100667316);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUpdateTransactionMethod>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Callback delegate whose Invoke takes an IntPtr, a Result and a Lobby by reference;
			/// its EndInvoke returns the Lobby through a ref parameter.
			/// </summary>
			public sealed class CreateLobbyCallback : Il2CppSystem.MulticastDelegate
			{
				public CreateLobbyCallback(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Finishes an asynchronous call. The native method writes into the lobby through
				/// the pointer passed in args[0], and any native exception comes back as a managed
				/// throw.
				/// </summary>
				[CallerCount(0)]
				public unsafe void EndInvoke(ref Lobby lobby, Il2CppSystem.IAsyncResult result)
				{
					// Only called for its null check on this wrapper; the returned pointer is
					// dropped and fetched again for the actual call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// Two slots, one per native parameter: slot 0 holds the lobby's value address
					// and slot 1 the async result. The count must match the native EndInvoke
					// signature, or the runtime reads past the array.
					IntPtr* args = stackalloc IntPtr[2];
					// The lobby is passed by ref as the address of its boxed value, so what the
					// native EndInvoke writes back lands in the caller's Lobby.
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
					// Unlike the lobby, the async result goes through the variant that allows
					// null, so a null result is passed on as a zero pointer.
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Looks up the virtual override on the object's actual class before invoking,
					// so a subclass's EndInvoke runs rather than the base one. The exception slot
					// is passed by ref so the runtime can report a failure instead of unwinding
					// through native code.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					// Turns a non-zero exception pointer from the call above into a managed
					// exception; when it stays zero the method returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The four method pointers for this callback, set once by the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// Invoke returns nothing and takes an IntPtr, a Result and a Lobby by reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0;

				/// <summary>
				/// Same setup as the other wrappers: store the class pointer first, then resolve
				/// the four method tokens against it.
				/// </summary>
				static CreateLobbyCallback()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "CreateLobbyCallback");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr, 100667317);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr, 100667318);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_byref_Lobby_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr, 100667319);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Lobby_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr, 100667320);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyCallback>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Native delegate for the create-lobby call; its Invoke takes three IntPtr values and
			/// a CreateLobbyCallback that receives the outcome.
			/// </summary>
			public sealed class CreateLobbyMethod : Il2CppSystem.MulticastDelegate
			{
				public CreateLobbyMethod(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Completes an asynchronous Invoke. It returns nothing itself; results arrive
				/// through the callback passed to Invoke.
				/// </summary>
				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// One slot because the native EndInvoke takes only the async result.
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Resolves the virtual EndInvoke on the runtime class of this object and calls
					// it, with any native exception captured in the local slot.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// Records the Invoke shape that the implicit conversion below must match: IntPtr,
				/// IntPtr, IntPtr, then CreateLobbyCallback.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_CreateLobbyCallback_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_CreateLobbyCallback_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static CreateLobbyMethod()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "CreateLobbyMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr, 100667321);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_CreateLobbyCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr, 100667322);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_CreateLobbyCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr, 100667323);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr, 100667324);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.CreateLobbyMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Lets a managed Action be assigned where this delegate type is expected. The
				/// Action's parameter list lines up one to one with the native Invoke signature
				/// named in the field above.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.CreateLobbyMethod(Action<IntPtr, IntPtr, IntPtr, LobbyManager.FFIMethods.CreateLobbyCallback> a)
				{
					// DelegateSupport builds a native delegate of this type around the managed
					// Action, so native code can call back into it.
					return DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.CreateLobbyMethod>(a);
				}
			}

			/// <summary>
			/// Callback for the update-lobby call; Invoke receives an IntPtr and the Result of the
			/// operation and returns nothing.
			/// </summary>
			public sealed class UpdateLobbyCallback : Il2CppSystem.MulticastDelegate
			{
				public UpdateLobbyCallback(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Completes an asynchronous invocation of this callback; only the async result is
				/// passed to the native EndInvoke.
				/// </summary>
				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// Invoke takes an IntPtr and a Result, matching the Action&lt;IntPtr, Result&gt;
				/// accepted by the conversion operator further down.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static UpdateLobbyCallback()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "UpdateLobbyCallback");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr, 100667325);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr, 100667326);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr, 100667327);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr, 100667328);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyCallback>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Converts an Action&lt;IntPtr, Result&gt; into this native callback type, for
				/// example to pass as the last argument of UpdateLobbyMethod.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.UpdateLobbyCallback(Action<IntPtr, Result> a)
				{
					return DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.UpdateLobbyCallback>(a);
				}
			}

			/// <summary>
			/// Native delegate for the update-lobby call; Invoke takes an IntPtr, an Int64, two
			/// IntPtr values and an UpdateLobbyCallback for the outcome.
			/// </summary>
			public sealed class UpdateLobbyMethod : Il2CppSystem.MulticastDelegate
			{
				public UpdateLobbyMethod(IntPtr a) : base(a)
				{
				}

				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Looks up the override on the object's actual class and invokes it; a native
					// exception lands in the local slot and is rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// The Int64 sits second in the native signature, so a managed Action supplied for
				/// this type must put its long parameter in the same place.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_IntPtr_UpdateLobbyCallback_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_IntPtr_UpdateLobbyCallback_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static UpdateLobbyMethod()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "UpdateLobbyMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr, 100667329);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_IntPtr_IntPtr_UpdateLobbyCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr, 100667330);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_IntPtr_IntPtr_UpdateLobbyCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr, 100667331);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr, 100667332);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateLobbyMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Parameter order here (IntPtr, long, IntPtr, IntPtr, UpdateLobbyCallback) mirrors
				/// the native Invoke signature, so DelegateSupport can map each argument straight
				/// across.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.UpdateLobbyMethod(Action<IntPtr, long, IntPtr, IntPtr, LobbyManager.FFIMethods.UpdateLobbyCallback> a)
				{
					return DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.UpdateLobbyMethod>(a);
				}
			}

			public sealed partial class DeleteLobbyCallback : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method-info pointer fields for this delegate's Method, Invoke, BeginInvoke and
				/// EndInvoke members, with names matching those of UpdateLobbyCallback, since both
				/// take an IntPtr and a Result.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
