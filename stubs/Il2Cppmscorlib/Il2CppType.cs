// Stand-in for UnhollowerRuntimeLib.Il2CppType: the native type object of a proxy type. It lives
// beside the mscorlib proxies because it hands out an Il2CppSystem.Type.
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}
