using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of a native delegate type; an instance only wraps a pointer to an object the IL2CPP
/// runtime already owns.
/// </summary>
public sealed class NativeInvokeCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(2)]
	public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native call if this wrapper no longer points at a live object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result2 = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method is looked up on the object's runtime class, so an override in that class is
		// the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeInvokeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), this.Pointer, (void**)parameters, ref result2);
		// A managed exception raised inside the native call comes back through result2 and is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(result2);
		// The native call returns the IntPtr boxed, so it is unboxed before the value is read.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public NativeInvokeCallback(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets a managed Func with the same four-argument shape be passed wherever this delegate type
	/// is expected.
	/// </summary>
	public static implicit operator NativeInvokeCallback(Func<IntPtr, uint, IntPtr, IntPtr, IntPtr> func)
	{
		return DelegateSupport.ConvertDelegate<NativeInvokeCallback>(func);
	}

	static NativeInvokeCallback()
	{
		// Class and method lookups rely on these exact names and tokens, so they must match the
		// loaded assembly or the lookups fail.
		Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mZtCRVothLSKJOTdvHSYeoyRhjH");
		NativeInvokeCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr, 100664798);
		NativeInvokeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr, 100664799);
		NativeInvokeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr, 100664800);
		NativeInvokeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokeCallback>.NativeClassPtr, 100664801);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
}
