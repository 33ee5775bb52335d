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
		public unsafe Controller.Extension ExtensionObject { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ExtensionObject); return ptr == IntPtr.Zero ? null : new Controller.Extension(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ExtensionObject) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe bool IsEnabled { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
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
		/// <summary>
		/// This accessor reads through MapTypeNameHandle rather than a field handle named after
		/// Elements. The slot it touches is whatever that handle resolves to.
		/// </summary>
		public unsafe IList<Controller.Element> Elements { get { IntPtr ptr = *(IntPtr*)FieldAddress(MapTypeNameHandle); return ptr == IntPtr.Zero ? null : new IList<Controller.Element>(ptr); } set => *(IntPtr*)FieldAddress(MapTypeNameHandle) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe ReadOnlyCollection<Controller.Element> ElementsReadOnly { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ElementsReadOnly); return ptr == IntPtr.Zero ? null : new ReadOnlyCollection<Controller.Element>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ElementsReadOnly) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe InputSource Source { get => *(InputSource*)FieldAddress(NativeFieldInfoPtr_Source); set => *(InputSource*)FieldAddress(NativeFieldInfoPtr_Source) = value; }
		public unsafe ControllerDataUpdater DataUpdater { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DataUpdater); return ptr == IntPtr.Zero ? null : new ControllerDataUpdater(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DataUpdater) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe HardwareControllerMap_Game HardwareMap { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HardwareMap); return ptr == IntPtr.Zero ? null : new HardwareControllerMap_Game(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HardwareMap) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		/// <summary>
		/// Capabilities, Revision and Mask are read and written as raw 32-bit values. No bit
		/// meanings are applied here.
		/// </summary>
		public unsafe uint Capabilities { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Capabilities); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Capabilities) = value; }
		public unsafe uint Revision { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision) = value; }
		public unsafe uint Mask { get => *(uint*)FieldAddress(NativeFieldInfoPtr_Mask); set => *(uint*)FieldAddress(NativeFieldInfoPtr_Mask) = value; }
		/// <summary>
		/// This accessor reads through ButtonTimeStateHandle. The null and wrapping rules are the
		/// same as for the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> ConnectionChangedCallback { get { IntPtr ptr = *(IntPtr*)FieldAddress(ButtonTimeStateHandle); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(ptr); } set => *(IntPtr*)FieldAddress(ButtonTimeStateHandle) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe Il2CppReferenceArray<IControllerTemplate> Templates { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Templates); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<IControllerTemplate>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Templates) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		public unsafe ReadOnlyCollection<IControllerTemplate> TemplatesReadOnly { get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TemplatesReadOnly); return ptr == IntPtr.Zero ? null : new ReadOnlyCollection<IControllerTemplate>(ptr); } set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TemplatesReadOnly) = IL2CPP.Il2CppObjectBaseToPtr(value); }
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
