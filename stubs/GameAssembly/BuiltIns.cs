// Stand-in for GameAssembly: the runtime's own methods of mscorlib that the proxies of the
// unhollowed mscorlib reach (type objects, generic instantiation, reflection method objects,
// exception messages). These are the runtime's work, not the game's.
using System;

namespace GameAssembly
{
    internal static unsafe class BuiltIns
    {
        internal static ClassInfo ArrayClass;
        internal static IntPtr ExceptionMessageField, MethodHandleField, TypeHandleField;

        internal static void OnNewClass(ClassInfo info)
        {
            if (info.Assembly != "mscorlib.dll" || info.Outer != null) return;
            switch (info.Namespace + "." + info.Name)
            {
                case "System.Array":
                    ArrayClass = info;
                    break;
                case "System.Exception":
                    ExceptionMessageField = Runtime.GetField(info.Handle, "message");
                    Runtime.Implement(info.Handle, "get_Message", c => *(IntPtr*)(c.This + (int)Runtime.FieldGetOffset(ExceptionMessageField)));
                    break;
                case "System.Reflection.MethodInfo":
                    MethodHandleField = Runtime.GetField(info.Handle, "methodHandle");
                    Runtime.Implement(info.Handle, "MakeGenericMethod", c =>
                        Runtime.MethodGetObject(Runtime.MakeGenericMethod(Runtime.MethodGetFromReflection(c.This), TypeArguments(c.Object(0))), IntPtr.Zero));
                    break;
                case "System.Type":
                    TypeHandleField = Runtime.GetField(info.Handle, "typeHandle");
                    Runtime.Implement(info.Handle, "internal_from_handle", c => TypeObject(c.Arg<IntPtr>(0)));
                    Runtime.Implement(info.Handle, "get_TypeHandle", c =>
                    {
                        IntPtr handle = TypeHandleOf(c.This);
                        return Runtime.ValueBox(Runtime.GetClass("mscorlib.dll", "System", "RuntimeTypeHandle"), (IntPtr)(&handle));
                    });
                    Runtime.Implement(info.Handle, "MakeGenericType", c =>
                        TypeObject(Runtime.ClassGetType(Runtime.MakeGenericClass(Runtime.ClassOf(Runtime.ClassFromType(TypeHandleOf(c.This)), "class"), TypeArguments(c.Object(0))))));
                    break;
                case "System.RuntimeTypeHandle":
                    Runtime.SetValueType(info.Handle, IntPtr.Size);
                    break;
            }
        }

        private static IntPtr TypeHandleOf(IntPtr typeObject) =>
            *(IntPtr*)(typeObject + (int)Runtime.FieldGetOffset(TypeHandleField));

        /// <summary>The one type object of a type handle.</summary>
        private static IntPtr TypeObject(IntPtr typeHandle)
        {
            if (typeHandle == IntPtr.Zero) return IntPtr.Zero;
            var info = Runtime.ClassOf(Runtime.ClassFromType(typeHandle), "type");
            if (info.TypeObject == IntPtr.Zero)
            {
                info.TypeObject = Runtime.ObjectNew(Runtime.GetClass("mscorlib.dll", "System", "Type"));
                *(IntPtr*)(info.TypeObject + (int)Runtime.FieldGetOffset(TypeHandleField)) = typeHandle;
            }
            return info.TypeObject;
        }

        private static ClassInfo[] TypeArguments(IntPtr typeArray)
        {
            var arguments = new ClassInfo[Runtime.ArrayLength(typeArray)];
            for (int i = 0; i < arguments.Length; i++)
            {
                IntPtr type = ((IntPtr*)(typeArray + Runtime.ArrayDataOffset))[i];
                arguments[i] = Runtime.ClassOf(Runtime.ClassFromType(TypeHandleOf(type)), "type");
            }
            return arguments;
        }
    }
}
