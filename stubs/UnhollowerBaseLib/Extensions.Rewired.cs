// Stand-in for UnhollowerBaseLib: the object-pointer helpers called as extension methods on a
// proxy (as 004_Rewired's ControllerTemplate.AxisInput and AxisMotionState call them).
using System;

namespace UnhollowerBaseLib
{
    public static class Il2CppObjectBaseExtensions
    {
        public static IntPtr Il2CppObjectBaseToPtr(this Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtr(obj);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(this Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
    }
}
