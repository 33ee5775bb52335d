/*
 * Gives managed code access to a native IL2CPP runtime class and its nested record type, working
 * as a proxy. The static constructor finds the class in Rewired_Windows.dll, initializes it, and
 * stores pointers to its static fields and methods for use elsewhere in the class. ReservedHandle
 * and CurrentStatus read the current value of a native static field on every access and never keep
 * a copy. The nested NativeDeviceInfo struct mirrors a native record at fixed byte offsets and
 * gets its size by calling a native getter. The nested type is looked up inside the outer class,
 * so the outer class pointer must be resolved before the nested lookup can find anything.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class DeviceSetupConstants : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each step after the first uses the class pointer stored on the first line, so that store
    /// must come first. The native class is initialized before any field or method is looked up,
    /// and the lookups follow after that.
    /// </summary>
    static DeviceSetupConstants()
    {
        Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iCaWxUCOTXesXJOmXFkmjphAOXM");
        // Runs the native class's own static initializer, so its static fields hold their initial
        // values before ReservedHandle or CurrentStatus reads them.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr);
        // Static fields are found by their native name. The string passed here must match the
        // runtime metadata exactly, character for character.
        DeviceSetupConstants.NativeFieldInfoPtr_ReservedHandle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, "cNSVQIqUwEUrpLJjXmhpfIhMDmG");
        DeviceSetupConstants.NativeFieldInfoPtr_CurrentStatus = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, "giROsSkZeREIygiIugKohzrrDKzB");
        // Methods are found by metadata token, not by name, so each stored pointer refers to
        // exactly one method. The tokens used here run in order from 100664468 to 100664511, one
        // token per method.
        DeviceSetupConstants.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664468);
        DeviceSetupConstants.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664469);
        DeviceSetupConstants.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664470);
        DeviceSetupConstants.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664471);
        DeviceSetupConstants.NativeMethodInfoPtr_CloseHandle_Internal_Static_Boolean_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664472);
        DeviceSetupConstants.NativeMethodInfoPtr_CancelIoEx_Internal_Static_Boolean_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664473);
        DeviceSetupConstants.NativeMethodInfoPtr_CancelIo_Internal_Static_Boolean_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664474);
        DeviceSetupConstants.NativeMethodInfoPtr_CreateEvent_Internal_Static_IntPtr_byref_NativeDeviceInfo_Int32_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664475);
        DeviceSetupConstants.NativeMethodInfoPtr_CreateFile_Internal_Static_IntPtr_String_UInt32_Int32_byref_NativeDeviceInfo_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664476);
        DeviceSetupConstants.NativeMethodInfoPtr_ReadFileEx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_DeviceHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664477);
        DeviceSetupConstants.NativeMethodInfoPtr_WaitForSingleObject_Internal_Static_UInt32_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664478);
        DeviceSetupConstants.NativeMethodInfoPtr_ReadFile_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664479);
        DeviceSetupConstants.NativeMethodInfoPtr_SetHandleOption_Internal_Static_Void_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664480);
        DeviceSetupConstants.NativeMethodInfoPtr_GetOverlappedResult_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664481);
        DeviceSetupConstants.NativeMethodInfoPtr_SleepEx_Internal_Static_UInt32_Int32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664482);
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceRegistryProperty_Public_Static_Boolean_IntPtr_byref_DeviceInfoData_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664483);
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceProperty_Public_Static_Boolean_IntPtr_byref_DeviceInfoData_byref_DeviceStatus_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664484);
        DeviceSetupConstants.NativeMethodInfoPtr_EnumDeviceInfo_Internal_Static_Boolean_IntPtr_Int32_byref_DeviceInfoData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664485);
        DeviceSetupConstants.NativeMethodInfoPtr_DestroyDeviceInfoList_Internal_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664486);
        DeviceSetupConstants.NativeMethodInfoPtr_EnumDeviceInterfaces_Internal_Static_Boolean_IntPtr_byref_DeviceInfoData_byref_Guid_Int32_byref_DeviceInterfaceData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664487);
        DeviceSetupConstants.NativeMethodInfoPtr_GetClassDevs_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664488);
        // The two GetDeviceInterfaceDetail entries share a name and differ only in their third
        // parameter: a raw IntPtr buffer here and a by-ref DeviceInterfaceDetailData on the next
        // line. Looking them up by token keeps them apart, which a lookup by name alone could not
        // do.
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceInterfaceDetail_Internal_Static_Boolean_IntPtr_byref_DeviceInterfaceData_IntPtr_Int32_byref_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664489);
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceInterfaceDetail_Internal_Static_Boolean_IntPtr_byref_DeviceInterfaceData_byref_DeviceInterfaceDetailData_Int32_byref_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664490);
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceInstanceId_Internal_Static_Boolean_IntPtr_byref_DeviceInfoData_IntPtr_UInt32_byref_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664491);
        DeviceSetupConstants.NativeMethodInfoPtr_GetParentDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664492);
        DeviceSetupConstants.NativeMethodInfoPtr_GetDeviceIdString_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664493);
        DeviceSetupConstants.NativeMethodInfoPtr_GetChildDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664494);
        DeviceSetupConstants.NativeMethodInfoPtr_GetSiblingDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664495);
        DeviceSetupConstants.NativeMethodInfoPtr_GetRelatedDevNode_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664496);
        DeviceSetupConstants.NativeMethodInfoPtr_GetHidAttributes_Internal_Static_Boolean_IntPtr_byref_HidAttributes_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664497);
        DeviceSetupConstants.NativeMethodInfoPtr_GetProductString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664498);
        DeviceSetupConstants.NativeMethodInfoPtr_GetHidGuid_Internal_Static_Void_byref_Guid_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664499);
        DeviceSetupConstants.NativeMethodInfoPtr_GetPreparsedData_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664500);
        DeviceSetupConstants.NativeMethodInfoPtr_FreePreparsedData_Internal_Static_Boolean_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664501);
        DeviceSetupConstants.NativeMethodInfoPtr_GetManufacturerString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664502);
        DeviceSetupConstants.NativeMethodInfoPtr_GetHidCaps_Internal_Static_Int32_IntPtr_byref_HidCapabilities_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664503);
        DeviceSetupConstants.NativeMethodInfoPtr_GetButtonCaps_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664504);
        DeviceSetupConstants.NativeMethodInfoPtr_GetSerialNumberString_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664505);
        DeviceSetupConstants.NativeMethodInfoPtr_SetOutputReport_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664506);
        DeviceSetupConstants.NativeMethodInfoPtr_GetValueCaps_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664507);
        DeviceSetupConstants.NativeMethodInfoPtr_GetUsages_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664508);
        DeviceSetupConstants.NativeMethodInfoPtr_GetUsageValueArray_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664509);
        DeviceSetupConstants.NativeMethodInfoPtr_GetData_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664510);
        DeviceSetupConstants.NativeMethodInfoPtr_MaxDataListLength_Public_Static_Int32_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, 100664511);
    }
    /// <summary>
    /// Wraps a native object pointer that already exists and creates no native object. The wrapper
    /// is only as valid as the pointer passed to it.
    /// </summary>
    public DeviceSetupConstants(global::System.IntPtr pointer) : base(pointer)
    {
        
    }
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime Type object on every read, with no
        // caching.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads the native static field on every access, so the value includes any change made on the
    /// native side since the last read.
    /// </summary>
    public static unsafe global::System.IntPtr ReservedHandle
    {
        get
        {
            global::System.IntPtr value;
            // Copies the field's raw bytes into the local through its address. The local must be
            // the same size as the native field, which here is one pointer-sized value.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DeviceSetupConstants.NativeFieldInfoPtr_ReservedHandle, &value);
            return value;
        }
    }
    public static unsafe DeviceSetupConstants.DeviceStatus CurrentStatus
    {
        get
        {
            DeviceSetupConstants.DeviceStatus value;
            // The native value is copied straight into a DeviceStatus local. That enum's
            // underlying size must therefore equal the native field's size for the copy to fill
            // the local exactly.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DeviceSetupConstants.NativeFieldInfoPtr_CurrentStatus, &value);
            return value;
        }
    }
    /// <summary>
    /// The explicit offsets put Handle at 8 and IsValid at 16, as in the native record of a 64-bit
    /// process, where the 8-byte IntPtr is aligned after the 4-byte Length. Read the real record
    /// size from NativeSize rather than from this layout.
    /// </summary>
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NativeDeviceInfo
    {
        /// <summary>
        /// Pointers to the native instance fields, looked up by name in the static constructor.
        /// Managed code reads the struct's own explicit-layout fields below directly and does not
        /// go through these pointers.
        /// </summary>
        private static readonly global::System.IntPtr LengthFieldPtr;
        private static readonly global::System.IntPtr HandleFieldPtr;
        private static readonly global::System.IntPtr IsValidFieldPtr;
        /// <summary>
        /// Pointer to the native static getter that NativeSize calls. It is set by token in the
        /// nested static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0;
        /// <summary>
        /// Length takes bytes 0 to 3. Bytes 4 to 7 are padding, so writing Length never overwrites
        /// any part of Handle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public System.Int32 Length;
        /// <summary>
        /// Handle takes bytes 8 to 15 as a full 64-bit pointer. With 4 + 4 bytes before it, it
        /// starts on an 8-byte boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public System.IntPtr Handle;
        /// <summary>
        /// IsValid starts at 8 + 8 = 16, directly after Handle, and nothing in this struct overlaps
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public bool IsValid;
        /// <summary>
        /// The size comes from a native call each time, never from the managed struct. Every read
        /// of this property therefore makes a new call into the runtime.
        /// </summary>
        public static unsafe int NativeSize
        {
            // These attributes only carry metadata about the getter. The getter body below does
            // not read them.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 812093, RefRangeEnd = 812095, XrefRangeStart = 812092, XrefRangeEnd = 812093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // exc starts at zero and is set by the runtime only if the native getter throws.
                // args stays null because the getter takes no parameters.
                IntPtr exc = default;
                void** args = null;
                // The getter is static, so the instance pointer is IntPtr.Zero. The result comes
                // back as a boxed runtime object, not a plain int.
                var __retval = IL2CPP.il2cpp_runtime_invoke(DeviceSetupConstants.NativeDeviceInfo.NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0, System.IntPtr.Zero, args, ref exc);
                // The exception is checked before unboxing, so a native failure becomes a managed
                // exception. Without this check, the code would go on to unbox a result that may
                // not exist.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing returns a pointer to the int stored inside the boxed object, and that
                // int is read at once.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Runs once before the nested type is first used. It depends on the outer class pointer
        /// set by DeviceSetupConstants's static constructor, because the nested type can only be
        /// found through its parent.
        /// </summary>
        static NativeDeviceInfo()
        {
            // The nested type is looked up by name inside the outer class, not at assembly level.
            // If the outer pointer has not been resolved, this lookup has no parent to search.
            Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupConstants>.NativeClassPtr, "phVaELhDMfcHiEHoGaXLGLCXVALO");
            // Initializes the nested native type before its fields and method are looked up, in
            // the same order the outer static constructor uses.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr);
            // All three field lookups search the nested type's pointer, not the outer class. Each
            // name must match that type's metadata exactly.
            DeviceSetupConstants.NativeDeviceInfo.LengthFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr, "aivCeNFMGBSGHodsQgDWqDclWXoP");
            DeviceSetupConstants.NativeDeviceInfo.HandleFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr, "eLzvnzzFXzDMjCjdRisGKshsvnaI");
            DeviceSetupConstants.NativeDeviceInfo.IsValidFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr, "BqEeVAGHYoemUFhGYHnTyjaaSLc");
            DeviceSetupConstants.NativeDeviceInfo.NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr, 100664513);
        }
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Works the same way as the outer class's Type property but uses the nested type's
            // stored pointer. It builds a new Type object on every read.
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceSetupConstants.NativeDeviceInfo>.NativeClassPtr));
            }
        }
    }
}
