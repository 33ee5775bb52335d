/*
 * Wraps three methods of a native IL2CPP controller-proxy object so managed code can call them.
 * Each wrapper passes its arguments as raw object pointers to il2cpp_runtime_invoke along with a
 * cached method-info pointer, and rethrows any exception the native call reports. It then turns
 * the returned pointer into a managed value: a reference array or null for the instance method,
 * and an unboxed int for the two static comparers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 788568, RefRangeEnd = 788572, XrefRangeStart = 788554, XrefRangeEnd = 788568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetControllerHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Calls the native method named for creating hats, with this instance as target and no
            // arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before resultPtr is read, since a set exc means the call failed and its
            // result is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppReferenceArray<Rewired.UnknownControllerHat> result;
            // A zero pointer means the native method returned null, so null is passed through
            // rather than wrapped.
            if (resultPtr != IntPtr.Zero)
            {
                result = new Il2CppReferenceArray<Rewired.UnknownControllerHat>(resultPtr);
                return result;
            }
            result = null;
            return result;
        }

        [CallerCount(0)]
        public unsafe static int CompareHatPositions(PlatformInputBridge2.ControllerProxy a, PlatformInputBridge2.ControllerProxy b)
        {
            IntPtr exc = default;
            // Arguments go in order a then b, and null wrappers become zero pointers.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            // The target is IntPtr.Zero because the method is static; this invokes the comparer
            // named for Rewired ids.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerProxy_ControllerProxy_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed, so it is unboxed and dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        public unsafe static int CompareHatIndices(PlatformInputBridge2.ControllerProxy a, PlatformInputBridge2.ControllerProxy b)
        {
            IntPtr exc = default;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            // Same call pattern, but it invokes the comparer named for Unity ids.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.ControllerProxy.NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerProxy_ControllerProxy_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
}
