// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class IEnumerable<T> : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public List(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }

    public partial class IEqualityComparer<T> : Il2CppSystem.Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public partial class Queue<T> : Il2CppSystem.Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public partial class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Classes.Generic("System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
