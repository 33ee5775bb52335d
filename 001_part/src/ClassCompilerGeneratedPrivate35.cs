/*
 * Exposes the native IL2CPP class "<Module>" from UnityEngine.AssetBundleModule.dll as a managed
 * type. The static constructor looks up and stores its class pointer, instances wrap an existing
 * native object pointer, and Il2CppType turns the stored pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[global::UnhollowerBaseLib.Attributes.ObfuscatedName("<Module>")]
public unsafe class ClassCompilerGeneratedPrivate35 : global::UnhollowerBaseLib.Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate35()
    {
        // Accessing Il2CppType runs this constructor first, so the getter reads the pointer after
        // it has been stored.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ClassCompilerGeneratedPrivate35>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "", "<Module>");
    }

    public ClassCompilerGeneratedPrivate35(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ClassCompilerGeneratedPrivate35>.NativeClassPtr));
        }
    }
}
