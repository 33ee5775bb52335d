// Stand-in for Il2Cppmscorlib: the native class of a generic mscorlib type closed over type
// arguments, built the way the parts' own generic proxies build theirs.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    internal static class Classes
    {
        internal static IntPtr Generic(string ns, string name, params IntPtr[] arguments)
        {
            var types = new Type[arguments.Length];
            for (int i = 0; i < types.Length; i++) types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
            IntPtr definition = IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name);
            return IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Type>(types)).TypeHandle.value);
        }
    }
}
