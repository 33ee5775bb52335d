// Stand-in for GameAssembly: the small surface through which the host's part (the example and
// the tests, playing the game) gives native methods their implementations and makes and reads
// native objects. No part calls it.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    public static unsafe class Host
    {
        public static IntPtr Class(string assembly, string ns, string name) => Runtime.GetClass(assembly, ns, name);
        public static IntPtr Nested(IntPtr outer, string name) => Runtime.GetNestedClass(outer, name);
        public static IntPtr ClassOf(IntPtr obj) => Runtime.ObjectGetClass(obj);
        public static string NameOf(IntPtr klass) => Runtime.ClassOf(klass, "class").ToString();

        /// <summary>Gives the method of this class (or of every instance of this generic class) with this metadata token its body.</summary>
        public static void Implement(IntPtr klass, int token, NativeMethod body) => Runtime.Implement(klass, token, body);

        /// <summary>Gives every method of this name of the class (looked up by name) its body.</summary>
        public static void Implement(IntPtr klass, string name, NativeMethod body) => Runtime.Implement(klass, name, body);

        /// <summary>Overrides a virtual method for objects of a class.</summary>
        public static void Override(IntPtr klass, IntPtr method, NativeMethod body) => Runtime.Override(klass, method, body);

        public static IntPtr Method(IntPtr klass, int token) => Runtime.GetMethodByToken(klass, token);

        public static IntPtr New(IntPtr klass) => Runtime.ObjectNew(klass);
        public static IntPtr String(string value) => Runtime.NewString(value);
        public static string ReadString(IntPtr s) => Runtime.ReadString(s);

        /// <summary>Boxes a value in an object of the given class.</summary>
        public static IntPtr Box<T>(IntPtr klass, T value) where T : unmanaged => Runtime.ValueBox(klass, (IntPtr)(&value));

        /// <summary>Boxes a primitive or enum value in its mscorlib class.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var type = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
            IntPtr klass = Runtime.GetClass("mscorlib.dll", "System", type.Name);
            Runtime.SetValueType(klass, Unsafe.SizeOf<T>());
            return Box(klass, value);
        }

        public static T Unbox<T>(IntPtr box) where T : unmanaged => *(T*)Runtime.ObjectUnbox(box);

        /// <summary>A native copy of a value, to pass as a value argument.</summary>
        public static IntPtr Value<T>(T value) where T : unmanaged
        {
            IntPtr p = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(sizeof(T), 8));
            *(T*)p = value;
            return p;
        }

        public static IntPtr Field(IntPtr klass, string name) => Runtime.GetField(klass, name);
        public static T Get<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)(obj + (int)Runtime.FieldGetOffset(field));
        public static void Set<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)(obj + (int)Runtime.FieldGetOffset(field)) = value;
        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged => Runtime.FieldStaticSetBytes(field, &value, sizeof(T));

        public static IntPtr NewArray(IntPtr elementClass, params IntPtr[] objects)
        {
            IntPtr array = Runtime.ArrayNew(elementClass, objects.Length);
            for (int i = 0; i < objects.Length; i++) ((IntPtr*)(array + Runtime.ArrayDataOffset))[i] = objects[i];
            return array;
        }

        /// <summary>Calls a native method as the game would; its native exception is thrown as NativeException.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, params IntPtr[] args)
        {
            fixed (IntPtr* a = args) return Runtime.Invoke(obj == IntPtr.Zero ? method : Runtime.ObjectGetVirtualMethod(obj, method), obj, (void**)a);
        }

        /// <summary>Calls a native delegate object (a callback the game was handed).</summary>
        public static IntPtr InvokeDelegate(IntPtr del, params IntPtr[] args)
        {
            fixed (IntPtr* a = args) return Runtime.InvokeDelegate(del, (void**)a);
        }

        /// <summary>A native exception to throw from an implementation.</summary>
        public static NativeException Exception(string message) => new(Runtime.NewException(message));
    }
}
