using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerIdentifier : Il2CppSystem.ValueType
    {
        static ControllerIdentifier()
        {
            Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr);
        }

        public ControllerIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
