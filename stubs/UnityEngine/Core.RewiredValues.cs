// Stand-in for UnityEngine (core modules): the engine values that Rewired_Core reads or passes,
// plain structs and enums. Touch is only held in arrays there, so it carries no fields.
namespace UnityEngine
{
    public enum FullScreenMode
    {
    }

    public partial struct Vector4
    {
        public float x, y, z, w;
    }

    public partial struct Quaternion
    {
        public float x, y, z, w;
    }

    public partial struct Color
    {
        public float r, g, b, a;
    }

    public partial struct Touch
    {
    }
}
