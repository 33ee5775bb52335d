// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Il2CppSystem.Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class FieldInfo : Il2CppSystem.Object
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class PropertyInfo : Il2CppSystem.Object
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
