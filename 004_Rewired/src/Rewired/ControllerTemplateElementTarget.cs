using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class ControllerTemplateElementTarget : Il2CppSystem.ValueType
    {
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr);
        }

        public ControllerTemplateElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
