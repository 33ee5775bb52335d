// Stand-in for UnhollowerBaseLib: the base of every proxy, holding the native object's pointer.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, so that proxies of native value types may declare a sequential layout too.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}

namespace UnhollowerBaseLib
{
    /// <summary>The pointer conversions, for callers that write them as calls on the object.</summary>
    public static class Il2CppObjectBaseExtensions
    {
        public static IntPtr Il2CppObjectBaseToPtr(this Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtr(obj);
        public static IntPtr Il2CppObjectBaseToPtrNotNull(this Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
    }
}
