// Stand-in for UnityEngine (core modules): the engine types the parts use. Object types are
// proxies in the parts' style over the engine's native classes; blittable values are plain structs.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial struct Vector2
    {
        public float x, y;
    }

    public partial struct Vector3
    {
        public float x, y, z;
    }

    public partial struct Rect
    {
        public float x, y, width, height;
    }

    public partial class RectTransform : Il2CppSystem.Object
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public partial class MonoBehaviour : Il2CppSystem.Object
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
