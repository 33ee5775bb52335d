using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
        }

        public ControllerMapEnabler(IntPtr pointer) : base(pointer)
        {
        }

        public partial class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class EnablerSettings : Il2CppSystem.Object
        {
            static EnablerSettings()
            {
                Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr);
            }

            public EnablerSettings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
