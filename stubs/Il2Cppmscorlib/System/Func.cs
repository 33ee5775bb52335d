// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Classes.Generic("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Classes.Generic("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Classes.Generic("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public partial class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = Classes.Generic("System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Predicate(IntPtr pointer) : base(pointer) { }
    }

    public partial class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = Classes.Generic("System", "EventHandler`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
