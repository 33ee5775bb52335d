/*
 * Binds a managed wrapper to a native IL2CPP class: static setup resolves the class, initializes
 * it and fetches two method handles by token, and instances only wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class NativeBindings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateDevice_Public_Static_Void_IntPtr_Int32_Guid_byref_IntPtr_Handler_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_ptr_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because both token lookups below read it.
	/// </summary>
	static NativeBindings()
	{
		Il2CppClassPointerStore<NativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "alXxdlizThMMLgxWVlxemGiDSq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr);
		NativeMethodInfoPtr_CreateDevice_Public_Static_Void_IntPtr_Int32_Guid_byref_IntPtr_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_NativeCall_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100664685);
	}

	/// <summary>
	/// Wraps the native object at this address; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public NativeBindings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr));
		}
	}
}
