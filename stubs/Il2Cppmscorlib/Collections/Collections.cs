// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class ICollection : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionaryEnumerator : Il2CppSystem.Object
    {
        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class DictionaryEntry : Il2CppSystem.ValueType
    {
        static DictionaryEntry()
        {
            Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry");
        }

        public DictionaryEntry(IntPtr pointer) : base(pointer) { }
    }
}
