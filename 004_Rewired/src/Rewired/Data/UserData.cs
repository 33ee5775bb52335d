using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public partial class UserData : Il2CppSystem.Object
    {
        static UserData()
        {
            Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData>.NativeClassPtr);
        }

        public UserData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
