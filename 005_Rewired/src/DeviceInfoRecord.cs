/*
 * Exposes three fields of a native value type as properties that read and write the boxed object's
 * memory directly. Each accessor takes the object's native address and adds the offset the runtime
 * reports for a field handle cached by the static constructor. It then reinterprets the bytes at
 * that address. The two struct fields are copied by value, while the string field holds a pointer
 * to a runtime string that is converted on every access. The static constructor therefore has to
 * run before any accessor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
public sealed class DeviceInfoRecord : Il2CppSystem.ValueType
{
    public unsafe NativeInputState Descriptor
    {
        get
        {
            // The address is the object base pointer plus the runtime field offset, and the offset
            // is queried on every access instead of being cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.descriptorFieldPtr);
            return *(NativeInputState*)intPtr;
        }
        set
        {
            *(NativeInputState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.descriptorFieldPtr)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.instanceGuidFieldPtr);
            return *(Il2CppSystem.Guid*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.instanceGuidFieldPtr)) = value;
        }
    }

    public unsafe string InstanceName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.instanceNameFieldPtr);
            // The field stores a runtime string pointer, so every read converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceInfoRecord.instanceNameFieldPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr));
        }
    }

    static DeviceInfoRecord()
    {
        Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YEfowTMdUfZXizvydhmXhDDwEqKc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr);
        // Field handles are resolved by name against the class pointer assigned above, so these
        // lines depend on that assignment coming first.
        DeviceInfoRecord.descriptorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr, "BFUhSlrQqyezSkeiVdpSbXzAuHO");
        DeviceInfoRecord.instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr, "rbSeJgoMHZJPmpjYgQHvnjuhlCO");
        DeviceInfoRecord.instanceNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr, "QGuDMQCYzDrUWOsmrZpbAndVZOo");
        DeviceInfoRecord.fromNativeRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoRecord>.NativeClassPtr, 100664687);
    }

    public DeviceInfoRecord(IntPtr intPtr) : base(intPtr)
    {
    }

    private static readonly IntPtr descriptorFieldPtr;

    private static readonly IntPtr instanceGuidFieldPtr;

    private static readonly IntPtr instanceNameFieldPtr;

    private static readonly IntPtr fromNativeRecordMethodPtr;
}
