using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Utility
{
    public class ThreadHelper : Il2CppSystem.Object
    {
        static ThreadHelper()
        {
            Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr);
        }

        public ThreadHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
