using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public class HIDTouchpad : HIDControllerElement
    {
        static HIDTouchpad()
        {
            Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDTouchpad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr);
        }

        public HIDTouchpad(IntPtr pointer) : base(pointer)
        {
        }
    }
}
