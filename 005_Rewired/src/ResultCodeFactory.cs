/*
 * Binds to a native IL2CPP class in Rewired_Windows.dll. It runs the class initializer and
 * resolves one static method by token. Nothing here invokes that method, so the wrapper offers
 * pointer wrapping and its runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ResultCodeFactory : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_ResultCode_Int32_0;
    
    static ResultCodeFactory()
    {
        Il2CppClassPointerStore<ResultCodeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UxbGlkJjPfNLYkFHXoidmjHutVo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultCodeFactory>.NativeClassPtr);
        NativeMethodInfoPtr_Public_Static_ResultCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCodeFactory>.NativeClassPtr, 100664918);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer without allocating.
    /// </summary>
    public ResultCodeFactory(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultCodeFactory>.NativeClassPtr));
        }
    }
}
