using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class RuntimeSettings : Il2CppSystem.Object
    {
        static RuntimeSettings()
        {
            Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RuntimeSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr);
        }

        public RuntimeSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
