/*
 * Exposes the fields of a native IL2CPP bridge object as managed properties, and gives its nested
 * controller record handles to its native fields and methods. Each outer property finds its field
 * by adding the field's runtime offset to the object's native base pointer, then reads or writes
 * that slot directly. A non-zero pointer is wrapped in a managed proxy, and zero comes back as
 * null. The nested ControllerDataEntry properties instead call native virtual getters through
 * InvokeVirtualWithoutArgs, which returns a raw result that each getter unboxes, converts or
 * wraps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    // Properties
    public unsafe Rewired.Utils.Classes.Utility.TimerAbs Timer
    {
        // The offset is looked up from the field-info handle on every access, not cached, so each
        // read costs one runtime call plus a pointer read.
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timerFieldInfoPtr));
            // The slot holds a pointer-sized reference, and zero means the native field is null.
            nint valuePtr = *(nint*)fieldAddress;
            // A new wrapper is built on every read, so two reads of the same native timer give
            // distinct managed objects. Compare them by their native pointer, not by reference.
            return valuePtr == 0 ? null : new Rewired.Utils.Classes.Utility.TimerAbs(valuePtr);
        }
        // Writes the value's native pointer straight into the slot and replaces whatever the field
        // held.
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timerFieldInfoPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A native delegate taking an int and an updater. Assigning it through the setter overwrites
    /// the field, so it replaces an existing handler rather than combining with it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnControllerDataUpdated
    {
        get
        {
            // Same address arithmetic as Timer, applied to this delegate's field handle.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerDataUpdated));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(valuePtr);
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerDataUpdated)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second input manager stored on the bridge. The getter wraps it as the base
    /// PlatformInputManager type, whatever its native class is.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackInputManager
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fallbackInputManagerFieldInfoPtr));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : new Rewired.PlatformInputManager(valuePtr);
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fallbackInputManagerFieldInfoPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Keyboard source stored as an interface-typed field and wrapped in the interface proxy, with
    /// null when the slot is zero.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(valuePtr);
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Mouse counterpart of KeyboardSource, read and written the same way.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : new Rewired.Interfaces.IUnifiedMouseSource(valuePtr);
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A value-type field, so there is no pointer, null check or wrapper.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // The byte at the field address is read directly as a C# bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Native string array field. The returned wrapper refers to the native array instead of
    /// copying it.
    /// </summary>
    public unsafe Il2CppStringArray JoystickNames
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickNames));
            nint valuePtr = *(nint*)fieldAddress;
            // Zero gives null rather than an empty array.
            return valuePtr == 0 ? null : new Il2CppStringArray(valuePtr);
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickNames)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Nested type: ControllerDataEntry
    public partial class ControllerDataEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles of the record; its field accessors (PlatformInputBridge.ControllerDataEntryFieldsAndEntryCollection.cs) read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint unmappedFieldInfoPtr02;
        private static readonly nint NativeFieldInfoPtr_AxisCount;
        private static readonly nint NativeFieldInfoPtr_DeviceGuid;
        private static readonly nint NativeFieldInfoPtr_DisplayName;
        private static readonly nint NativeFieldInfoPtr_VendorId;
        private static readonly nint NativeFieldInfoPtr_ProductName;
        private static readonly nint NativeFieldInfoPtr_ManufacturerName;
        private static readonly nint NativeFieldInfoPtr_TimeoutMs;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_AxisScales;
        private static readonly nint NativeFieldInfoPtr_ButtonEnabled;
        private static readonly nint NativeFieldInfoPtr_ButtonInverted;
        private static readonly nint NativeFieldInfoPtr_AxisDeadZones;
        private static readonly nint unmappedFieldInfoPtr15;
        private static readonly nint NativeFieldInfoPtr_HardwareMap;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Method-info handles for the record's native methods. InvokeVirtualWithoutArgs takes one
        /// of these and resolves the actual override for the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_1;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerDataEntry_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_1;
        private static readonly nint NativeMethodInfoPtr_ToBridgedControllerHWInfo_Public_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCalculatedElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        private static readonly nint NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonPrevious_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsAxisActive_Private_Boolean_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_ClearButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearAxes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_CompareByUnityId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0;
        private static readonly nint NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0;
        private static readonly nint NativeMethodInfoPtr_CleanName_Private_Static_String_String_0;

        // Properties
        public unsafe int rewiredId
        {
            [CallerCount(64)]
            get
            {
                // The int comes back boxed as a native object pointer.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0);
                // Unboxing yields a pointer to the payload, which is read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int inputManagerId
        {
            [CallerCount(18)]
            get
            {
                // Same boxed-int path as rewiredId.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757616, XrefRangeEnd = 757618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is a native string pointer.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0);
                // Converted into a managed string, so later native changes to the name are not
                // reflected in it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757618, XrefRangeEnd = 757620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns a Nullable<long> from the native side, so the system id may be absent.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0);
                // Unlike the int getters, the raw result pointer goes to the Nullable wrapper's
                // constructor instead of being unboxed here.
                return new Il2CppSystem.Nullable<long>(result);
            }
        }

        public unsafe int unityId
        {
            [CallerCount(11)]
            get
            {
                // Read through the virtual getter, like the other ids.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757643, RefRangeEnd = 757644, XrefRangeStart = 757620, XrefRangeEnd = 757643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The Guid is returned boxed.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0);
                // Dereferencing the unboxed payload copies the 16-byte Guid into a managed value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757644, XrefRangeEnd = 757645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0);
                // Same boxed-Guid copy as instanceGuid, through the persistent-id getter.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Rewired.Controller.Extension extension
        {
            [CallerCount(58)]
            get
            {
                // The extension is an object reference, not a boxed value.
                nint result = InvokeVirtualWithoutArgs(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0);
                // Zero maps to null, and any other result gets a new wrapper.
                return result == 0 ? null : new Rewired.Controller.Extension(result);
            }
        }

        [CallerCount(11353)]
        public unsafe void StopVibration()
        {
            // Nothing is returned, so the raw result is dropped.
            InvokeVirtualWithoutArgs(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Shared invoker for every parameterless virtual call in this record. It needs a
        /// method-info handle and a live native instance, and returns the native result pointer
        /// without converting it.
        /// </summary>
        private unsafe nint InvokeVirtualWithoutArgs(nint methodInfo)
        {
            // The result is discarded. The call is kept for the check it performs on this
            // wrapper's native pointer, before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime only when the invoked method throws.
            nint exception = default;
            // Resolves the method against the instance's runtime class, so an override in a
            // subclass runs instead of the base implementation.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // Passes a null argument array because these methods take no parameters. Any native
            // exception is reported through the ref argument rather than propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native exception as a managed one before the result is used, because the
            // result is not meaningful after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results are boxed, so callers must unbox them. Reference results are
            // plain object pointers.
            return result;
        }
    }
}
