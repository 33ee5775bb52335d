/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties on a managed wrapper
 * nested inside PlatformInputBridge. Each accessor takes the wrapped object's base address, adds
 * the offset the runtime reports for one field handle, and reads or writes that memory directly.
 * Every get or set therefore sees the live native value, with nothing cached on the managed side.
 * Integer, Boolean, enum and Guid fields are copied as raw values, string fields go through the
 * runtime's string conversion helpers, and object fields are wrapped again on each read. The
 * wrapper must be built from a valid native pointer before any property is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
    public partial class DeviceHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the runtime type by taking the native class pointer held in
        /// Il2CppClassPointerStore for DeviceHandle, asking the runtime for its type handle and
        /// turning that into an Il2CppSystem.Type. It is worked out again on every read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.DeviceHandle>.NativeClassPtr));

        /// <summary>
        /// Only hands the existing native pointer to the base constructor and allocates no native
        /// object. The pointer must already refer to a live instance of this class, or the property
        /// accessors will read and write invalid memory.
        /// </summary>
        public DeviceHandle(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every property below locates its field the same way: the object base address plus the
        /// field's offset, which is asked of the runtime on each access rather than stored. For
        /// example, an object at address 1000 with a field offset of 24 is read at 1024, taking
        /// four bytes for an Int32. Casting to byte* first keeps the addition in bytes instead of
        /// Int32-sized steps.
        /// </summary>
        public unsafe Int32 Index { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); *(Int32*) pointer = value; } }
        /// <summary>
        /// The value is stored and returned unchanged, with no masking or validation of its bits.
        /// </summary>
        public unsafe Int32 Flags { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)); *(Int32*) pointer = value; } }
        /// <summary>
        /// The whole Guid struct is copied out of or into native memory in one step. Changing a
        /// part of the returned Guid does not alter the native object, so it has to be assigned
        /// back through this property.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)); return *(Il2CppSystem.Guid*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)); *(Il2CppSystem.Guid*) pointer = value; } }
        /// <summary>
        /// The native field holds a pointer to a runtime string. The getter converts that pointer
        /// into a managed string on every read, and the setter converts the managed value into a
        /// runtime string and stores its pointer.
        /// </summary>
        public unsafe String DisplayName { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(displayNameFieldInfo)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(displayNameFieldInfo)); *(IntPtr*) pointer = IL2CPP.ManagedStringToIl2Cpp(value); } }
        /// <summary>
        /// A zero pointer in the field is returned as null. Otherwise each read builds a new
        /// InputAxes wrapper around it, so two reads give different managed objects for the same
        /// native one and should be compared by pointer rather than by reference. The setter stores
        /// the native pointer of the given wrapper.
        /// </summary>
        public unsafe InputAxes Device { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)); var objectPointer = *(IntPtr*) pointer; return objectPointer == IntPtr.Zero ? null : new InputAxes(objectPointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)); *(IntPtr*) pointer = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        /// <summary>
        /// Follows the same null-or-new-wrapper rule as Device, here returning a DeviceInstance.
        /// </summary>
        public unsafe DeviceInstance Mapping { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)); var objectPointer = *(IntPtr*) pointer; return objectPointer == IntPtr.Zero ? null : new DeviceInstance(objectPointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)); *(IntPtr*) pointer = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        /// <summary>
        /// The enum is read and written through a pointer of its own type, so the number of bytes
        /// touched matches the enum's underlying type.
        /// </summary>
        public unsafe NativeInputKind Kind { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)); return *(NativeInputKind*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)); *(NativeInputKind*) pointer = value; } }
        /// <summary>
        /// Uses the same string conversion as DisplayName. Its field handle is named nameFieldInfo
        /// rather than following the NativeFieldInfoPtr_ pattern, but it is used the same way.
        /// </summary>
        public unsafe String Name { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nameFieldInfo)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nameFieldInfo)); *(IntPtr*) pointer = IL2CPP.ManagedStringToIl2Cpp(value); } }
        /// <summary>
        /// Each read yields a freshly converted managed string, so holding on to it does not track
        /// later native changes.
        /// </summary>
        public unsafe String Path { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)); *(IntPtr*) pointer = IL2CPP.ManagedStringToIl2Cpp(value); } }
        /// <summary>
        /// This is a stored Int32 of the native object, not the field offset used to find it in
        /// memory.
        /// </summary>
        public unsafe Int32 Offset { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); *(Int32*) pointer = value; } }
        /// <summary>
        /// Copied as a whole struct on each access, like DeviceGuid.
        /// </summary>
        public unsafe Il2CppSystem.Guid SessionGuid { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid)); return *(Il2CppSystem.Guid*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid)); *(Il2CppSystem.Guid*) pointer = value; } }
        public unsafe Il2CppSystem.Guid ProductGuid { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(productGuidFieldInfo)); return *(Il2CppSystem.Guid*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(productGuidFieldInfo)); *(Il2CppSystem.Guid*) pointer = value; } }
        public unsafe Il2CppSystem.Guid InstanceGuid { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)); return *(Il2CppSystem.Guid*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)); *(Il2CppSystem.Guid*) pointer = value; } }
        public unsafe Int32 Version { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)); *(Int32*) pointer = value; } }
        /// <summary>
        /// Reads and writes one byte, the size of a C# bool, at the field's address.
        /// </summary>
        public unsafe Boolean IsEnabled { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); return *(Boolean*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); *(Boolean*) pointer = value; } }
        /// <summary>
        /// Another pointer-to-string field, accessed with the same conversion pair as Name.
        /// </summary>
        public unsafe String Description { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(descriptionFieldInfo)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(descriptionFieldInfo)); *(IntPtr*) pointer = IL2CPP.ManagedStringToIl2Cpp(value); } }
        public unsafe String Tag { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer); } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)); *(IntPtr*) pointer = IL2CPP.ManagedStringToIl2Cpp(value); } }
        /// <summary>
        /// Stored and returned as a raw integer, with no range checks applied.
        /// </summary>
        public unsafe Int32 Priority { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)); *(Int32*) pointer = value; } }
        public unsafe Int32 Timeout { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)); *(Int32*) pointer = value; } }
        public unsafe Int32 Retries { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)); *(Int32*) pointer = value; } }
        /// <summary>
        /// Length and Capacity are separate raw integers. Nothing in these accessors keeps Length
        /// within Capacity or rejects negative values.
        /// </summary>
        public unsafe Int32 Length { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)); *(Int32*) pointer = value; } }
        public unsafe Int32 Capacity { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)); return *(Int32*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)); *(Int32*) pointer = value; } }
        /// <summary>
        /// Same one-byte Boolean access as IsEnabled.
        /// </summary>
        public unsafe Boolean IsVisible { get { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)); return *(Boolean*) pointer; } set { var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)); *(Boolean*) pointer = value; } }
    }
}
