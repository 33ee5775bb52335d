// Stand-in for Il2Cppmscorlib: the System.Reflection.MethodInfo member Rewired_Core calls.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public unsafe partial class MethodInfo
    {
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "MakeGenericMethod", "System.Reflection.MethodInfo", "System.Type[]");
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new MethodInfo(ret);
        }
    }
}
