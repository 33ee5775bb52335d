using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
    public class ExpandableArray_DataContainer<T> : Il2CppSystem.Object
    {
        static ExpandableArray_DataContainer()
        {
            Il2CppClassPointerStore<ExpandableArray_DataContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ExpandableArray_DataContainer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandableArray_DataContainer<T>>.NativeClassPtr);
        }

        public ExpandableArray_DataContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
