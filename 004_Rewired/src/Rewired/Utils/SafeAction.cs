using System;
using UnhollowerBaseLib;

namespace Rewired.Utils
{
    public class SafeAction : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
