/*
 * Registers a native class for interop: the static constructor only records its class pointer,
 * with no class initializer call or member lookups. Each instance wraps an existing native object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeWrapperBase : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr));
        }
    }

    static NativeWrapperBase()
    {
        Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YGTbmDtYpaPJEnnSPdKyjWYoYrqd");
    }

    public NativeWrapperBase(IntPtr intPtr) : base(intPtr)
    {
    }
}
