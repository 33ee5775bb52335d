/*
 * Wraps a native runtime object so managed code can read and change it. The static constructor
 * runs before any member is used. It resolves the native class, then a handle for each field and
 * each method, and stores them in static readonly fields that every instance shares. Properties
 * backed by methods call into the runtime with il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and unbox the returned value. Properties backed by fields skip the runtime
 * call and read or write the object's memory directly, at an offset looked up from the field
 * handle on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Libraries.SharpDX.DirectInput;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DeviceInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles are filled once by the static constructor. They are only used to look
    /// up the byte offset of each field inside the native object, so every field accessor below
    /// depends on them being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Usage;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_ProductName;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceName;

    private static readonly IntPtr NativeFieldInfoPtr_DriverGuid;

    private static readonly IntPtr NativeFieldInfoPtr_VendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ProductId;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSnapshot_Internal_Static_DeviceSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0;

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a bare native object
    /// and wraps its pointer. The body then invokes the native parameterless method on that object,
    /// so the native initialisation always runs after the wrapper already holds the pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 812428, RefRangeEnd = 812431, XrefRangeStart = 812427, XrefRangeEnd = 812428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr))
    {
        // The runtime writes a non-zero pointer here if the native call throws. The next check
        // turns that into a managed exception, which leaves this constructor without completing.
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812432, RefRangeEnd = 812434, XrefRangeStart = 812431, XrefRangeEnd = 812432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DeviceSnapshot ReadSnapshot()
    {
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSnapshot_Internal_Static_DeviceSnapshot_0, IntPtr.Zero, ptr, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed. Unboxing yields a pointer to the
        // payload, and dereferencing it copies the struct into a managed value, so later changes
        // to the native box are not seen.
        return *(DeviceSnapshot*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This getter invokes the native method registered under the Type getter handle and
    /// reinterprets the boxed payload as DeviceType. The enum must have the same underlying size as
    /// the native one for this read to be correct.
    /// </summary>
    public unsafe DeviceType DeviceKind
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DeviceType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Subtype
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            // This getter follows the same invoke-then-unbox pattern, reading four bytes from the
            // boxed payload as an int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsHumanInterfaceDevice
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean is read from the first byte of the boxed payload, so any non-zero native
            // byte reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_FillSnapshot_Internal_Void_byref_DeviceSnapshot_0;

    /// <summary>
    /// Class initialisation must happen before any field or method lookup, so the native class is
    /// resolved first by assembly name, an empty namespace, and class name. The native class is
    /// then initialised, so its static state is ready before any wrapper invokes a method.
    /// </summary>
    static DeviceInstance()
    {
        Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GKqweNRAafaDJeXbMFxNzPFlvhpl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr);
        // Fields are looked up by their native names. Each property below needs the handle
        // resolved here; a wrong name here would break the matching accessor.
        NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "jHhmeSHcVCeEwNVAPQWMMNASdsW");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "RhcYsdxYHfzDhYvdCAuFJHJRTWz");
        NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "MnGqzVIcnZHKvkNGNQNpksWGCQQ");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "ScrbGIBYOtmqDkQFrKfqKYIHMkjI");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "tmGMFweYXDbTJvBleowhspSBSEU");
        NativeFieldInfoPtr_InstanceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "xTPDuhvDPQfLJblUptfCsGEkODC");
        NativeFieldInfoPtr_DriverGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "EWQSUQyMmxGRAOlxTpFvaMKXYjM");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "rEXRvemWiWGJNsHdvbNrowCXXQf");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, "pTZnaKRKQYJUPbyTldKVSMfUduX");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the corresponding method in the loaded assembly.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_ReadSnapshot_Internal_Static_DeviceSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664615);
        NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664616);
        NativeMethodInfoPtr_FillSnapshot_Internal_Void_byref_DeviceSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr, 100664617);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native initialisation.
    /// The allocating constructor chains through it.
    /// </summary>
    public DeviceInstance(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr));

    public unsafe int Usage
    {
        get
        {
            // The address is the object's base pointer plus the field offset. For example, with an
            // offset of 16 the int is read from base+16. The offset is fetched again on every
            // access rather than cached.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            // The read happens in place, so each get returns the current native value.
            return *(int*)ptr;
        }
        set
        {
            // The setter writes straight into native memory, with no range check on the value.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            *(int*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            // Guid is copied out as a struct. Changing the returned value does not affect the
            // native object, so it must be assigned back through the setter.
            return *(Il2CppSystem.Guid*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            *(Il2CppSystem.Guid*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            return *(Il2CppSystem.Guid*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            *(Il2CppSystem.Guid*)ptr = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            // This works like Usage: a four-byte int at the field's offset, read and written in
            // place.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            *(int*)ptr = value;
        }
    }

    public unsafe string ProductName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
            // The field stores a pointer to a native string. Each get converts it into a new
            // managed string, so repeated reads give separate instances.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string InstanceName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceName));
            // This works the same way as ProductName: every read converts the stored native string
            // pointer into a fresh managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceName));
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe Il2CppSystem.Guid DriverGuid
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverGuid));
            // This is another Guid copied by value. To change it, assign a whole new Guid through
            // the setter.
            return *(Il2CppSystem.Guid*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverGuid));
            *(Il2CppSystem.Guid*)ptr = value;
        }
    }

    public unsafe ushort VendorId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            // Two unsigned bytes are read, so the value ranges from 0 to 65535.
            return *(ushort*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            *(ushort*)ptr = value;
        }
    }

    public unsafe ushort ProductId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            // This is the same two-byte unsigned read as VendorId, at this field's own offset.
            return *(ushort*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            *(ushort*)ptr = value;
        }
    }
}
