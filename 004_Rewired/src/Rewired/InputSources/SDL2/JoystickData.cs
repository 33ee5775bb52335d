using System;
using UnhollowerBaseLib;

namespace Rewired.InputSources.SDL2
{
    public class JoystickData : Il2CppSystem.Object
    {
        static JoystickData()
        {
            Il2CppClassPointerStore<JoystickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "JoystickData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickData>.NativeClassPtr);
        }

        public JoystickData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
