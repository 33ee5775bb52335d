using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public partial class ConfigVars : Il2CppSystem.Object
    {
        static ConfigVars()
        {
            Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
        }

        public ConfigVars(IntPtr pointer) : base(pointer)
        {
        }
    }
}
