#pragma warning disable 0108
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerAxisMap : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757215, XrefRangeEnd = 757219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BridgedControllerHWInfo GetHardwareInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke below fills this by ref with a native exception pointer, and
                // RaiseExceptionIfNecessary then turns it into a managed throw.
                var __exception = IntPtr.Zero;
                // The method takes no arguments, but il2cpp_runtime_invoke still expects an
                // argument array, so a zero-length one is passed.
                var __params = stackalloc void*[0];
                // The stored method pointer is invoked directly, so the implementation bound to
                // that pointer runs without any lookup on the object's runtime class.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise each call builds a new wrapper, so two
                // calls that return the same native object yield different managed instances that
                // do not compare equal by reference.
                return __retval != IntPtr.Zero ? new BridgedControllerHWInfo(__retval) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757219, XrefRangeEnd = 757225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BridgedController ToBridgedController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // il2cpp_object_get_virtual_method first resolves the override on this object's
                // runtime class, so a subclass implementation is the one invoked.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // As with GetHardwareInfo, a non-zero result gets a fresh BridgedController
                // wrapper on every call.
                return __retval != IntPtr.Zero ? new BridgedController(__retval) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757225, XrefRangeEnd = 757228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // This uses the same virtual resolution as ToBridgedController, so an override on
                // the runtime class is honoured.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __retval != IntPtr.Zero ? new ControllerDisconnectedEventArgs(__retval) : null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757240, RefRangeEnd = 757241, XrefRangeStart = 757228, XrefRangeEnd = 757240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RefreshState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // A void method still returns a pointer from the invoke, and that pointer is
                // ignored.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757253, RefRangeEnd = 757254, XrefRangeStart = 757241, XrefRangeEnd = 757253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetState2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // This follows the same non-virtual, no-argument pattern as RefreshState.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757257, RefRangeEnd = 757258, XrefRangeStart = 757254, XrefRangeEnd = 757257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsButtonDown(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[1];
                // The button is passed as its native object pointer in slot 0, the only parameter.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(button);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsButtonDown_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke hands back a boxed value. Unboxing yields a pointer to the raw bool,
                // which is dereferenced to produce the result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757259, XrefRangeEnd = 757262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis axis)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[1];
                // The axis wrapper's native pointer goes into the single argument slot.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(axis);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // This unboxes like IsButtonDown, but reads the boxed payload as a 4-byte float.
                return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757262, XrefRangeEnd = 757270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // A no-argument, non-virtual invoke whose only observable outcome here is a
                // possible exception.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757270, XrefRangeEnd = 757272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Shutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                // This follows the same pattern as Flush. Any native failure surfaces through the
                // exception check that follows.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757283, RefRangeEnd = 757284, XrefRangeStart = 757272, XrefRangeEnd = 757283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetDescription()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[0];
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string pointer becomes a managed string, so each call allocates a new
                // string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            [CallerCount(0)]
            public static unsafe global::System.Int32 Compare(CustomInputManager.ControllerAxisMap left, CustomInputManager.ControllerAxisMap right)
            {
                // A static method has no instance, so the this-pointer conversion that the
                // instance wrappers make first is absent here.
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[2];
                // The slots follow parameter order, left in 0 and right in 1, so swapping the
                // arguments passes them to the native comparison reversed.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(left);
                __params[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(right);
                // IntPtr.Zero is passed as the instance because the target method is static.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0, IntPtr.Zero, __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Int32 result is unboxed and read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757284, XrefRangeEnd = 757286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe global::System.Int32 ComparePriority(CustomInputManager.ControllerAxisMap left, CustomInputManager.ControllerAxisMap right)
            {
                var __exception = IntPtr.Zero;
                var __params = stackalloc void*[2];
                // The slot order is the same as in Compare, left then right.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(left);
                __params[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(right);
                // This is a static invoke with a zero instance pointer, matching Compare except
                // for the target method pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePriority_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0, IntPtr.Zero, __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is unboxed as an int in the same way as in Compare.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
    }
}
