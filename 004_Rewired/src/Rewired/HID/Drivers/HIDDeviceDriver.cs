using System;
using UnhollowerBaseLib;

namespace Rewired.HID.Drivers
{
    public partial class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer)
        {
        }

        public partial class InitArgs : Il2CppSystem.Object
        {
            static InitArgs()
            {
                Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitArgs>.NativeClassPtr);
            }

            public InitArgs(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
