using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed class ControllerContext : Il2CppSystem.Object
            {
                static ControllerContext()
                {
                    Il2CppClassPointerStore<ControllerContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ControllerContext");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr);
                }

                public ControllerContext(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
