// Stand-in for UnhollowerBaseLib: the native class of each proxy type. A proxy's static
// constructor sets it; a type without one (a primitive, an enum, a plain struct) is looked up by
// its name, and the runtime is told which classes are value types.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>True for a proxy of a native value type (an Il2CppSystem.ValueType subclass).</summary>
        internal static readonly bool IsValueTypeProxy = IsSubclassOf(typeof(T), "Il2CppSystem.ValueType");

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                if (value == IntPtr.Zero) return;
                if (typeof(T).IsValueType) Runtime.SetValueType(value, Unsafe.SizeOf<T>());
                else if (IsValueTypeProxy) Runtime.SetValueType(value, -1);
            }
        }

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void))
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
                return;
            }
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (nativeClassPtr != IntPtr.Zero || type.TypeInitializer != null || type.IsGenericType) return;
            NativeClassPtr = type.IsNested
                ? IL2CPP.GetIl2CppNestedType(ClassOf(type.DeclaringType), type.Name)
                : IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        }

        private static IntPtr ClassOf(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty(nameof(NativeClassPtr)).GetValue(null);

        private static bool IsSubclassOf(Type type, string baseName)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType)
                if (t.FullName == baseName) return true;
            return false;
        }
    }
}
