/*
 * Forwards four lifecycle calls on a controller wrapper into the IL2CPP runtime. Each method
 * checks that the wrapper has a native object, places any argument pointer in a one-slot stack
 * array and calls the native method through il2cpp_runtime_invoke. It then turns any native
 * exception reported back into a managed throw. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlatformInputAdapter : Rewired.PlatformInputManager
{
    public partial class ControllerWrapper : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 807828, RefRangeEnd = 807833, XrefRangeStart = 807822, XrefRangeEnd = 807828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe void SetHWInfo(Rewired.BridgedControllerHWInfo hwInfo)
        {
            // Fails when this wrapper has no native object, before any argument is marshalled; the
            // returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrPtr = stackalloc IntPtr[1];
            // The plain conversion, unlike the NotNull form, lets a null hwInfo through as a zero
            // pointer.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
            // Receives the native exception pointer, which stays zero on success so the next check
            // does nothing.
            IntPtr IntPtrPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHWInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref IntPtrPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(IntPtrPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807833, XrefRangeEnd = 807845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetController(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrPtr = stackalloc IntPtr[1];
            // A null controller is passed on as a zero pointer, as in SetHWInfo.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr IntPtrPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref IntPtrPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(IntPtrPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807845, XrefRangeEnd = 807848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IntPtrPtr1 = default;
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* voidPtr1 = null;
            // The method is looked up on the object's runtime class, so a derived native override
            // runs instead of the declared slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref IntPtrPtr1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(IntPtrPtr1);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807848, XrefRangeEnd = 807850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IntPtrPtr1 = default;
            IntPtr* voidPtr1 = null;
            // Resolved the same way as Dispose, so a subclass finalizer is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref IntPtrPtr1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(IntPtrPtr1);
        }
    }
}
