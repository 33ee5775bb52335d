/*
 * Wraps a native runtime object that holds per-controller data, so managed code can read and write
 * its fields in place: a slot index, a player id, a GUID, an input source, three names, vendor and
 * product ids, and a map reference. The static constructor resolves the native class, runs its
 * class initializer, and looks up one field handle per property plus one constructor handle, and
 * each accessor depends on these. Every accessor asks the runtime for its field's offset, adds it
 * to the object's native address, and reads or writes memory there. Instances either come from the
 * parameterless constructor, which allocates and constructs a new native object, or wrap an
 * existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

public class ControllerInfo : Il2CppSystem.Object
{
    [CallerCount(2555)]
    public unsafe ControllerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr))
    {
        // The native call reports a thrown exception through this pointer instead of unwinding. It
        // starts at zero so that a nonzero value afterwards means failure, which the next call but
        // one turns into a managed exception.
        IntPtr exceptionPointer = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed. The
        // object was already allocated by the chained constructor call above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle the accessors and constructor
    /// rely on is filled in first.
    /// </summary>
    static ControllerInfo()
    {
        Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CrlSUDNZncwYmfiaILxzroNGIeU");
        // Native static initialization must finish before fields are looked up or objects are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "alFfczHRjUCpwTbKyUFbEvtbhSbh");
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "LnKdWczlDmUDTHtTTdZNzYVSVdk");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "ZOKcrujzhjuDrwRCoKyreriFwgDY");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "qNfsaGOfKmtyuzEMpqgZxkXmnrk");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "essTkyaPjxcBeqgSnHzBpYqRWpV");
        NativeFieldInfoPtr_HardwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "AKaoERBmMEqzAYpKWNptBySKHEA");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "PBNkzyPolsCugYHKvBvQNIVtUIv");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
        NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "nlKOXOmdXCMFrZAtNafnJbwdDUG");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, 100669218);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. This is how the map
    /// getter below builds its wrappers.
    /// </summary>
    public ControllerInfo(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a runtime type object on every call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr));
        }
    }

    public unsafe int SlotIndex
    {
        get
        {
            // The offset is fetched on each access, not cached. For example, an object at address
            // A with a reported offset of 16 is read as the int at A+16.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
        }
    }

    public unsafe int PlayerId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            // The whole struct is copied out, so changing the returned value leaves the native
            // object unchanged until it is assigned back through the setter.
            return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    public unsafe InputSource Source
    {
        get
        {
            // The stored number is read through the enum type, so a value with no named member
            // still comes back unchanged.
            return *(InputSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
        }
        set
        {
            *(InputSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
        }
    }

    public unsafe string DisplayName
    {
        get
        {
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
        }
        // Each assignment makes a new native string and stores only its pointer.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string HardwareName
    {
        get
        {
            // Converted afresh on each read, like DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareName)));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string ProductName
    {
        get
        {
            // Converted afresh on each read, like DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe int VendorId
    {
        get
        {
            // A raw int is copied straight from the native field, with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
        }
    }

    public unsafe int ProductId
    {
        get
        {
            // A raw int is copied straight from the native field, with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }
    }

    public unsafe HardwareControllerMap_Game ActiveMap
    {
        get
        {
            // The field stores a reference to a native object, not the object itself.
            IntPtr nativeObjectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
            // A zero pointer gives null rather than a wrapper around nothing. Otherwise each read
            // builds a new wrapper, so two reads of the same map are different managed objects and
            // fail a reference-equality test.
            return (nativeObjectPointer == IntPtr.Zero) ? null : new HardwareControllerMap_Game(nativeObjectPointer);
        }
        // Stores the native pointer behind the given wrapper, not the wrapper itself.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The field handles are set once by the static constructor and then only passed to the offset
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeFieldInfoPtr_HardwareName;

    private static readonly IntPtr NativeFieldInfoPtr_ProductName;

    private static readonly IntPtr NativeFieldInfoPtr_VendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ProductId;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
}
