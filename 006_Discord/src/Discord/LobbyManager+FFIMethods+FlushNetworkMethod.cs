/*
 * Wraps a native IL2CPP delegate nested in LobbyManager.FFIMethods whose managed Func form takes a
 * single IntPtr and returns a Discord.Result. Type initialization resolves the nested class
 * through FFIMethods' class pointer, then four method pointers by token on that class. EndInvoke
 * dispatches virtually through one of those pointers. Il2CppType reads the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed class FlushNetworkMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Wraps the existing native delegate object at pointer a.
				/// </summary>
				public FlushNetworkMethod(IntPtr a) : base(a) {}
				/// <summary>
				/// Completes an asynchronous call. It resolves the override of EndInvoke for this
				/// object's class, invokes it with the one argument, and returns the Result copied
				/// out of the boxed return value. A null this throws first.
				/// </summary>
				[CallerCount(2)]
				public unsafe Discord.Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// One slot for the single native parameter, result.
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.FlushNetworkMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
					// A native exception is rethrown as a managed one here, so ret is only unboxed
					// after a call that did not throw.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Discord.Result*)IL2CPP.il2cpp_object_unbox(ret);
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr));}}
				/// <summary>
				/// Runs before any static member is read, so the pointer fields are filled before
				/// EndInvoke uses them. The class pointer is stored before the lookups that need
				/// it.
				/// </summary>
				static FlushNetworkMethod() {
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "FlushNetworkMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr, 100667469);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr, 100667470);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr, 100667471);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.FlushNetworkMethod>.NativeClassPtr, 100667472);
				}
				/// <summary>
				/// These are written only by the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
				/// <summary>
				/// The Func here has one parameter, an IntPtr, which sets it apart from the
				/// two-parameter Func forms of the connect and disconnect delegates.
				/// DelegateSupport converts it into this native delegate type.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.FlushNetworkMethod(System.Func<IntPtr, Discord.Result> a) => DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.FlushNetworkMethod>(a);
			}
		}
	}
}
