/*
 * Wraps a native IL2CPP delegate nested in LobbyManager.FFIMethods whose managed Func form takes
 * an IntPtr, a long, a byte and a bool and returns a Discord.Result. The static constructor
 * resolves the nested class through FFIMethods' stored pointer, then four method pointers on it.
 * EndInvoke and Il2CppType read that state. Converting a Func implicitly produces an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed class OpenNetworkChannelMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Wraps the native delegate object at pointer a.
				/// </summary>
				public OpenNetworkChannelMethod(IntPtr a) : base(a) {}
				/// <summary>
				/// Finishes an asynchronous call. It looks up the override of EndInvoke for this
				/// object's runtime class, passes the single argument, and copies the Result out of
				/// the boxed return value. A null this throws before the call. A null result
				/// becomes a zero pointer.
				/// </summary>
				[CallerCount(2)]
				public unsafe Discord.Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The virtual lookup takes this without a null check, but the earlier NotNull
					// call has already thrown for a null this.
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.OpenNetworkChannelMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
					// Turns a nonzero exc into a managed exception before the return value is
					// touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Discord.Result*)IL2CPP.il2cpp_object_unbox(ret);
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr));}}
				/// <summary>
				/// The nested-type lookup comes before the method lookups because each of them
				/// reads the class pointer it stores.
				/// </summary>
				static OpenNetworkChannelMethod() {
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "OpenNetworkChannelMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr, 100667473);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr, 100667474);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Byte_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr, 100667475);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.OpenNetworkChannelMethod>.NativeClassPtr, 100667476);
				}
				/// <summary>
				/// These are filled once during type initialization and stay fixed afterwards.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Byte_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Byte_Boolean_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
				/// <summary>
				/// DelegateSupport wraps the Func as this native delegate type. The Func's
				/// parameter order (IntPtr, long, byte, bool) is the order the wrapped delegate is
				/// invoked with.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.OpenNetworkChannelMethod(System.Func<IntPtr, long, byte, bool, Discord.Result> a) => DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.OpenNetworkChannelMethod>(a);
			}
		}
	}
}
