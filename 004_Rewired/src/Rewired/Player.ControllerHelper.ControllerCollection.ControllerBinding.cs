using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ControllerCollection<TController, TMap>
            {
                public sealed class ControllerBinding : Il2CppSystem.Object
                {
                    static ControllerBinding()
                    {
                        Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "yqNiqfSPzafnzOfGebLGvDzeiCt"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
                    }

                    public ControllerBinding(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
