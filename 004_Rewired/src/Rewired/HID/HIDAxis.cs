using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public class HIDAxis : HIDControllerElement
    {
        static HIDAxis()
        {
            Il2CppClassPointerStore<HIDAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDAxis>.NativeClassPtr);
        }

        public HIDAxis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
