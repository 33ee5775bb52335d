using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap : Il2CppSystem.Object
    {
        static HardwareJoystickMap()
        {
            Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
        }

        public HardwareJoystickMap(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Platform_Custom : Il2CppSystem.Object
        {
            static Platform_Custom()
            {
                Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr);
            }

            public Platform_Custom(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_Fallback_Base : Il2CppSystem.Object
        {
            static Platform_Fallback_Base()
            {
                Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr);
            }

            public Platform_Fallback_Base(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_InternalDriver_Base : Il2CppSystem.Object
        {
            static Platform_InternalDriver_Base()
            {
                Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr);
            }

            public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Platform_RawOrDirectInput : Il2CppSystem.Object
        {
            static Platform_RawOrDirectInput()
            {
                Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr);
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Axis_Base : Il2CppSystem.Object
            {
                static Axis_Base()
                {
                    Il2CppClassPointerStore<Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis_Base>.NativeClassPtr);
                }

                public Axis_Base(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button_Base : Il2CppSystem.Object
            {
                static Button_Base()
                {
                    Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button_Base>.NativeClassPtr);
                }

                public Button_Base(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
