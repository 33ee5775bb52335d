using System;
using UnhollowerBaseLib;

public class ItemHandle<T> : Il2CppSystem.Object
{
    static ItemHandle()
    {
        Il2CppClassPointerStore<ItemHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ItemHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHandle<T>>.NativeClassPtr);
    }

    public ItemHandle(IntPtr pointer) : base(pointer)
    {
    }
}
