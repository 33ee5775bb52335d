using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
        }

        public ControllerMapLayoutManager(IntPtr pointer) : base(pointer)
        {
        }

        public partial class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class StartingSettings : Il2CppSystem.Object
        {
            static StartingSettings()
            {
                Il2CppClassPointerStore<StartingSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "StartingSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingSettings>.NativeClassPtr);
            }

            public StartingSettings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
