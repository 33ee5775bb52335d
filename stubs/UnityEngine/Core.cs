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
        public float m_XMin, m_YMin, m_Width, m_Height;
    }

    public partial class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public partial class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }
    }

    public partial class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public partial class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public partial class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
