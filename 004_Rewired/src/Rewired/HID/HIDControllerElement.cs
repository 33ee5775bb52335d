using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public partial class HIDControllerElement : Il2CppSystem.Object
    {
        static HIDControllerElement()
        {
            Il2CppClassPointerStore<HIDControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDControllerElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElement>.NativeClassPtr);
        }

        public HIDControllerElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
