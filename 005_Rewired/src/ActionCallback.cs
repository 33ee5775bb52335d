/*
 * Wraps a parameterless delegate type that lives in the IL2CPP runtime, so that managed code can
 * hold it, call it and create it from an Action. The static constructor resolves the native class
 * and method handles once. Invoke, BeginInvoke and EndInvoke each find the virtual method on this
 * object's native instance, pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke, and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ActionCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, set by the static constructor before any instance member runs; each
	/// call resolves the virtual override from them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr));

	[CallerCount(18)]
	public unsafe void Invoke()
	{
		// The result is discarded; the call is kept only to check that this wrapper has a non-null
		// native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because Invoke takes no parameters; exc receives a
		// native exception pointer and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the callback and slot 1 the state object, in the native signature's order;
		// a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null rather than to a wrapper around a null pointer.
		return (num == 0) ? null : new Il2CppSystem.IAsyncResult(num);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot carries the IAsyncResult handle of the asynchronous call to complete.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActionCallback()
	{
		// The class pointer must be stored first because every method lookup below reads it.
		Il2CppClassPointerStore<ActionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zrBAEqbHfspFNmuvExmxqBcXHqvy");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100664450);
	}

	public ActionCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ActionCallback(Action action)
	{
		// Builds a native delegate of this type that calls the given managed Action.
		return DelegateSupport.ConvertDelegate<ActionCallback>(action);
	}
}
