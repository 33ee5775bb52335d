/*
 * Exposes the nested ControllerMap type to managed code by forwarding each call into the IL2CPP
 * runtime object it wraps. Every method follows the same sequence: check that this wrapper still
 * has a native object, pack arguments as native object pointers in a stack buffer, invoke a
 * method-info pointer stored on the class, and rethrow any native exception as a managed
 * exception. Update, FillData, ToBridgedController and ToControllerDisconnectedEventArgs first
 * resolve the override for the object's runtime class; the other methods invoke their stored
 * method pointer directly. Results are either unboxed value types, a converted managed string, or
 * object pointers wrapped in new managed wrappers, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using RawAxis = Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base;
using RawButton = Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base;
using DriverAxis = Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis;
using DriverButton = Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so the argument buffer stays null and the runtime reads no slots.
        /// </summary>
        public unsafe void Update()
        {
            // Throws if this wrapper has no native object behind it; the result is discarded
            // because the call serves only as an early guard before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the invoke with a native exception pointer; it stays zero when the call
            // completes normally.
            IntPtr exc = default;
            IntPtr* __args = null;
            // Looks up the override on this object's own class and then invokes it with this
            // object as the instance, so an overriding implementation in the native class runs;
            // the return pointer is unused because nothing is returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // A nonzero exception pointer is turned into a managed Il2CppException here, so native
            // failures surface as ordinary throws once the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Only this instance is checked for null; a null updater is passed through as a zero
        /// pointer rather than rejected here.
        /// </summary>
        public unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer slot per parameter, allocated on the stack so it lives only for the
            // duration of this call.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invoked directly, without override lookup, against the stored CompareTo method pointer.
        /// </summary>
        public unsafe int CompareTo(NativePlatformInputManager.ControllerMap other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the data pointer from
            // unboxing is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Invokes the stored CreateHardwareInfo method pointer directly and wraps whatever object
        /// it returns.
        /// </summary>
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new managed wrapper is constructed on every
            // call, so repeated calls never return the same wrapper instance even for the same
            // native object.
            return ret == IntPtr.Zero ? null : new Rewired.BridgedControllerHWInfo(ret);
        }
        /// <summary>
        /// Resolved through the runtime class's override before invoking, like Update.
        /// </summary>
        public unsafe Rewired.BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-new-wrapper handling as GetHardwareInfo.
            return ret == IntPtr.Zero ? null : new Rewired.BridgedController(ret);
        }
        /// <summary>
        /// Also resolved through the runtime class's override; the returned event arguments object
        /// is wrapped fresh on each call.
        /// </summary>
        public unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Rewired.ControllerDisconnectedEventArgs(ret);
        }
        /// <summary>
        /// Forwards both arrays to the stored UpdateAxes method pointer as native array pointers,
        /// so any element writes the native method makes are visible through the same
        /// Il2CppStructArray wrappers afterwards.
        /// </summary>
        public unsafe void ApplyMappingFlags(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, since the runtime reads the buffer
            // positionally.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAxes_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same argument layout as ApplyMappingFlags but targets the stored UpdateButtons method
        /// pointer.
        /// </summary>
        public unsafe void SyncMappingFlags(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The axis descriptor and both arrays fill three slots in parameter order; a null
        /// descriptor or array is passed as a zero pointer rather than rejected here.
        /// </summary>
        public unsafe float GetRawAxisValue(RawAxis axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result arrives boxed and is read through the unboxed data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Button counterpart of GetRawAxisValue, targeting the stored GetButtonValue method
        /// pointer; the result is a float, not a bool.
        /// </summary>
        public unsafe float GetRawButtonValue(RawButton button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Takes the driver-level axis type and targets the stored GetDeviceAxisValue method
        /// pointer; the argument layout and float unboxing match GetRawAxisValue.
        /// </summary>
        public unsafe float GetDriverAxisValue(DriverAxis axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceAxisValue_Private_Single_Axis_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Driver-level button counterpart, targeting the stored GetDeviceButtonValue method
        /// pointer with the same three-slot layout.
        /// </summary>
        public unsafe float GetDriverButtonValue(DriverButton button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceButtonValue_Private_Single_Button_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Invokes the stored Clear method pointer with no arguments and discards the return
        /// pointer.
        /// </summary>
        public unsafe void ClearInputState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the stored BuildName method pointer directly, without override lookup.
        /// </summary>
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// Reaches the ApplyHardwareInfo overload whose stored pointer takes a
        /// BridgedControllerHWInfo.
        /// </summary>
        public unsafe void ApplyHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reaches the ApplyHardwareInfo overload whose stored pointer takes a BridgedController,
        /// so the two Apply methods call different native overloads of the same name.
        /// </summary>
        public unsafe void ApplyBridgedController(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the stored CreateHats method pointer directly with no arguments.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null; otherwise the native array is wrapped in a new
            // Il2CppReferenceArray on every call.
            return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.UnknownControllerHat>(ret);
        }
    }
}
