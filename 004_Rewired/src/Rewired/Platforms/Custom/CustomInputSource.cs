using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.Custom
{
    public partial class CustomInputSource : Il2CppSystem.Object
    {
        static CustomInputSource()
        {
            Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
        }

        public CustomInputSource(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Joystick : Il2CppSystem.Object
        {
            static Joystick()
            {
                Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
            }

            public Joystick(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
