// Stand-in for Il2Cppmscorlib: the Invoke method of mscorlib's Action<T>, which a native
// delegate made from a managed one runs (the subscribers of 006_Discord's deep-link provider).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial class Action<T>
    {
        // Looked up on the closed class the way the static constructor builds it (the same handle),
        // since a field initializer runs before that constructor sets the class pointer.
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 =
            IL2CPP.GetIl2CppMethod(Classes.Generic("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr), false, "Invoke", "System.Void", "T");
    }
}
