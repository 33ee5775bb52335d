using System;
using UnhollowerBaseLib;

namespace Rewired.InputSources.SDL2
{
    public class NativeTypeContainer : Il2CppSystem.Object
    {
        static NativeTypeContainer()
        {
            Il2CppClassPointerStore<NativeTypeContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "NativeTypeContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTypeContainer>.NativeClassPtr);
        }

        public NativeTypeContainer(IntPtr pointer) : base(pointer)
        {
        }

        public struct NestedNativeType23
        {
        }
    }
}
