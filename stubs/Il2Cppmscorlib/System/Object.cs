// Stand-in for Il2Cppmscorlib: proxy of mscorlib's System.Object, the base of every object proxy.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public partial class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }
    }
}
