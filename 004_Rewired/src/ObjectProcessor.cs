/*
 * Lets managed code call a static method of a native IL2CPP class in Rewired_Core.dll. The static
 * constructor finds the class pointer, runs its native initialization and looks up method pointers
 * by metadata token; ProcessObject then passes its argument as a native pointer and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;

public sealed class ObjectProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessObjectWithFlag_Public_Static_Void_Object_Boolean_0;

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789065, XrefRangeEnd = 789083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public static unsafe void ProcessObject(Il2CppSystem.Object obj)
	{
		// One stack slot per parameter, released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default;
		// The instance is IntPtr.Zero because the method is static; exc receives any native
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a native object.
	/// </summary>
	public ObjectProcessor(IntPtr pointer) : base(pointer)
	{
	}

	static ObjectProcessor()
	{
		Il2CppClassPointerStore<ObjectProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tNPQlfXNbZCtYXhQxceLJrtGdvNk");
		// Runs the class's native static initialization before its method pointers are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectProcessor>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProcessor>.NativeClassPtr, 100674259);
		NativeMethodInfoPtr_ProcessObjectWithFlag_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProcessor>.NativeClassPtr, 100674260);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectProcessor>.NativeClassPtr));
}
