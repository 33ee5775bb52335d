using System;
using UnhollowerBaseLib;

public class ItemHandle : Il2CppSystem.Object
{
    static ItemHandle()
    {
        Il2CppClassPointerStore<ItemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ItemHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHandle>.NativeClassPtr);
    }

    public ItemHandle(IntPtr pointer) : base(pointer)
    {
    }
}
