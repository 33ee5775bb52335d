// Stand-in for Il2Cppmscorlib: ICollection<T>, the native generic collection interface (a field
// type of 004_Rewired's PlayerController.Definition).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public partial class ICollection<T> : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Classes.Generic("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
