// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public partial class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }
}
