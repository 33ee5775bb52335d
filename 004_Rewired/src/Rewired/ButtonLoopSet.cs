using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ButtonLoopSet : Il2CppSystem.Object
    {
        static ButtonLoopSet()
        {
            Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr);
        }

        public ButtonLoopSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
