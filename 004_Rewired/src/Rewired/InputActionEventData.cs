using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class InputActionEventData : Il2CppSystem.ValueType
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr);
        }

        public InputActionEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
