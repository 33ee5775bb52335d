/*
 * Wraps a native value type with two fields, a descriptor struct and a name string, and exposes
 * them as properties. The properties access the boxed object's memory at offsets reported by the
 * runtime. The static constructor resolves and initializes the class and caches the field handles
 * that every accessor uses to locate its bytes. The descriptor is copied whole by value, and the
 * name is kept as a pointer to a runtime string.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
public sealed partial class DeviceProductRecord : Il2CppSystem.ValueType
{
    public unsafe NativeInputState Descriptor
    {
        get
        {
            // The offset is looked up through the cached field handle on every get and set, so the
            // struct is read from its current native location each time.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProductRecord.descriptorFieldPtr);
            return *(NativeInputState*)intPtr;
        }
        set
        {
            *(NativeInputState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProductRecord.descriptorFieldPtr)) = value;
        }
    }

    public unsafe string ProductName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProductRecord.productNameFieldPtr);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProductRecord.productNameFieldPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr));
        }
    }

    static DeviceProductRecord()
    {
        Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JwbTSOVjGBdJxOtvfDTdEClruLB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr);
        // This descriptor field name matches the one used by the info record type, but it is
        // resolved against this class pointer, so each type keeps its own handle.
        DeviceProductRecord.descriptorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr, "BFUhSlrQqyezSkeiVdpSbXzAuHO");
        DeviceProductRecord.productNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr, "InEbJjljORVivXRHABeMPfwPerPJ");
        DeviceProductRecord.fromNativeLayoutMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProductRecord>.NativeClassPtr, 100664688);
    }

    public DeviceProductRecord(IntPtr intPtr) : base(intPtr)
    {
    }

    private static readonly IntPtr descriptorFieldPtr;

    private static readonly IntPtr productNameFieldPtr;

    private static readonly IntPtr fromNativeLayoutMethodPtr;
}
