/*
 * ControllerProxy wraps a pointer to an object in the IL2CPP runtime. Each property reads or
 * writes one native field in place, at the object's base address plus that field's runtime offset,
 * so nothing is cached on the managed side. Value fields such as ints, bools, Guids, PidVid and
 * DeviceKind are copied through a typed pointer. String fields are converted between managed and
 * IL2CPP strings on every access. Object and array fields are rebuilt from their stored pointer,
 * with 0 read back as null.
 */
using UnhollowerBaseLib;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager {
    public partial class ControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// The pointer is only handed to the base wrapper and is not checked here, so a bad pointer
        /// shows up on the first field access.
        /// </summary>
        public ControllerProxy(nint pointer) : base(pointer) {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds the runtime type object from the class pointer stored for ControllerProxy;
            // the attribute directs callers to Il2CppType.Of<T>() instead.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr)); }
        }

        private unsafe byte* FieldAddress(nint fieldInfo) {
            // Every property goes through this method. The NotNull conversion makes a wrapper with
            // no object fail here rather than compute an address near zero. For example, a field
            // offset of 24 gives the object's address plus 24 bytes.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe int Index {
            // Reads four bytes from the native object. The setter writes straight into it, so
            // native code sees the change at once.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
        }

        public unsafe int Priority {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Priority); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
        }

        public unsafe Il2CppSystem.Guid InstanceGuid {
            // The Guid is copied out by value, so changing the returned copy leaves the field
            // alone until it is assigned back through the setter.
            get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_InstanceGuid); }
            set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_InstanceGuid) = value; }
        }

        public unsafe string DisplayName {
            // Each get allocates a new managed string, and each set allocates a new IL2CPP string
            // and stores its pointer in the field.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_DisplayName)); }
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_DisplayName) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe JoystickWrapper Owner {
            get {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Owner);
                // A stored 0 becomes null. Otherwise each get creates a new wrapper, so two reads
                // return different wrapper objects over the same native object.
                return pointer == 0 ? null : new JoystickWrapper(pointer);
            }
            // A null value is stored as 0, which the getter then returns as null.
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe DeviceKind ValueBlock {
            // Reads as many bytes as DeviceKind's underlying type occupies at this field's offset.
            get { return *(DeviceKind*)FieldAddress(NativeFieldInfoPtr_ValueBlock); }
            set { *(DeviceKind*)FieldAddress(NativeFieldInfoPtr_ValueBlock) = value; }
        }

        public unsafe string Label {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Label)); }
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_Label) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe string Path {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Path)); }
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_Path) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe int Capacity {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Capacity); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Capacity) = value; }
        }

        public unsafe int Version {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Version); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Version) = value; }
        }

        public unsafe Il2CppSystem.Guid SessionGuid {
            get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_SessionGuid); }
            set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_SessionGuid) = value; }
        }

        public unsafe Rewired.PidVid ProductIdentity {
            get { return *(Rewired.PidVid*)FieldAddress(NativeFieldInfoPtr_ProductIdentity); }
            set { *(Rewired.PidVid*)FieldAddress(NativeFieldInfoPtr_ProductIdentity) = value; }
        }

        public unsafe Il2CppSystem.Guid ContainerGuid {
            get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_ContainerGuid); }
            set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_ContainerGuid) = value; }
        }

        public unsafe int Offset {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Offset); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Offset) = value; }
        }

        public unsafe int Length {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Length); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Length) = value; }
        }

        public unsafe int Stride {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Stride); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Stride) = value; }
        }

        public unsafe int Mode {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Mode); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Mode) = value; }
        }

        public unsafe int Level {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Level); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Level) = value; }
        }

        public unsafe int Weight {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Weight); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Weight) = value; }
        }

        public unsafe bool IsEnabled {
            // The field is read as a single byte.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
        }

        public unsafe bool IsVisible {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible) = value; }
        }

        public unsafe int Timeout {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Timeout); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Timeout) = value; }
        }

        public unsafe Il2CppStructArray<float> Samples {
            get {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Samples);
                // The array wrapper points at the native array itself, so element writes through
                // it change the data this object holds.
                return pointer == 0 ? null : new Il2CppStructArray<float>(pointer);
            }
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_Samples) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppStructArray<bool> Flags {
            get {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Flags);
                return pointer == 0 ? null : new Il2CppStructArray<bool>(pointer);
            }
            // Assigning null stores 0, and the getter returns null in that case.
            set { *(nint*)FieldAddress(NativeFieldInfoPtr_Flags) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
