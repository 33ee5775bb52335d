// Stand-in for GameAssembly, the game's native IL2CPP runtime, which is not here.
// It does the runtime's own work in managed code: classes, fields with offsets and static
// storage, objects, boxes, strings, arrays, methods by token or by name, invoke, virtual dispatch,
// delegates and native exceptions. It holds none of the game's behaviour: a method runs only the
// implementation that the host's part (the example, the tests) gave it, through Host.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    /// <summary>The body of a native method, as the host's part gives it.</summary>
    public delegate IntPtr NativeMethod(NativeCall call);

    /// <summary>One native call: the method, the object (zero for a static method) and the
    /// argument array (a value argument is a pointer to the value, an object argument the object).</summary>
    public readonly unsafe struct NativeCall
    {
        public readonly IntPtr Method, This;
        public readonly void** Args;
        internal NativeCall(IntPtr method, IntPtr self, void** args) { Method = method; This = self; Args = args; }
        public T Arg<T>(int i) where T : unmanaged => *(T*)Args[i];
        public IntPtr Object(int i) => (IntPtr)Args[i];
        public string String(int i) => Runtime.ReadString((IntPtr)Args[i]);
    }

    /// <summary>A native exception thrown by an implementation or raised by a native call.</summary>
    public sealed class NativeException : Exception
    {
        public IntPtr Object { get; }
        public NativeException(IntPtr obj) : base(Runtime.ExceptionMessage(obj)) { Object = obj; }
    }

    internal sealed class ClassInfo
    {
        public string Assembly, Namespace, Name;
        public ClassInfo Outer, GenericDefinition;
        public ClassInfo[] GenericArguments;
        public IntPtr Handle;
        public bool IsValueType;
        public int ValueSize = -1, NextValueOffset = Runtime.HeaderSize;
        public IntPtr TypeObject;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
        public readonly HashSet<IntPtr> DelegateInvokes = new();
        public string FullName => Outer != null ? Outer.FullName + "/" + Name
            : (Namespace.Length > 0 ? Namespace + "." : "") + Name;
        public int ElementSize => IsValueType ? Math.Max(Runtime.ValueSizeOf(this), 1) : IntPtr.Size;
        public override string ToString() => (Outer != null ? Outer.Assembly : Assembly) + "::" + FullName;
    }

    internal sealed class FieldInfo
    {
        public ClassInfo Owner;
        public string Name;
        public int Offset;
        public IntPtr Static;
        public int StaticSize;
    }

    internal sealed class MethodInfo
    {
        public ClassInfo Owner;
        public int Token;
        public string Name, Signature;
        public NativeMethod Implementation;
        public MethodInfo GenericDefinition;
        public bool IsGenericDefinition;   // looked up as generic, or closed by MakeGenericMethod
        public override string ToString() => Owner + "." + (Name ?? "method with token " + Token) + (Signature ?? "");
    }

    /// <summary>The runtime's native surface, called by the unhollower runtime library stand-in.</summary>
    public static unsafe class Runtime
    {
        internal const int HeaderSize = 16;          // class pointer, monitor
        internal const int ReferenceFieldSlot = 1024; // room for any blittable value or value type
        internal const int ValueFieldSlot = 32;
        internal const int MaxReferenceFields = 8192;
        internal const long ObjectSize = HeaderSize + (long)ReferenceFieldSlot * MaxReferenceFields;
        internal const int ArrayDataOffset = 32;     // header, bounds, max_length

        private static readonly object Gate = new();
        private static readonly Dictionary<(string, string, string), ClassInfo> ClassesByName = new();
        private static readonly Dictionary<(IntPtr, string), ClassInfo> NestedByName = new();
        private static readonly Dictionary<string, ClassInfo> GenericInstances = new();
        internal static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        internal static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        private static readonly Dictionary<(IntPtr, int), IntPtr> MethodsByToken = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsBySignature = new();
        private static readonly Dictionary<(IntPtr, string), NativeMethod> ImplementationsByName = new();
        private static readonly Dictionary<(IntPtr, int), NativeMethod> ImplementationsByToken = new();
        private static readonly Dictionary<IntPtr, NativeMethod> DelegateTargets = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> GenericMethodInstances = new();
        private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();
        private static int referenceFieldCount;

        // ---- classes ----

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                var key = (assembly, ns ?? "", name);
                if (!ClassesByName.TryGetValue(key, out var info))
                    ClassesByName[key] = info = NewClass(new ClassInfo { Assembly = assembly, Namespace = ns ?? "", Name = name });
                return info.Handle;
            }
        }

        public static IntPtr GetNestedClass(IntPtr outer, string name)
        {
            if (outer == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                var owner = ClassOf(outer, "class");
                if (!NestedByName.TryGetValue((outer, name), out var info))
                    NestedByName[(outer, name)] = info = NewClass(new ClassInfo { Outer = owner, Assembly = owner.Assembly, Namespace = "", Name = name });
                return info.Handle;
            }
        }

        private static ClassInfo NewClass(ClassInfo info)
        {
            IntPtr block = (IntPtr)NativeMemory.AllocZeroed(16);
            info.Handle = block;
            Classes[block] = info;
            BuiltIns.OnNewClass(info);
            return info;
        }

        internal static ClassInfo ClassOf(IntPtr klass, string what)
        {
            lock (Gate)
                return Classes.TryGetValue(klass, out var info) ? info
                    : throw new InvalidOperationException($"no such native {what}: 0x{klass:x}");
        }

        public static IntPtr ClassGetType(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : klass + 8;
        public static IntPtr ClassFromType(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : type - 8;
        public static void ClassInit(IntPtr klass) => ClassOf(klass, "class");

        /// <summary>Tells the runtime that a class is a value type, and its size where it is known
        /// (otherwise the size is the extent of its fields).</summary>
        public static void SetValueType(IntPtr klass, int size)
        {
            for (var info = ClassOf(klass, "class"); info != null; info = info.GenericDefinition)
            {
                info.IsValueType = true;
                if (size >= 0) info.ValueSize = size;
            }
        }

        internal static int ValueSizeOf(ClassInfo info) =>
            info.ValueSize >= 0 ? info.ValueSize
            : info.GenericDefinition != null ? ValueSizeOf(info.GenericDefinition) : info.NextValueOffset - HeaderSize;

        internal static IntPtr MakeGenericClass(ClassInfo definition, ClassInfo[] arguments)
        {
            lock (Gate)
            {
                string key = definition.Handle + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString())) + "]";
                if (!GenericInstances.TryGetValue(key, out var info))
                {
                    GenericInstances[key] = info = NewClass(new ClassInfo
                    {
                        Assembly = definition.Assembly, Namespace = definition.Namespace, Outer = definition.Outer,
                        Name = definition.Name + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.FullName)) + "]",
                        GenericDefinition = definition, GenericArguments = arguments, IsValueType = definition.IsValueType,
                        ValueSize = definition.ValueSize,
                    });
                }
                return info.Handle;
            }
        }

        // ---- fields ----

        public static IntPtr GetField(IntPtr klass, string name)
        {
            if (klass == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                var owner = ClassOf(klass, "class");
                if (owner.Fields.TryGetValue(name, out var handle)) return handle;
                // A generic instance lays its fields out as its definition does.
                if (owner.GenericDefinition != null) return owner.Fields[name] = GetField(owner.GenericDefinition.Handle, name);
                var field = new FieldInfo { Owner = owner, Name = name };
                if (owner.IsValueType)
                {
                    // A value type has no subclasses: its fields lie one after another from the header on.
                    field.Offset = owner.NextValueOffset;
                    owner.NextValueOffset += ValueFieldSlot;
                }
                else
                {
                    // An object field gets an offset no other field of any class has, so it lies
                    // clear of every field that an object of a subclass holds as well.
                    if (referenceFieldCount == MaxReferenceFields) throw new InvalidOperationException("native object layout is full");
                    field.Offset = HeaderSize + ReferenceFieldSlot * referenceFieldCount++;
                }
                handle = (IntPtr)NativeMemory.AllocZeroed(8);
                Fields[handle] = field;
                owner.Fields[name] = handle;
                return handle;
            }
        }

        private static FieldInfo FieldInfoOf(IntPtr field)
        {
            lock (Gate)
                return Fields.TryGetValue(field, out var info) ? info
                    : throw new InvalidOperationException($"no such native field: 0x{field:x}");
        }

        public static uint FieldGetOffset(IntPtr field) => (uint)FieldInfoOf(field).Offset;

        private static IntPtr StaticStorage(IntPtr field)
        {
            var info = FieldInfoOf(field);
            lock (Gate)
                if (info.Static == IntPtr.Zero) info.Static = (IntPtr)NativeMemory.AllocZeroed(ReferenceFieldSlot);
            return info.Static;
        }

        /// <summary>Copies a static field's value out: as many bytes as its last write held (an
        /// object pointer, or a value the host's part wrote), none while it is still zero.</summary>
        public static void FieldStaticGetValue(IntPtr field, void* value)
        {
            int size = FieldInfoOf(field).StaticSize;
            Buffer.MemoryCopy((void*)StaticStorage(field), value, size, size);
        }

        /// <summary>Sets a static object field: the value is the object pointer itself.</summary>
        public static void FieldStaticSetValue(IntPtr field, void* value)
        {
            *(IntPtr*)StaticStorage(field) = (IntPtr)value;
            FieldInfoOf(field).StaticSize = IntPtr.Size;
        }

        internal static void FieldStaticSetBytes(IntPtr field, void* value, int size)
        {
            Buffer.MemoryCopy(value, (void*)StaticStorage(field), ReferenceFieldSlot, size);
            FieldInfoOf(field).StaticSize = size;
        }

        // ---- objects, boxes, strings, arrays ----

        private const int PROT_READ_WRITE = 3, MAP_PRIVATE_ANONYMOUS_NORESERVE = 0x02 | 0x20 | 0x4000;
        [DllImport("libc", EntryPoint = "mmap")]
        private static extern IntPtr Map(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);

        private static IntPtr Allocate(long size)
        {
            if (size > 1 << 16 && OperatingSystem.IsLinux())
            {
                // Reserved, not committed: pages are zeroed and backed only when first touched.
                IntPtr p = Map(IntPtr.Zero, (UIntPtr)(ulong)size, PROT_READ_WRITE, MAP_PRIVATE_ANONYMOUS_NORESERVE, -1, IntPtr.Zero);
                if (p != new IntPtr(-1)) return p;
            }
            return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        }

        public static IntPtr ObjectNew(IntPtr klass)
        {
            var info = ClassOf(klass, "class");
            IntPtr obj = Allocate(info.IsValueType ? HeaderSize + ValueSizeOf(info) + ReferenceFieldSlot : ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr ObjectGetClass(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr ValueBox(IntPtr klass, IntPtr data)
        {
            var info = ClassOf(klass, "class");
            int size = ValueSizeOf(info);
            IntPtr box = Allocate(HeaderSize + Math.Max(size, 8) + ValueFieldSlot);
            *(IntPtr*)box = klass;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
            return box;
        }

        public static IntPtr ObjectUnbox(IntPtr obj) =>
            obj == IntPtr.Zero ? throw new NullReferenceException("unboxing a null native object") : obj + HeaderSize;

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr s = Allocate(HeaderSize + 4 + 2L * value.Length + 2);
            *(IntPtr*)s = GetClass("mscorlib.dll", "System", "String");
            *(int*)(s + HeaderSize) = value.Length;
            fixed (char* chars = value) Buffer.MemoryCopy(chars, (void*)(s + HeaderSize + 4), 2L * value.Length, 2L * value.Length);
            return s;
        }

        public static string ReadString(IntPtr s) =>
            s == IntPtr.Zero ? null : new string((char*)(s + HeaderSize + 4), 0, *(int*)(s + HeaderSize));

        public static IntPtr ArrayNew(IntPtr elementClass, long length)
        {
            var element = ClassOf(elementClass, "class");
            GetClass("mscorlib.dll", "System", "Array");
            IntPtr array = Allocate(ArrayDataOffset + element.ElementSize * Math.Max(length, 1));
            *(IntPtr*)array = MakeGenericClass(BuiltIns.ArrayClass, new[] { element });
            *(long*)(array + 24) = length;
            return array;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        // ---- methods ----

        public static IntPtr GetMethodByToken(IntPtr klass, int token)
        {
            if (klass == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                if (MethodsByToken.TryGetValue((klass, token), out var handle)) return handle;
                handle = NewMethod(new MethodInfo { Owner = ClassOf(klass, "class"), Token = token });
                MethodsByToken[(klass, token)] = handle;
                return handle;
            }
        }

        public static IntPtr GetMethod(IntPtr klass, string name, string returnType, string[] parameters, bool isGeneric = false)
        {
            if (klass == IntPtr.Zero) return IntPtr.Zero;
            string signature = "(" + string.Join(", ", parameters ?? Array.Empty<string>()) + ") : " + returnType;
            lock (Gate)
            {
                if (MethodsBySignature.TryGetValue((klass, name + signature), out var handle)) return handle;
                handle = NewMethod(new MethodInfo { Owner = ClassOf(klass, "class"), Name = name, Signature = signature, IsGenericDefinition = isGeneric });
                MethodsBySignature[(klass, name + signature)] = handle;
                return handle;
            }
        }

        private static IntPtr NewMethod(MethodInfo info)
        {
            IntPtr handle = (IntPtr)NativeMemory.AllocZeroed(8);
            Methods[handle] = info;
            return handle;
        }

        internal static MethodInfo MethodOf(IntPtr method)
        {
            lock (Gate)
                return Methods.TryGetValue(method, out var info) ? info
                    : throw new InvalidOperationException($"no such native method: 0x{method:x}");
        }

        internal static void Implement(IntPtr klass, int token, NativeMethod body) { lock (Gate) ImplementationsByToken[(klass, token)] = body; }
        internal static void Implement(IntPtr klass, string name, NativeMethod body) { lock (Gate) ImplementationsByName[(klass, name)] = body; }

        internal static void Override(IntPtr klass, IntPtr method, NativeMethod body)
        {
            var owner = ClassOf(klass, "class");
            lock (Gate) owner.Overrides[method] = NewMethod(new MethodInfo { Owner = owner, Name = MethodOf(method).Name, Token = MethodOf(method).Token, Implementation = body });
        }

        private static NativeMethod ImplementationOf(MethodInfo m)
        {
            lock (Gate)
            {
                for (var info = m; info != null; info = info.GenericDefinition)
                {
                    if (info.Implementation != null) return info.Implementation;
                    for (var owner = info.Owner; owner != null; owner = owner.GenericDefinition)
                    {
                        if (info.Name == null && ImplementationsByToken.TryGetValue((owner.Handle, info.Token), out var byToken)) return byToken;
                        if (info.Name != null && ImplementationsByName.TryGetValue((owner.Handle, info.Name), out var byName)) return byName;
                    }
                }
                return null;
            }
        }

        public static IntPtr ObjectGetVirtualMethod(IntPtr obj, IntPtr method)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("virtual call on a null native object");
            lock (Gate)
            {
                for (var info = ClassOf(ObjectGetClass(obj), "class"); info != null; info = info.GenericDefinition)
                    if (info.Overrides.TryGetValue(method, out var overriding)) return overriding;
                return method;
            }
        }

        /// <summary>Runs a method; a native exception goes into exc, not up the managed stack.</summary>
        public static IntPtr RuntimeInvoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                return Invoke(method, obj, args);
            }
            catch (NativeException e)
            {
                exc = e.Object;
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
            }
            return IntPtr.Zero;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
        {
            var info = MethodOf(method);
            if (info.IsGenericDefinition)
                throw new NativeException(NewException($"{info}: a generic method definition is invoked, not an instance that MakeGenericMethod made"));
            NativeMethod target = null;
            if (obj != IntPtr.Zero)
                lock (Gate)
                    if (DelegateTargets.TryGetValue(obj, out var d) && ClassOf(ObjectGetClass(obj), "class").DelegateInvokes.Contains(method))
                        target = d;
            var body = target ?? ImplementationOf(info)
                ?? throw new NativeException(NewException($"{info}: the native method has no implementation"));
            return body(new NativeCall(method, obj, args));
        }

        // ---- delegates ----

        /// <summary>Makes a delegate object of a class whose Invoke method runs the target.</summary>
        public static IntPtr NewDelegate(IntPtr klass, IntPtr invokeMethod, NativeMethod target)
        {
            IntPtr obj = ObjectNew(klass);
            lock (Gate)
            {
                ClassOf(klass, "class").DelegateInvokes.Add(invokeMethod);
                DelegateTargets[obj] = target;
            }
            return obj;
        }

        internal static IntPtr InvokeDelegate(IntPtr del, void** args)
        {
            NativeMethod target;
            lock (Gate)
                if (!DelegateTargets.TryGetValue(del, out target))
                    throw new NativeException(NewException($"0x{del:x} is not a delegate"));
            return target(new NativeCall(IntPtr.Zero, del, args));
        }

        // ---- reflection objects ----

        public static IntPtr MethodGetObject(IntPtr method, IntPtr klass)
        {
            lock (Gate)
            {
                if (MethodObjects.TryGetValue(method, out var obj)) return obj;
                obj = ObjectNew(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
                *(IntPtr*)(obj + (int)FieldGetOffset(BuiltIns.MethodHandleField)) = method;
                return MethodObjects[method] = obj;
            }
        }

        public static IntPtr MethodGetFromReflection(IntPtr obj) =>
            *(IntPtr*)(obj + (int)FieldGetOffset(BuiltIns.MethodHandleField));

        internal static IntPtr MakeGenericMethod(IntPtr method, ClassInfo[] arguments)
        {
            var definition = MethodOf(method);
            string key = string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString()));
            lock (Gate)
            {
                definition.IsGenericDefinition = true;
                if (GenericMethodInstances.TryGetValue((method, key), out var handle)) return handle;
                handle = NewMethod(new MethodInfo { Owner = definition.Owner, Token = definition.Token, Name = definition.Name, Signature = definition.Signature, GenericDefinition = definition });
                return GenericMethodInstances[(method, key)] = handle;
            }
        }

        // ---- exceptions ----

        public static IntPtr NewException(string message)
        {
            IntPtr e = ObjectNew(GetClass("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(e + (int)FieldGetOffset(BuiltIns.ExceptionMessageField)) = NewString(message);
            return e;
        }

        public static string ExceptionMessage(IntPtr exception) =>
            exception == IntPtr.Zero ? null : ReadString(*(IntPtr*)(exception + (int)FieldGetOffset(BuiltIns.ExceptionMessageField)));
    }
}
