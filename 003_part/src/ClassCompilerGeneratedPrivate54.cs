/*
 * Wraps a native IL2CPP class, found by assembly and name, so managed code can hold its instances
 * by pointer and get its runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate54 : Il2CppObjectBase
{
	/// <summary>
	/// Runs before the class is first used, so the pointer that the Il2CppType getter reads is
	/// already stored.
	/// </summary>
	static ClassCompilerGeneratedPrivate54() => Il2CppClassPointerStore<ClassCompilerGeneratedPrivate54>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "", "<Module>");

	/// <summary>
	/// Wraps an existing native instance given by its pointer, and the body does no work of its
	/// own.
	/// </summary>
	public ClassCompilerGeneratedPrivate54(IntPtr pointer) : base(pointer)
	{
		
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into a type handle, then into a runtime Type object.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate54>.NativeClassPtr));
	}
}
