// Stand-in for Il2Cppmscorlib: List<T>.Enumerator, the value-type enumerator of a native list
// (used by 004_Rewired's Player map iterators, which hold one inline).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public partial class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
