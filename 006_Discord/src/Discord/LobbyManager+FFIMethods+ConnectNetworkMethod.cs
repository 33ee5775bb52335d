/*
 * Wraps a native IL2CPP delegate nested in LobbyManager.FFIMethods, whose Func form takes an
 * IntPtr and a long and returns a Discord.Result. Its static constructor resolves the nested class
 * pointer through FFIMethods' stored pointer, then four method pointers on that class. EndInvoke
 * and Il2CppType read that state. A managed Func converts implicitly into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed partial class ConnectNetworkMethod : Il2CppSystem.MulticastDelegate {
				public ConnectNetworkMethod(IntPtr a) : base(a) {}
				/// <summary>
				/// Resolves the override of EndInvoke on the object's actual class before calling
				/// it. It then unboxes the returned object and copies out the Result value it
				/// holds. A null this throws before the native call.
				/// </summary>
				[CallerCount(2)]
				public unsafe Discord.Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.ConnectNetworkMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
					// A native exception becomes a managed one here, before ret is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Discord.Result*)IL2CPP.il2cpp_object_unbox(ret);
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr));}}
				/// <summary>
				/// The class pointer is stored before the method lookups because each of them reads
				/// it.
				/// </summary>
				static ConnectNetworkMethod() {
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "ConnectNetworkMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr, 100667461);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr, 100667462);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr, 100667463);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectNetworkMethod>.NativeClassPtr, 100667464);
				}
				/// <summary>
				/// Lets a managed Func of IntPtr and long returning Result stand in wherever this
				/// delegate is expected, by converting it through DelegateSupport.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.ConnectNetworkMethod(System.Func<IntPtr, long, Discord.Result> a) => DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.ConnectNetworkMethod>(a);
			}
		}
	}
}
