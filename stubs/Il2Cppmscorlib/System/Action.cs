// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Classes.Generic("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = Classes.Generic("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = Classes.Generic("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = Classes.Generic("System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
