/*
 * Wraps a native IL2CPP object of the nested ControllerDataEntry class so managed code can call
 * its methods. Each wrapper puts its arguments, as object pointers, into a stack buffer and passes
 * them with this object's native pointer to il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and converts the raw result back. Value results are unboxed, object
 * results come back as new managed wrappers or as null, and the single string result is copied
 * into a managed string. Four methods look up their target through the object's virtual table
 * first, so a native subclass's override runs, while the rest call a fixed method pointer.
 */
using System;
using UnhollowerBaseLib;
using Rewired;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class ControllerDataEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and chains to the
        /// pointer-taking constructor before the body runs. The body then invokes the native method
        /// referenced by NativeMethodInfoPtr_Method_Public_Void_0 on that new object. The
        /// allocation has to come first because the invoke targets this.Pointer.
        /// </summary>
        public unsafe ControllerDataEntry() :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerDataEntry>.NativeClassPtr))
        {
            // Stays IntPtr.Zero unless the native call throws; the RaiseExceptionIfNecessary check
            // after the invoke converts a captured native exception into a thrown managed one.
            var il2cppException = default(IntPtr);
            // The native method takes no arguments, but il2cpp_runtime_invoke still needs an
            // argument array pointer, so a zero-length stack buffer supplies one.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native method referenced by NativeMethodInfoPtr_Reset_Public_Void_1 on this
        /// object, with no arguments and no result.
        /// </summary>
        public unsafe void Initialize()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_Reset_Public_Void_1, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native Update method on this object, with no arguments and no result.
        /// </summary>
        public unsafe void Update()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // runtime class, so a subclass override runs instead of the base method named by the
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes other's native pointer as the single argument and returns the native Int32 result
        /// as is.
        /// </summary>
        public unsafe int CompareWith(PlatformInputBridge.ControllerDataEntry other)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerDataEntry_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // data pointer that il2cpp_object_unbox gives for the box.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Hands the native pointer of hardwareInfo to the private native method referenced by
        /// NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0.
        /// </summary>
        public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo hardwareInfo)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same pattern as ApplyHardwareInfo, but the target is the CopyFrom overload that takes a
        /// BridgedController.
        /// </summary>
        public unsafe void ApplyBridgedController(BridgedController controller)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedController_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes dataUpdater's native pointer to the FillData method, resolved virtually so a
        /// subclass override receives it.
        /// </summary>
        public unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native method referenced by NativeMethodInfoPtr_Release_Public_Void_1 on this
        /// object.
        /// </summary>
        public unsafe void Poll()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_Release_Public_Void_1, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native method referenced by
        /// NativeMethodInfoPtr_ToBridgedControllerHWInfo_Public_BridgedControllerHWInfo_0 and wraps
        /// the object pointer it returns.
        /// </summary>
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_ToBridgedControllerHWInfo_Public_BridgedControllerHWInfo_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr ptr2 = ptr;
            BridgedControllerHWInfo h;
            // A zero pointer means the native method returned null, so no wrapper is built around
            // it.
            if (ptr == IntPtr.Zero)
            {
                h = null;
            }
            else
            {
                // Builds a new managed wrapper on every call, so two calls that return the same
                // native object give two distinct managed objects; compare their pointers, not the
                // references.
                h = new BridgedControllerHWInfo(ptr2);
            }
            return h;
        }

        /// <summary>
        /// Resolves ToBridgedController virtually, then maps a zero result to null and any other
        /// result to a new BridgedController wrapper.
        /// </summary>
        public unsafe BridgedController ToBridgedController()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr ptr2 = ptr;
            BridgedController h;
            if (ptr == IntPtr.Zero)
            {
                h = null;
            }
            else
            {
                h = new BridgedController(ptr2);
            }
            return h;
        }

        /// <summary>
        /// Same virtual-call and null-or-wrap steps as ToBridgedController, producing
        /// ControllerDisconnectedEventArgs.
        /// </summary>
        public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr ptr2 = ptr;
            ControllerDisconnectedEventArgs h;
            if (ptr == IntPtr.Zero)
            {
                h = null;
            }
            else
            {
                h = new ControllerDisconnectedEventArgs(ptr2);
            }
            return h;
        }

        /// <summary>
        /// Runs the private native method referenced by
        /// NativeMethodInfoPtr_UpdateButtons_Private_Void_0 on this object.
        /// </summary>
        public unsafe void ResetState()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_UpdateButtons_Private_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the private native method referenced by
        /// NativeMethodInfoPtr_UpdateAxes_Private_Void_0 on this object.
        /// </summary>
        public unsafe void Shutdown()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_UpdateAxes_Private_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the private native method referenced by
        /// NativeMethodInfoPtr_UpdateCalculatedElements_Private_Void_0 on this object.
        /// </summary>
        public unsafe void ProcessInput()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_UpdateCalculatedElements_Private_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// button is passed as an object pointer, and the boxed Boolean the native method returns
        /// is read back as a bool.
        /// </summary>
        public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button button)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same argument handling as IsButtonPressed, but the boxed result is a Single and is read
        /// back as a float.
        /// </summary>
        public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis axis)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(axis);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs the private native method referenced by
        /// NativeMethodInfoPtr_ClearButtons_Private_Void_0 on this object.
        /// </summary>
        public unsafe void ClearBindings()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_ClearButtons_Private_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the private native method referenced by
        /// NativeMethodInfoPtr_ClearAxes_Private_Void_0 on this object.
        /// </summary>
        public unsafe void Detach()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_ClearAxes_Private_Void_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe string GetDeviceName()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_BuildName_Private_String_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// InputSource is a value type, so its managed layout must match the native one for the raw
        /// read from the box to give the right value.
        /// </summary>
        public unsafe InputSource GetInputSource()
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_GetInputSource_Private_InputSource_0, this.Pointer, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(InputSource*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Static call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and both
        /// entries go in the argument buffer, left first and right second.
        /// </summary>
        public static unsafe int Compare(PlatformInputBridge.ControllerDataEntry left, PlatformInputBridge.ControllerDataEntry right)
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
            // The target is the native static method referenced by
            // NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0,
            // and its Int32 result is unboxed like the one in CompareWith.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0, IntPtr.Zero, (void**) param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
