using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed class MapBinding : Il2CppSystem.Object
                {
                    static MapBinding()
                    {
                        Il2CppClassPointerStore<MapBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "MapBinding");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBinding>.NativeClassPtr);
                    }

                    public MapBinding(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
