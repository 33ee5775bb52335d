/*
 * Gives managed code access to the module-level class in the native Rewired_Windows.dll: the
 * static constructor looks up and stores its native class pointer, and the type getter builds a
 * runtime Type from it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate13 : Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate13()
    {
        // This runs before any static member is used, so the getter reads the pointer stored by
        // this lookup.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "<Module>");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate13>.NativeClassPtr));
        }
    }

    public ClassCompilerGeneratedPrivate13(IntPtr objectPointer) : base(objectPointer) {}
}
