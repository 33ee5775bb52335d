/*
 * Binds a managed wrapper to the native module-level class in Security.dll; the static constructor
 * looks up the class pointer once, and Il2CppType turns that pointer into a runtime type.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public unsafe class ClassCompilerGeneratedPrivate14 : Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate14()
    {
        // Every later lookup keyed on this class reads the pointer stored here.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Security.dll", "", "<Module>");
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate14>.NativeClassPtr));
        }
    }
    
    public ClassCompilerGeneratedPrivate14(IntPtr pointer) : base(pointer)
    {
    }
}
