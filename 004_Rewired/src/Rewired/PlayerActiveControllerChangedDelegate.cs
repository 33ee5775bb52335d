using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static PlayerActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr);
        }

        public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
