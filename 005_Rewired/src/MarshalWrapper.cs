/*
 * Wraps a generic native class closed over two type arguments, and each argument must already have
 * its own class pointer registered. The static constructor builds the closed type at runtime and
 * caches one of its methods by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MarshalWrapper<T, TUpdate> : Il2CppObjectBase where T : new() where TUpdate : new()
{
    public MarshalWrapper(IntPtr intPtr) : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarshalWrapper<T, TUpdate>>.NativeClassPtr));
        }
    }

    static MarshalWrapper()
    {
        // Gets the open generic class from the assembly and turns it into a runtime Type. It
        // closes that Type with the runtime Types of T and TUpdate, in that order, and stores the
        // class behind the resulting type handle.
        Il2CppClassPointerStore<MarshalWrapper<T, TUpdate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XqHWkKsjdvKLYSkUcjyqfRcoaYi"))).MakeGenericType(
        new Il2CppReferenceArray<Il2CppSystem.Type>(
            new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdate>.NativeClassPtr)) })).TypeHandle.value);
        MarshalWrapper<T, TUpdate>.marshalFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalWrapper<T, TUpdate>>.NativeClassPtr, 100664691);
    }

    private static readonly IntPtr marshalFromMethodPtr;
}
