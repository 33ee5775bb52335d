/*
 * Forwards a static comparison of two device handles to the IL2CPP runtime, passing both as native
 * object pointers and returning the unboxed integer result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Rewired;
using Rewired.Utils;
public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceHandle : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe static int Compare(PlatformInputBridge.DeviceHandle a, PlatformInputBridge.DeviceHandle b)
        {
            IntPtr intPtr = default;
            // The argument order must match the native signature: a first, b second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // IntPtr.Zero is passed as the instance because the method is static; any thrown
            // exception is written into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceHandle.NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed, so it is unboxed before reading.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
