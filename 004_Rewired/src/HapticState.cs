using System;
using UnhollowerBaseLib;

public class HapticState : Il2CppSystem.Object
{
    static HapticState()
    {
        Il2CppClassPointerStore<HapticState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HapticState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticState>.NativeClassPtr);
    }

    public HapticState(IntPtr pointer) : base(pointer)
    {
    }
}
