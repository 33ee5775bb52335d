using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public class HIDHat : HIDControllerElement
    {
        static HIDHat()
        {
            Il2CppClassPointerStore<HIDHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDHat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDHat>.NativeClassPtr);
        }

        public HIDHat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
