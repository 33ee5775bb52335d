using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class InputActionSourceData : Il2CppSystem.ValueType
    {
        static InputActionSourceData()
        {
            Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr);
        }

        public InputActionSourceData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
