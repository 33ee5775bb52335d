using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Utility
{
    public class ValueWatcher : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr);
        }

        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
