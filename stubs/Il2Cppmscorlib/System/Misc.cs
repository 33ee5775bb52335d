// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }

    public partial class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public partial class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial struct Guid
    {
        public fixed byte bytes[16];

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }

    public partial class DateTime : ValueType
    {
        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }

        public DateTime(IntPtr pointer) : base(pointer) { }
    }

    public partial class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Classes.Generic("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public partial class WeakReference : Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
        }

        public WeakReference(IntPtr pointer) : base(pointer) { }
    }
}
