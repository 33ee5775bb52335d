using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ElementAssignmentInfo : Il2CppSystem.Object
    {
        static ElementAssignmentInfo()
        {
            Il2CppClassPointerStore<ElementAssignmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentInfo>.NativeClassPtr);
        }

        public ElementAssignmentInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
