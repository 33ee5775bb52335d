/*
 * Gives managed code a typed handle to a parameterless IL2CPP delegate, with the same wrapping
 * pattern as ActionCallback but with its own native class and method handles. The handles are
 * looked up once in the static constructor. Each invoke method then dispatches virtually on the
 * native instance through il2cpp_runtime_invoke, packing its arguments into a stack array. Managed
 * Action delegates convert to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class VoidActionCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled in once by the static constructor; used as the base handles from which the override
	/// for the actual native instance is looked up on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr));

	[CallerCount(18)]
	public unsafe void Invoke()
	{
		// Only the check matters here: it confirms that a native object backs this wrapper before
		// the runtime call. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoke has no parameters, so the argument array is null; a native exception comes back
		// through exc rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots, ordered callback then state object as in the native
		// BeginInvoke; a null wrapper is stored as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the runtime yields null; any other value is wrapped as an
		// IAsyncResult.
		return (num == 0) ? null : new Il2CppSystem.IAsyncResult(num);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the IAsyncResult whose asynchronous invocation is being finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VoidActionCallback()
	{
		// Set before the method lookups, which all resolve against this class pointer.
		Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yGzUkkgwEzWkPKCblwasOudGIVn");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidActionCallback>.NativeClassPtr, 100664454);
	}

	public VoidActionCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator VoidActionCallback(Action action)
	{
		// Wraps the managed Action in a native delegate of this type.
		return DelegateSupport.ConvertDelegate<VoidActionCallback>(action);
	}
}
