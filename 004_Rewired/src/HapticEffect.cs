using System;
using UnhollowerBaseLib;

public class HapticEffect : Il2CppSystem.Object
{
    static HapticEffect()
    {
        Il2CppClassPointerStore<HapticEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HapticEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticEffect>.NativeClassPtr);
    }

    public HapticEffect(IntPtr pointer) : base(pointer)
    {
    }
}
