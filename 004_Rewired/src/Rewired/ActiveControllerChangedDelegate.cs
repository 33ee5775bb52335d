using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static ActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "Rewired.Controller");
        }

        public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Controller_0;
    }
}
