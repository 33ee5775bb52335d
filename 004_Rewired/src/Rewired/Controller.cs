/*
 * Wraps a native Rewired controller object held by the IL2CPP runtime and exposes its state as
 * managed properties. Each property read or write is forwarded to the matching native method.
 * Static readonly handle fields hold native field and method pointers. Each accessor passes its
 * method handle, the object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one before converting the result. Value-type results
 * arrive boxed and are read through a pointer, strings are copied across with the IL2CPP string
 * helpers, and one getter resolves a virtual override at call time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per instance field of the controller. Each holds a runtime
        /// handle, not the field's value, so reading or writing the data means going through the
        /// runtime with the handle. A handle must be valid before any code uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr__tag;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__hardwareName;
        private static readonly IntPtr NativeFieldInfoPtr__type;
        private static readonly IntPtr NativeFieldInfoPtr_hardwareTypeGuidValue;
        private static readonly IntPtr NativeFieldInfoPtr__hardwareIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr__isConnected;
        private static readonly IntPtr NativeFieldInfoPtr_inputSource;
        private static readonly IntPtr NativeFieldInfoPtr_hardwareMap;
        private static readonly IntPtr NativeFieldInfoPtr_extension;
        private static readonly IntPtr NativeFieldInfoPtr_dataUpdater;
        private static readonly IntPtr NativeFieldInfoPtr__buttonCount;
        private static readonly IntPtr NativeFieldInfoPtr_buttons;
        private static readonly IntPtr NativeFieldInfoPtr_buttons_readOnly;
        private static readonly IntPtr MapTypeNameHandle;
        private static readonly IntPtr NativeFieldInfoPtr_elements;
        private static readonly IntPtr NativeFieldInfoPtr_elementsReadOnly;
        private static readonly IntPtr NativeFieldInfoPtr_elementIdentifiers;
        private static readonly IntPtr NativeFieldInfoPtr_elementIdentifiersReadOnly;
        private static readonly IntPtr NativeFieldInfoPtr_buttonElementIdentifiers;
        private static readonly IntPtr NativeFieldInfoPtr_buttonElementIdentifiersReadOnly;
        private static readonly IntPtr NativeFieldInfoPtr_enabledStateChangedEvent;
        private static readonly IntPtr ButtonTimeStateHandle;
        private static readonly IntPtr NativeFieldInfoPtr_templates;
        private static readonly IntPtr NativeFieldInfoPtr_templatesReadOnly;
        private static readonly IntPtr NativeFieldInfoPtr_lastPollingFrame;
        private static readonly IntPtr NativeFieldInfoPtr_pollingThisFrame;
        private static readonly IntPtr NativeFieldInfoPtr_pollingPrevFrame;
        private static readonly IntPtr NativeFieldInfoPtr_enabledState;
        /// <summary>
        /// Native method handles, one per method overload. Each name spells out the native method,
        /// its access, its return type and its parameter types. For example, the two
        /// GetButtonDoublePressHold handles differ only by a trailing Single parameter. The
        /// accessors below pass these handles straight to il2cpp_runtime_invoke, so a handle must
        /// match the exact overload whose argument array the caller builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;
        /// <summary>
        /// The only handle the accessors here resolve through virtual dispatch, because the native
        /// getter is abstract. See deviceInstanceGuid below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0;
        /// <summary>
        /// Setup's handle names a long parameter chain: an Int32, the input source, three strings,
        /// the controller type, a Guid, an Int32, a Boolean array, a hardware button info array, a
        /// hardware map and the extension and data updater. Any invoke through it would need an
        /// argument array laid out in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_ArrayOf_Boolean_ArrayOf_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetButtonIndex_Private_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetButtonIndexById_Private_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTemplates_Internal_Void_ArrayOf_IControllerTemplate_0;
        /// <summary>
        /// UpdateData, GetButtonStateFlags, Clear, SetEnabled and the bake methods carry Virtual in
        /// their handle names. A call through them that should reach a subclass override must first
        /// resolve the handle against the runtime class, as the deviceInstanceGuid getter does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_New_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Internal_Virtual_New_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetMappedValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetMappedValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplateByGuid_Private_Static_Boolean_Controller_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplateByType_Private_Static_Boolean_Controller_Type_0;

        /// <summary>
        /// Read-only flag backed by the native get_wasPollingPrev getter.
        /// </summary>
        public unsafe bool wasPollingPrev
        {
            // These attributes are metadata attached to the accessor. They don't change what the
            // getter does at run time.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730655, XrefRangeEnd = 730657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer into this slot if the invoked
                // method throws. It starts at zero so that RaiseExceptionIfNecessary sees nothing
                // to raise after a clean call.
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the parameter array is null. The object's own
                // native pointer is passed as the instance the method runs on.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                // Must come before the unbox. When the native call throws, the returned pointer
                // cannot be relied on, and dereferencing it would read invalid memory instead of
                // reporting the real error.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A bool return comes back boxed. il2cpp_object_unbox gives a pointer to the raw
                // value inside the box, and dereferencing it as bool copies that value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only enabled state, fetched from the native object on every access rather than
        /// cached, so two reads can differ if native code changes it in between.
        /// </summary>
        public unsafe bool enabled
        {
            [CachedScanResults(RefRangeStart = 730659, RefRangeEnd = 730723, XrefRangeStart = 730657, XrefRangeEnd = 730659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(64)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The get_enabled handle is not marked virtual, so it is invoked as is, with no
                // override lookup on the object's runtime class.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Controller name, readable and writable from managed code. Each read returns a new
        /// managed copy of the native string.
        /// </summary>
        public unsafe string name
        {
            [CachedScanResults(RefRangeStart = 730730, RefRangeEnd = 730806, XrefRangeStart = 730728, XrefRangeEnd = 730730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(76)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Il2CppStringToManaged copies the native string into a managed one, so later
                // changes on the native side do not reach the string already returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(0)]
            set
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument is converted to a native string and its pointer stored in a
                // one-slot stack array. Reference-type arguments go in as the object pointer
                // itself. The array lives only for this call, which is enough because the invoke
                // finishes before the setter returns.
                IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                // Invokes the native setter whose handle is marked Internal, so this public
                // managed setter offers a write that the native side keeps internal. The void
                // call's result pointer carries no value and is not read.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Tag string with a public getter and setter on the native side. Both directions copy the
        /// string across the managed and native boundary.
        /// </summary>
        public unsafe string tag
        {
            [CachedScanResults(RefRangeStart = 730808, RefRangeEnd = 730813, XrefRangeStart = 730806, XrefRangeEnd = 730808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(5)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CachedScanResults(RefRangeStart = 730815, RefRangeEnd = 730817, XrefRangeStart = 730813, XrefRangeEnd = 730815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)]
            set
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same argument layout as the name setter: one native string pointer in a one-slot
                // stack array, built fresh on each assignment.
                IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                // Raises any native exception from set_tag before the setter returns, so a failed
                // write is never silent to the caller.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Read-only hardware name, copied out of the native object on each read.
        /// </summary>
        public unsafe string hardwareName
        {
            [CachedScanResults(RefRangeStart = 730819, RefRangeEnd = 730823, XrefRangeStart = 730817, XrefRangeEnd = 730819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Controller type as the ControllerType enum, returned by value.
        /// </summary>
        public unsafe ControllerType type
        {
            [CachedScanResults(RefRangeStart = 730825, RefRangeEnd = 730945, XrefRangeStart = 730823, XrefRangeEnd = 730825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(120)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed enum is read by reinterpreting the unboxed bytes as ControllerType.
                // This relies on the managed enum having the same underlying size as the native
                // one. A mismatch would read too few or too many bytes.
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Hardware type Guid, read from the native getter each time.
        /// </summary>
        public unsafe Il2CppSystem.Guid hardwareTypeGuid
        {
            [CachedScanResults(RefRangeStart = 730947, RefRangeEnd = 730958, XrefRangeStart = 730945, XrefRangeEnd = 730947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(11)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The dereference copies the whole Guid struct out of the box, so the caller holds
                // its own value, independent of the boxed object the runtime returned.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Device instance Guid. The native getter is abstract, so the concrete runtime class
        /// supplies the body.
        /// </summary>
        public unsafe Il2CppSystem.Guid deviceInstanceGuid
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method looks up the override of the abstract getter on
                // the object's actual runtime class before invoking. Invoking the abstract handle
                // directly would target a method with no body. The lookup happens on every read.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Controller identifier, wrapped in the managed ControllerIdentifier type.
        /// </summary>
        public unsafe ControllerIdentifier identifier
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The returned native pointer is not unboxed here. It is handed to
                // ControllerIdentifier's pointer constructor, which decides how to read it.
                return new ControllerIdentifier(__result);
            }
        }

        /// <summary>
        /// Connection state, exposed read-only through the public native getter.
        /// </summary>
        public unsafe bool isConnected
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730958, XrefRangeEnd = 730960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same boxed-bool path as the other flags. The exception check above must stay
                // ahead of this dereference.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Hardware identifier string, fetched and copied on every read.
        /// </summary>
        public unsafe string hardwareIdentifier
        {
            [CachedScanResults(RefRangeStart = 730967, RefRangeEnd = 730979, XrefRangeStart = 730965, XrefRangeEnd = 730967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(12)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns a fresh managed copy of the native string, so callers can keep it
                // without tracking the native object's lifetime.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

    }
}
