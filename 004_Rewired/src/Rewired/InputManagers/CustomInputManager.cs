/*
 * Exposes a native input manager object to managed code by passing each property and method on to
 * the IL2CPP runtime. Static handles name the native fields and methods. Each wrapper first checks
 * that the instance has a native pointer. It then packs any argument pointers into a stack array
 * and calls il2cpp_runtime_invoke. A native exception is turned into a managed one. Finally, a
 * value result is unboxed, or a reference result is wrapped. Some members look up the override for
 * the object's runtime type before the call; the rest invoke their handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.InputManagers;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Text;
using Il2CppSystem.Xml;
namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Handles for native instance fields, used to locate field storage inside the native
        /// object. None of the members below reads or writes through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControllerRecords;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystickCount;

        private static readonly IntPtr NativeFieldInfoPtr_PrimarySource;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

        private static readonly IntPtr NativeFieldInfoPtr_DataUpdateCallback;

        private static readonly IntPtr NativeFieldInfoPtr_BaseInputManager;

        private static readonly IntPtr NativeFieldInfoPtr_CustomSource;

        private static readonly IntPtr NativeFieldInfoPtr_IsLoopEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_JoystickMapFactory;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceCountProvider;

        /// <summary>
        /// Handles for native methods. The wrappers below pass them to il2cpp_runtime_invoke,
        /// either directly or after a virtual-method lookup. Using a stale or zero handle would
        /// make the runtime call fail, so these must be set before any wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetJoysticks_Private_Void_ArrayOf_Joystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_Int32_Int32_List_1_ControllerAxisMap_List_1_ControllerAxisMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddControllers_Private_Void_List_1_ControllerAxisMap_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerAxisMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerAxisMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerAxisMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyMappingEntry_Private_Void_Int32_List_1_ControllerAxisMap_Int32_List_1_ControllerAxisMap_MappingEntryValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMappingEntry_Private_Void_Int32_List_1_ControllerAxisMap_MappingEntryValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyJoystickConnected_Private_Boolean_ArrayOf_Joystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerLists_Private_Void_List_1_ControllerAxisMap_List_1_ControllerAxisMap_Boolean_0;

        private static readonly IntPtr updateEntryMethodPtr;

        private static readonly IntPtr releaseEntryMethodPtr;

        /// <summary>
        /// The runtime returns the native int boxed, so the getter unboxes it and reads the value
        /// in place. For example, a native count of 3 comes back as a boxed object whose payload
        /// pointer is read as 3.
        /// </summary>
        public unsafe int deviceCount
        {
            [CallerCount(12)]
            get
            {
                // Throws before any native call if this wrapper has no native pointer. The
                // returned pointer is discarded here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The virtual lookup picks the method body for the object's actual runtime type.
                // Because the getter has no parameters, the argument array is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // If the native side threw, the exception slot is non-zero and this call throws a
                // managed exception. The unbox below therefore never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading the payload as int depends on the native return type being a 32-bit
                // integer. A mismatch here would read the wrong number of bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns null when the native getter returns a zero pointer. Otherwise it returns a new
        /// PlatformInputManager wrapper around that pointer, and a fresh wrapper object is built on
        /// every read.
        /// </summary>
        public unsafe PlatformInputManager primaryInputManager
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null rather than to a wrapper around a zero pointer. Any
                // later call on such a wrapper would fail the not-null check.
                return (intPtr == IntPtr.Zero) ? null : new PlatformInputManager(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as primaryInputManager. The native pointer is wrapped as IInputSource, and
        /// zero maps to null.
        /// </summary>
        public unsafe IInputSource inputSource
        {
            [CallerCount(58)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new IInputSource(intPtr);
            }
        }

        /// <summary>
        /// The enum value comes back boxed. Its payload is read directly as InputSource, which
        /// relies on the native enum having the same underlying size as the managed one.
        /// </summary>
        public unsafe InputSource inputSourceType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(InputSource*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs the native override of Initialize for this object's runtime type. It takes no
        /// arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757390, XrefRangeEnd = 757398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to the native OnDestroy override. Any exception it throws surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757404, XrefRangeEnd = 757405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native delegate as an Il2CppSystem.Action that takes an int and a
        /// ControllerDataUpdater. It yields null when the native method returns no delegate, so
        /// callers must check before invoking.
        /// </summary>
        [CallerCount(58)]
        public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr);
        }

        /// <summary>
        /// Forwards the device-connected notification to the native override. Nothing is passed and
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757411, XrefRangeEnd = 757412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SystemDeviceConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the device-disconnected notification to the native override, in the same way as
        /// SystemDeviceConnected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757412, XrefRangeEnd = 757413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SystemDeviceDisconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native mouse source wrapped as IUnifiedMouseSource, or null when the native
        /// side returns a zero pointer.
        /// </summary>
        [CallerCount(58)]
        public unsafe IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new IUnifiedMouseSource(intPtr);
        }

        /// <summary>
        /// Returns the native keyboard source wrapped as IUnifiedKeyboardSource, or null when the
        /// native side returns a zero pointer.
        /// </summary>
        [CallerCount(58)]
        public unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new IUnifiedKeyboardSource(intPtr);
        }

        /// <summary>
        /// Invokes its handle directly with no virtual lookup, so a native override would not be
        /// chosen here. The managed array is passed as the pointer to its native array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 757437, RefRangeEnd = 757438, XrefRangeStart = 757413, XrefRangeEnd = 757437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetJoysticks(Il2CppReferenceArray<CustomInputSource.Joystick> joysticks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke expects an array of pointers, one per parameter, so this
            // allocates one slot for the single argument. The stack memory lives only until the
            // method returns, which covers the synchronous invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
            // A null joysticks array reaches the native method as a zero pointer, since
            // Il2CppObjectBaseToPtr does not throw for null arguments.
            IL2CPP.il2cpp_runtime_invoke(CustomInputManager.NativeMethodInfoPtr_SetJoysticks_Private_Void_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native RefreshDeviceList handle directly, with no arguments and no virtual
        /// lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 757443, RefRangeEnd = 757444, XrefRangeStart = 757438, XrefRangeEnd = 757443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDeviceList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomInputManager.NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the native list pointer in a one-slot argument array. The boxed int result is
        /// then unboxed, so an empty list whose native count is 0 returns 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 757489, RefRangeEnd = 757490, XrefRangeStart = 757480, XrefRangeEnd = 757489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerAxisMap> controllers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controllers);
            // Called directly through the handle; only the instance pointer and the one argument
            // pointer are handed to the runtime.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerAxisMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native ResetInputState handle directly. Only the exception check follows,
        /// because nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 757565, RefRangeEnd = 757566, XrefRangeStart = 757560, XrefRangeEnd = 757565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInputState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the joystick array pointer and reads the boxed result as a bool. A native true
        /// comes back as a boxed Boolean whose payload byte is read as true.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 757585, RefRangeEnd = 757586, XrefRangeStart = 757566, XrefRangeEnd = 757585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AnyJoystickConnected(Il2CppReferenceArray<CustomInputSource.Joystick> joysticks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.NativeMethodInfoPtr_AnyJoystickConnected_Private_Boolean_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unbox reads one byte as bool. It runs only after the exception check, so a
            // native failure never reaches this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
