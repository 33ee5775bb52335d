// Stand-in for UnhollowerRuntimeLib.DelegateSupport: turns a managed delegate into a native
// delegate object of a proxy's class, whose Invoke runs the managed delegate with the native
// arguments converted back and its result converted to native form.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static unsafe class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            ParameterInfo[] parameters = @delegate.Method.GetParameters();
            Type returnType = @delegate.Method.ReturnType;
            NativeMethod target = call =>
            {
                var managed = new object[parameters.Length];
                for (int i = 0; i < managed.Length; i++) managed[i] = FromNative(parameters[i].ParameterType, (IntPtr)call.Args[i]);
                object result;
                try
                {
                    result = @delegate.DynamicInvoke(managed);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                return ToNative(returnType, result);
            };
            return (T)Activator.CreateInstance(typeof(T), Runtime.NewDelegate(klass, InvokeMethodOf(typeof(T)), target));
        }

        /// <summary>The handle that the proxy's own Invoke calls.</summary>
        private static IntPtr InvokeMethodOf(Type proxy)
        {
            for (Type t = proxy; t != null; t = t.BaseType)
                foreach (var field in t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(IntPtr) && field.Name.StartsWith("NativeMethodInfoPtr_Invoke_"))
                        return (IntPtr)field.GetValue(null);
            throw new ArgumentException($"{proxy} has no native Invoke method");
        }

        private static object FromNative(Type type, IntPtr arg)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(arg);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
            {
                // A value type argument points at the value; an object argument is the object.
                bool valueType = false;
                for (Type t = type.BaseType; t != null; t = t.BaseType) valueType |= t.FullName == "Il2CppSystem.ValueType";
                return typeof(IL2CPP).GetMethod(nameof(IL2CPP.PointerToValueGeneric)).MakeGenericMethod(type).Invoke(null, new object[] { arg, valueType, false });
            }
            return typeof(DelegateSupport).GetMethod(nameof(Read), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new object[] { arg });
        }

        private static T Read<T>(IntPtr value) => Unsafe.Read<T>((void*)value);

        private static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            return (IntPtr)typeof(DelegateSupport).GetMethod(nameof(Box), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new[] { value });
        }

        private static IntPtr Box<T>(T value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref value));
    }
}
