using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static ActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
        }

        public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
