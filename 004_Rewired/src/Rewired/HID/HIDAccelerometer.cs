using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public class HIDAccelerometer : HIDControllerElement
    {
        static HIDAccelerometer()
        {
            Il2CppClassPointerStore<HIDAccelerometer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDAccelerometer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDAccelerometer>.NativeClassPtr);
        }

        public HIDAccelerometer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
