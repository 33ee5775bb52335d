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
                public sealed class MapLayout : Il2CppSystem.Object
                {
                    static MapLayout()
                    {
                        Il2CppClassPointerStore<MapLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "MapLayout");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayout>.NativeClassPtr);
                    }

                    public MapLayout(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
