/*
 * Wraps a native IL2CPP delegate nested in LobbyManager.FFIMethods, whose managed Func form takes
 * an IntPtr and a long and returns a Discord.Result. The static constructor resolves the nested
 * class from FFIMethods' stored class pointer, then fills the four method-pointer fields.
 * EndInvoke and Il2CppType depend on those fields being set. A Func can be assigned directly
 * through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed class DisconnectNetworkMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Wraps the native delegate object at pointer a.
				/// </summary>
				public DisconnectNetworkMethod(IntPtr a) : base(a) {}
				/// <summary>
				/// Finishes an asynchronous call and returns its Result. A null this throws before
				/// any native work. A null result is passed on as a zero pointer.
				/// </summary>
				[CallerCount(2)]
				public unsafe Discord.Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// il2cpp_object_get_virtual_method picks the implementation for this object's
					// runtime class, so an override of EndInvoke is the one that runs.
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.DisconnectNetworkMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// ret is a boxed Result, and unboxing yields a pointer to its value, which is
					// copied out.
					return *(Discord.Result*)IL2CPP.il2cpp_object_unbox(ret);
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr));}}
				/// <summary>
				/// The nested-type lookup must come first, since each token lookup below reads the
				/// class pointer it stores.
				/// </summary>
				static DisconnectNetworkMethod() {
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "DisconnectNetworkMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr, 100667465);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr, 100667466);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr, 100667467);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.DisconnectNetworkMethod>.NativeClassPtr, 100667468);
				}
				/// <summary>
				/// These are set once by the static constructor, and readonly keeps them fixed
				/// afterwards.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
				/// <summary>
				/// Converts a managed Func of IntPtr and long returning Result into this native
				/// delegate type through DelegateSupport.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.DisconnectNetworkMethod(System.Func<IntPtr, long, Discord.Result> a) => DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.DisconnectNetworkMethod>(a);
			}
		}
	}
}
