// Stand-in for UnhollowerBaseLib: the base of every proxy, holding the native object's pointer.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
