namespace Rewired
{
	using System;
	using Il2CppSystem.Collections.Generic;
	using Il2CppSystem.Collections.ObjectModel;
	using UnhollowerBaseLib;

	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here.
		/// </summary>
		public Controller(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_Identifier;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_Capabilities;
		private static readonly IntPtr NativeFieldInfoPtr_Revision;
		private static readonly IntPtr NativeFieldInfoPtr_Mask;
		private static readonly IntPtr NativeFieldInfoPtr_ConnectionChangedCallback;
		private static readonly IntPtr NativeFieldInfoPtr_GuidPredicate;
		private static readonly IntPtr NativeFieldInfoPtr_TypePredicate;
		private static readonly IntPtr NativeFieldInfoPtr_GuidFilter;
		private static readonly IntPtr NativeFieldInfoPtr_ElementFilter;
		private static readonly IntPtr NativeMethodInfoPtr_MuueclcoRvdmNVQfvlkPENRAlTAz_Internal_Virtual_New_Void_0;

		static Controller()
		{
			Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
			IntPtr classPtr = Il2CppClassPointerStore<Controller>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(classPtr, "_tag");
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
			NativeFieldInfoPtr__hardwareName = IL2CPP.GetIl2CppField(classPtr, "_hardwareName");
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(classPtr, "_type");
			NativeFieldInfoPtr__hardwareIdentifier = IL2CPP.GetIl2CppField(classPtr, "_hardwareIdentifier");
			NativeFieldInfoPtr__isConnected = IL2CPP.GetIl2CppField(classPtr, "_isConnected");
			NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(classPtr, "_buttonCount");
			NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
			NativeFieldInfoPtr_buttons_readOnly = IL2CPP.GetIl2CppField(classPtr, "buttons_readOnly");
			NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(classPtr, "extension");
			NativeFieldInfoPtr_enabledState = IL2CPP.GetIl2CppField(classPtr, "enabledState");
			NativeFieldInfoPtr_elementsReadOnly = IL2CPP.GetIl2CppField(classPtr, "elementsReadOnly");
			NativeFieldInfoPtr_inputSource = IL2CPP.GetIl2CppField(classPtr, "inputSource");
			NativeFieldInfoPtr_dataUpdater = IL2CPP.GetIl2CppField(classPtr, "dataUpdater");
			NativeFieldInfoPtr_hardwareMap = IL2CPP.GetIl2CppField(classPtr, "hardwareMap");
			NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(classPtr, "templates");
			NativeFieldInfoPtr_templatesReadOnly = IL2CPP.GetIl2CppField(classPtr, "templatesReadOnly");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(classPtr, "DeviceGuid");
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(classPtr, "Identifier");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
			NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(classPtr, "Capabilities");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "Revision");
			NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(classPtr, "Mask");
			NativeFieldInfoPtr_ConnectionChangedCallback = IL2CPP.GetIl2CppField(classPtr, "ConnectionChangedCallback");
			NativeFieldInfoPtr_GuidPredicate = IL2CPP.GetIl2CppField(classPtr, "GuidPredicate");
			NativeFieldInfoPtr_TypePredicate = IL2CPP.GetIl2CppField(classPtr, "TypePredicate");
			NativeFieldInfoPtr_GuidFilter = IL2CPP.GetIl2CppField(classPtr, "GuidFilter");
			NativeFieldInfoPtr_ElementFilter = IL2CPP.GetIl2CppField(classPtr, "fYAbvWbwglGdXcHenPBwdjsjHtau");
			NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyButtonUp", "System.Boolean");
			NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyButtonPrev", "System.Boolean");
			NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyButtonChanged", "System.Boolean");
			NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForFirstElement", "Rewired.ControllerPollingInfo");
			NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForFirstElementDown", "Rewired.ControllerPollingInfo");
			NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForFirstButton", "Rewired.ControllerPollingInfo");
			NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForFirstButtonDown", "Rewired.ControllerPollingInfo");
			NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForAllElements", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
			NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollForAllElementsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
			NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_wasPollingPrev", "System.Boolean");
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_enabled", "System.Boolean");
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_name", "System.String");
			NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_name", "System.Void", "System.String");
			NativeMethodInfoPtr_get_tag_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_tag", "System.String");
			NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_tag", "System.Void", "System.String");
			NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hardwareName", "System.String");
			NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_type", "Rewired.ControllerType");
			NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hardwareTypeGuid", "System.Guid");
			NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_deviceInstanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_identifier", "Rewired.ControllerIdentifier");
			NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isConnected", "System.Boolean");
			NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hardwareIdentifier", "System.String");
			NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mapTypeString", "System.String");
			NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_elementCount", "System.Int32");
			NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_buttonCount", "System.Int32");
			NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Elements", "System.Collections.Generic.IList<Rewired.Element>");
			NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Buttons", "System.Collections.Generic.IList<Rewired.Button>");
			NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_extension", "Rewired.Extension");
			NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ElementIdentifiers", "System.Collections.Generic.IList<Rewired.ControllerElementIdentifier>");
			NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ButtonElementIdentifiers", "System.Collections.Generic.IList<Rewired.ControllerElementIdentifier>");
			NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_EnabledStateChangedEvent", "System.Void", "System.Action<System.Boolean>");
			NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_EnabledStateChangedEvent", "System.Void", "System.Action<System.Boolean>");
			NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyButton", "System.Boolean");
			NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyButtonDown", "System.Boolean");
			NativeMethodInfoPtr_MuueclcoRvdmNVQfvlkPENRAlTAz_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MuueclcoRvdmNVQfvlkPENRAlTAz", "System.Void");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller>.NativeClassPtr));

		/// <summary>
		/// Address of a native field is the object's native pointer plus the field offset from
		/// IL2CPP metadata. The NotNull conversion throws rather than dereferencing address zero
		/// plus an offset when this wrapper has no native object.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		public unsafe int id { get => *(int*)FieldAddress(NativeFieldInfoPtr_id); set => *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
		/// <summary>
		/// String fields are converted on each access. The getter returns a managed copy, and the
		/// setter allocates a new native string and stores its pointer, so editing the returned
		/// string never changes native state.
		/// </summary>
		public unsafe string _tag { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__tag)); set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr__tag) = IL2CPP.ManagedStringToIl2Cpp(value); }
		public unsafe string _name { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__name)); set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr__name) = IL2CPP.ManagedStringToIl2Cpp(value); }
		public unsafe string _hardwareName { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__hardwareName)); set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr__hardwareName) = IL2CPP.ManagedStringToIl2Cpp(value); }
		public unsafe ControllerType _type { get => *(ControllerType*)FieldAddress(NativeFieldInfoPtr__type); set => *(ControllerType*)FieldAddress(NativeFieldInfoPtr__type) = value; }
		public unsafe Il2CppSystem.Guid DeviceGuid { get => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid); set => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid) = value; }
		public unsafe string _hardwareIdentifier { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__hardwareIdentifier)); set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr__hardwareIdentifier) = IL2CPP.ManagedStringToIl2Cpp(value); }
		/// <summary>
		/// Writing these flags changes native memory directly. No change callback or other native
		/// logic runs as part of the write.
		/// </summary>
		public unsafe bool _isConnected { get => *(bool*)FieldAddress(NativeFieldInfoPtr__isConnected); set => *(bool*)FieldAddress(NativeFieldInfoPtr__isConnected) = value; }
		/// <summary>
		/// Reference fields read a raw native pointer. Zero comes back as null, and anything else
		/// is wrapped in a fresh managed object on every read. Two reads therefore give different
		/// wrappers for the same native object, so compare their pointers, not the wrappers. The
		/// setter stores only the native pointer of the value passed in.
		/// </summary>
		public unsafe Controller.Extension ExtensionObject { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_extension); return ptr == IntPtr.Zero ? null : new Controller.Extension(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_extension) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe bool IsEnabled { get => *(bool*)FieldAddress(NativeFieldInfoPtr_enabledState); set => *(bool*)FieldAddress(NativeFieldInfoPtr_enabledState) = value; }
		/// <summary>
		/// il2cpp_value_box copies the struct into a new boxed object, so changes to the returned
		/// value are not written back to this controller. That is why there is no setter.
		/// </summary>
		public unsafe ControllerIdentifier Identifier { get => new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_Identifier))); }
		public unsafe int Index { get => *(int*)FieldAddress(NativeFieldInfoPtr_Index); set => *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
		/// <summary>
		/// This count is stored separately from the buttons array. Nothing here keeps the two in
		/// step.
		/// </summary>
		public unsafe int _buttonCount { get => *(int*)FieldAddress(NativeFieldInfoPtr__buttonCount); set => *(int*)FieldAddress(NativeFieldInfoPtr__buttonCount) = value; }
		public unsafe Il2CppReferenceArray<Controller.Button> buttons { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttons); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Controller.Button>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttons) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe ReadOnlyCollection<Controller.Button> buttons_readOnly { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttons_readOnly); return ptr == IntPtr.Zero ? null : new ReadOnlyCollection<Controller.Button>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttons_readOnly) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe ReadOnlyCollection<Controller.Element> ElementsReadOnly { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_elementsReadOnly); return ptr == IntPtr.Zero ? null : new ReadOnlyCollection<Controller.Element>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_elementsReadOnly) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe InputSource Source { get => *(InputSource*)FieldAddress(NativeFieldInfoPtr_inputSource); set => *(InputSource*)FieldAddress(NativeFieldInfoPtr_inputSource) = value; }
		public unsafe ControllerDataUpdater DataUpdater { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dataUpdater); return ptr == IntPtr.Zero ? null : new ControllerDataUpdater(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dataUpdater) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe HardwareControllerMap_Game HardwareMap { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_hardwareMap); return ptr == IntPtr.Zero ? null : new HardwareControllerMap_Game(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_hardwareMap) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		/// <summary>
		/// Capabilities, Revision and Mask are read and written as raw 32-bit values. No bit
		/// meanings are applied here.
		/// </summary>
		public unsafe uint Capabilities { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Capabilities); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Capabilities) = value; }
		public unsafe uint Revision { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision) = value; }
		public unsafe uint Mask { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Mask); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Mask) = value; }
		/// <summary>
		/// This accessor reads through NativeFieldInfoPtr_ConnectionChangedCallback. The null and wrapping rules are the
		/// same as for the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> ConnectionChangedCallback { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConnectionChangedCallback); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConnectionChangedCallback) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe Il2CppReferenceArray<IControllerTemplate> Templates { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_templates); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<IControllerTemplate>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_templates) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe ReadOnlyCollection<IControllerTemplate> TemplatesReadOnly { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_templatesReadOnly); return ptr == IntPtr.Zero ? null : new ReadOnlyCollection<IControllerTemplate>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_templatesReadOnly) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		/// <summary>
		/// Static fields have no per-object address. Their value is copied into a local through
		/// il2cpp_field_static_get_value, and writes go through il2cpp_field_static_set_value, so
		/// one value is shared by every controller.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidPredicate { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidPredicate, &val); return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(val); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypePredicate { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypePredicate, &val); return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(val); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidFilter { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidFilter, &val); return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(val); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

}
