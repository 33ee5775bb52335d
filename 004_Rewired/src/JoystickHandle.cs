using System;
using UnhollowerBaseLib;

public class JoystickHandle : Il2CppSystem.Object
{
    static JoystickHandle()
    {
        Il2CppClassPointerStore<JoystickHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JoystickHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickHandle>.NativeClassPtr);
    }

    public JoystickHandle(IntPtr pointer) : base(pointer)
    {
    }
}
