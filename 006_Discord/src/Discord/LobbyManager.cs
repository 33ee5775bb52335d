/*
 * Wraps the native delegate types nested in LobbyManager.FFIEvents so that managed code can
 * create, hold and call them. Each wrapper first resolves its native class by name under the
 * FFIEvents class pointer, then looks up its method-info pointers by metadata token against that
 * class. Managed lambdas become native delegates through an implicit conversion from a matching
 * Action, and the constructor taking an IntPtr wraps an object that already exists on the native
 * side. EndInvoke resolves the virtual override for the instance's runtime class, invokes it
 * through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
namespace Discord;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public partial class LobbyManager : Il2CppSystem.Object
{
	public sealed partial class FFIEvents : Il2CppSystem.ValueType
	{
		public sealed partial class LobbyDeleteHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs before any static member of this type is used, so the class pointer and method
			/// pointers are in place before Il2CppType, the conversion operator or any invocation
			/// reads them.
			/// </summary>
			static LobbyDeleteHandler()
			{
				// Finds the nested class by its name string under the FFIEvents class pointer, so
				// the FFIEvents pointer has to be stored already, and the name has to match the
				// native type exactly.
				Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "LobbyDeleteHandler");
				// Every token lookup is keyed by the class pointer stored just above, so these
				// lines must stay after that assignment.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr, 100667277);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr, 100667278);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr, 100667279);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr, 100667280);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists at the given address; nothing is
			/// looked up or allocated here.
			/// </summary>
			public LobbyDeleteHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a Type from the stored class pointer each time it is read; the static
			/// constructor has filled that pointer in by then.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr));

			/// <summary>
			/// The Action's parameter list has to line up with the native Invoke signature: for
			/// this handler that is IntPtr, Int64 and UInt32, which maps to Action&lt;IntPtr, long,
			/// uint&gt;.
			/// </summary>
			public unsafe static implicit operator LobbyDeleteHandler(Action<IntPtr, long, uint> d)
			{
				return DelegateSupport.ConvertDelegate<LobbyDeleteHandler>(d);
			}
		}
		/// <summary>
		/// Same layout as the other handlers here; its native Invoke takes IntPtr, Int64 and Int64.
		/// </summary>
		public sealed class MemberConnectHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// These method-info pointers are static and readonly, so they are resolved once per
			/// type in the static constructor and shared by every instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on the native side by calling the native EndInvoke
			/// with the given IAsyncResult.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The return value is discarded here; the same conversion of this is done again
				// when the instance is passed to il2cpp_runtime_invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One slot, because EndInvoke takes a single argument; the stack memory is
				// released when this method returns.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Looks up the override for the runtime class of this object instead of calling
				// the cached method pointer directly, so a derived native type's EndInvoke is the
				// one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				// Dispatch goes through il2cpp_runtime_invoke with the resolved method, the
				// non-null instance and the one-slot argument array. Any native exception lands in
				// exception rather than propagating. The returned pointer is unused because EndInvoke
				// returns void.
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns a non-zero exception pointer into a managed exception. Without this call, a failure
				// inside the native EndInvoke would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves MemberConnectHandler under FFIEvents first, then its four method pointers,
			/// in that order, because each lookup needs the class pointer.
			/// </summary>
			static MemberConnectHandler()
			{
				Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "MemberConnectHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr, 100667281);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr, 100667282);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr, 100667283);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr, 100667284);
			}

			public MemberConnectHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr));

			/// <summary>
			/// Accepts Action&lt;IntPtr, long, long&gt;, matching the IntPtr, Int64, Int64
			/// parameters recorded in the Invoke field name.
			/// </summary>
			public unsafe static implicit operator MemberConnectHandler(Action<IntPtr, long, long> d)
			{
				return DelegateSupport.ConvertDelegate<MemberConnectHandler>(d);
			}
		}
		/// <summary>
		/// Shares the IntPtr, Int64, Int64 Invoke signature with MemberConnectHandler, but resolves
		/// its own nested class and its own tokens.
		/// </summary>
		public sealed class MemberUpdateHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Works the same way as MemberConnectHandler.EndInvoke, using this type's own
			/// EndInvoke method pointer.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The IAsyncResult is passed as a raw object pointer in the single argument slot.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolution uses the instance pointer, so it depends on this having been
				// converted successfully.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Raises the native exception, if there was one, only after the invoke call has
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Nested type lookup by name, then token lookups against the pointer that lookup
			/// stored.
			/// </summary>
			static MemberUpdateHandler()
			{
				Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "MemberUpdateHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr, 100667285);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr, 100667286);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr, 100667287);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr, 100667288);
			}

			public MemberUpdateHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr));

			/// <summary>
			/// The Action is handed to DelegateSupport.ConvertDelegate, which produces the native
			/// delegate wrapper of this type.
			/// </summary>
			public unsafe static implicit operator MemberUpdateHandler(Action<IntPtr, long, long> d)
			{
				return DelegateSupport.ConvertDelegate<MemberUpdateHandler>(d);
			}
		}
		/// <summary>
		/// Third handler with the IntPtr, Int64, Int64 Invoke signature; only its nested class name
		/// and tokens differ from the two above.
		/// </summary>
		public sealed class MemberDisconnectHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke for this delegate type and surfaces any failure as a
			/// managed exception.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolved per call, not cached, because the override depends on the runtime class
				// of each instance.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static MemberDisconnectHandler()
			{
				// Stores the class pointer that the Il2CppType property and the token lookups
				// below both read.
				Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "MemberDisconnectHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr, 100667289);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr, 100667290);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr, 100667291);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr, 100667292);
			}

			public MemberDisconnectHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr));

			/// <summary>
			/// Same Action&lt;IntPtr, long, long&gt; shape as the other member handlers, so a
			/// single lambda signature fits all three.
			/// </summary>
			public unsafe static implicit operator MemberDisconnectHandler(Action<IntPtr, long, long> d)
			{
				return DelegateSupport.ConvertDelegate<MemberDisconnectHandler>(d);
			}
		}
		/// <summary>
		/// Its native Invoke takes five arguments: IntPtr, Int64, Int64, IntPtr and Int32.
		/// </summary>
		public sealed class LobbyMessageHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The parameter types in this field name are the ones the implicit conversion below
			/// has to match.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_IntPtr_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_IntPtr_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// Only the IAsyncResult goes into the argument array; the instance is passed
				// separately to il2cpp_runtime_invoke.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static LobbyMessageHandler()
			{
				Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "LobbyMessageHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr, 100667293);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr, 100667294);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr, 100667295);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr, 100667296);
			}

			public LobbyMessageHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr));

			/// <summary>
			/// Maps the IntPtr, Int64, Int64, IntPtr, Int32 signature to Action&lt;IntPtr, long,
			/// long, IntPtr, int&gt;; a lambda with a different shape will not match this
			/// conversion.
			/// </summary>
			public unsafe static implicit operator LobbyMessageHandler(Action<IntPtr, long, long, IntPtr, int> d)
			{
				return DelegateSupport.ConvertDelegate<LobbyMessageHandler>(d);
			}
		}
		/// <summary>
		/// Its native Invoke ends in a Boolean after the IntPtr, Int64, Int64 arguments.
		/// </summary>
		public sealed class SpeakingHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The Boolean in this field name corresponds to the bool in the conversion operator's
			/// Action.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static SpeakingHandler()
			{
				// Resolves SpeakingHandler under FFIEvents, then four method pointers keyed by it.
				Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIEvents>.NativeClassPtr, "SpeakingHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr, 100667297);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr, 100667298);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr, 100667299);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr, 100667300);
			}

			public SpeakingHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr));

			/// <summary>
			/// Converts Action&lt;IntPtr, long, long, bool&gt;, matching the IntPtr, Int64, Int64,
			/// Boolean native signature.
			/// </summary>
			public unsafe static implicit operator SpeakingHandler(Action<IntPtr, long, long, bool> d)
			{
				return DelegateSupport.ConvertDelegate<SpeakingHandler>(d);
			}
		}
		public sealed partial class NetworkMessageHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Holds the native method-info pointer for the type's Method entry; like the other
			/// pointers here it is static and readonly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The native Invoke takes IntPtr, Int64, Int64, Byte, IntPtr and Int32, the longest
			/// parameter list of these handlers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Byte_IntPtr_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous native call in the same way as the handlers above.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One slot for the single IAsyncResult argument; it lives on this method's stack
				// only.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A zero exception pointer means the native call succeeded, and nothing is raised.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
