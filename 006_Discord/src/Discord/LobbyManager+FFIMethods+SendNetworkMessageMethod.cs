/*
 * Wraps a native IL2CPP delegate nested in LobbyManager.FFIMethods whose managed Func form takes
 * an IntPtr, two longs, a byte, a byte array and an int and returns a Discord.Result. Type
 * initialization resolves the nested class through FFIMethods' pointer, then four method pointers
 * by token. EndInvoke dispatches virtually through one of them. A Func converts implicitly into
 * this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed class SendNetworkMessageMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Wraps the existing native delegate at pointer a.
				/// </summary>
				public SendNetworkMessageMethod(IntPtr a) : base(a) {}
				/// <summary>
				/// Completes an asynchronous call and returns its Result. A null this throws before
				/// the native call, while a null result is passed as a zero pointer.
				/// </summary>
				[CallerCount(2)]
				public unsafe Discord.Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// Only result goes into the argument array, so one slot is enough.
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// il2cpp_object_get_virtual_method resolves the override for this object's
					// runtime class, so the native EndInvoke that runs belongs to the actual
					// delegate type.
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIMethods.SendNetworkMessageMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// ret is a boxed Result, so the value is read through the pointer that
					// unboxing returns.
					return *(Discord.Result*)IL2CPP.il2cpp_object_unbox(ret);
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr));}}
				/// <summary>
				/// The class pointer is stored first because every token lookup after it reads that
				/// pointer.
				/// </summary>
				static SendNetworkMessageMethod() {
					UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SendNetworkMessageMethod");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr, 100667477);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_Byte_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr, 100667478);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Byte_ArrayOf_Byte_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr, 100667479);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyManager.FFIMethods.SendNetworkMessageMethod>.NativeClassPtr, 100667480);
				}
				/// <summary>
				/// These are set only here during type initialization, and readonly keeps them
				/// fixed afterwards.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_Byte_ArrayOf_Byte_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Byte_ArrayOf_Byte_Int32_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
				/// <summary>
				/// The byte data reaches the Func as an Il2CppStructArray&lt;byte&gt;, a wrapper
				/// over an IL2CPP array, rather than a managed byte[]. DelegateSupport converts the
				/// Func into this delegate type.
				/// </summary>
				public static implicit operator LobbyManager.FFIMethods.SendNetworkMessageMethod(System.Func<IntPtr, long, long, byte, UnhollowerBaseLib.Il2CppStructArray<byte>, int, Discord.Result> a) => DelegateSupport.ConvertDelegate<LobbyManager.FFIMethods.SendNetworkMessageMethod>(a);
			}
		}
	}
}
