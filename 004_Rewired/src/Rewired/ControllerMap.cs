/*
 * Binds the ControllerMap wrapper to its native class in Rewired_Core.dll and initializes that
 * class once, before use; instances wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
        }

        public ControllerMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
