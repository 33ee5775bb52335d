using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4.Internal
{
    public partial class LoggedInUser : Il2CppSystem.Object
    {
        static LoggedInUser()
        {
            Il2CppClassPointerStore<LoggedInUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4.Internal", "LoggedInUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggedInUser>.NativeClassPtr);
        }

        public LoggedInUser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
