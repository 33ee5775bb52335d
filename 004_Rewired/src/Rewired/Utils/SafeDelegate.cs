using System;
using UnhollowerBaseLib;

namespace Rewired.Utils
{
    public class SafeDelegate : Il2CppSystem.Object
    {
        static SafeDelegate()
        {
            Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr);
        }

        public SafeDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
