// Stand-in for UnhollowerBaseLib, the unhollower runtime library: the lookups, conversions and
// il2cpp_* calls that the generated proxies make. Its il2cpp_* functions go to the host stand-in
// (GameAssembly) as the real ones go to the game's native runtime.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Runtime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Runtime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Runtime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Runtime.GetMethodByToken(clazz, token);
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Runtime.GetMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Runtime.GetMethod(clazz, methodName, returnTypeName, argTypes, isGeneric);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Runtime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Runtime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>The object's pointer; a missing wrapper, or one over no object, throws here, before any native call.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = obj?.Pointer ?? IntPtr.Zero;
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("the proxy wraps no native object");
        }

        /// <summary>Reads a T from native memory: a field's storage, a boxed value or an object pointer.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            Type type = typeof(T);
            if (type == typeof(string))
                return (T)(object)Il2CppStringToManaged(isFieldPointer ? *(IntPtr*)objectPointer : objectPointer);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
            {
                if (isFieldPointer)
                    objectPointer = Il2CppClassPointerStore<T>.IsValueTypeProxy
                        ? il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer)
                        : *(IntPtr*)objectPointer;
                return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(type, objectPointer);
            }
            if (valueTypeWouldBeBoxed && !isFieldPointer) objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Runtime.ClassGetType(klass);
        public static IntPtr il2cpp_class_from_type(IntPtr type) => Runtime.ClassFromType(type);
        public static void il2cpp_runtime_class_init(IntPtr klass) => Runtime.ClassInit(klass);
        public static uint il2cpp_field_get_offset(IntPtr field) => Runtime.FieldGetOffset(field);
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Runtime.FieldStaticGetValue(field, value);
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Runtime.FieldStaticSetValue(field, value);
        public static IntPtr il2cpp_object_new(IntPtr klass) => Runtime.ObjectNew(klass);
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Runtime.ValueBox(klass, data);
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Runtime.ObjectUnbox(obj);
        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length) => Runtime.ArrayNew(elementTypeInfo, (long)length);
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Runtime.ObjectGetVirtualMethod(obj, method);
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Runtime.MethodGetObject(method, refclass);
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Runtime.MethodGetFromReflection(method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            Runtime.RuntimeInvoke(method, obj, param, ref exc);
    }
}
