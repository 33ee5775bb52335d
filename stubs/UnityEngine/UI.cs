// Stand-in for UnityEngine.UI: the text component the parts hold, a proxy over its native class.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public partial class Text : Il2CppSystem.Object
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }
}
