/*
 * Exposes fields of a native IL2CPP enumerator object as managed properties by reading and writing
 * raw memory at each field's offset from the object's native base address. Object-typed fields
 * hold native pointers: getters wrap a non-zero pointer in a new ControllerDataEntry and setters
 * store the wrapper's pointer. NativeValue and int fields are copied straight in and out of
 * memory. Each access looks the offset up again through il2cpp_field_get_offset, and
 * Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a live native object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class EntryCollection : Il2CppSystem.Object
    {
        public sealed partial class EntryEnumerator : Il2CppSystem.Object
        {
            public unsafe ControllerDataEntry PrimaryHandle
            {
                get
                {
                    // The field's offset, found through versionFieldInfoPtr, is added to the
                    // object's base address to locate a pointer-sized slot; for example, base
                    // 0x1000 plus offset 0x18 reads the slot at 0x1018.
                    IntPtr handle = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr)));
                    // A zero slot maps to null. Any other value gets a fresh wrapper on every
                    // call, so two reads return distinct managed objects over the same native
                    // entry.
                    return handle == IntPtr.Zero ? null : new ControllerDataEntry(handle);
                }
                [param: In]
                set
                {
                    *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe ControllerDataEntry SecondaryHandle
            {
                get
                {
                    // Same pattern as PrimaryHandle, but the slot is located through
                    // currentFieldInfoPtr.
                    IntPtr handle = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldInfoPtr)));
                    return handle == IntPtr.Zero ? null : new ControllerDataEntry(handle);
                }
                [param: In]
                set
                {
                    *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldInfoPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe NativeValue StateBlock
            {
                get
                {
                    // NativeValue is dereferenced through a pointer, so it is an unmanaged value
                    // type and is copied out; changes to the returned copy reach the object only
                    // when assigned back through the setter.
                    return *(NativeValue*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBlock)));
                }
                [param: In]
                set
                {
                    *(NativeValue*)((IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBlock)))) = value;
                }
            }

            public unsafe NativeValue BackupStateBlock
            {
                get
                {
                    return *(NativeValue*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupStateBlock)));
                }
                [param: In]
                set
                {
                    *(NativeValue*)((IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupStateBlock)))) = value;
                }
            }

            public unsafe int StatusCode
            {
                get
                {
                    // Reads the 4-byte int at the offset of the field named by lengthFieldInfoPtr.
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr)));
                }
                [param: In]
                set
                {
                    *(int*)((IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr)))) = value;
                }
            }

            public unsafe int Priority
            {
                get
                {
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
                }
                [param: In]
                set
                {
                    *(int*)((IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)))) = value;
                }
            }
        }
    }
}
