// Stand-in for Il2Cppmscorlib: proxy of mscorlib's System.Type (a type object of the runtime) and
// the RuntimeTypeHandle value it hands out.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe partial class Type : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_Il2CppReferenceArray_1_Type_0;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
            NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
            NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_TypeHandle", "System.RuntimeTypeHandle");
            NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericType", "System.Type", "System.Type[]");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle)
        {
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = &handle;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Type(ret);
        }

        public RuntimeTypeHandle TypeHandle
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Type(ret);
        }
    }
}
