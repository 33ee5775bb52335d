// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public partial class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
