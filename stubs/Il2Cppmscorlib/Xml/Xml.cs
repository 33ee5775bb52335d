// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml
{
    public partial class XmlWriter : Il2CppSystem.Object
    {
        static XmlWriter()
        {
            Il2CppClassPointerStore<XmlWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Xml", "XmlWriter");
        }

        public XmlWriter(IntPtr pointer) : base(pointer) { }
    }

    public partial class XmlReader : Il2CppSystem.Object
    {
        static XmlReader()
        {
            Il2CppClassPointerStore<XmlReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Xml", "XmlReader");
        }

        public XmlReader(IntPtr pointer) : base(pointer) { }
    }
}
