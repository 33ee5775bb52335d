using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public class IControllerExtensionSource : Il2CppSystem.Object
    {
        static IControllerExtensionSource()
        {
            Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerExtensionSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr);
        }

        public IControllerExtensionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
