/*
 * Wraps a native IL2CPP object from Rewired_Core.dll that holds details of one HID device, such as
 * its index, ids, GUIDs, path, name and report lengths. The static constructor resolves the native
 * class, runs its class initializer, and caches field and method handles that every property and
 * method depends on. Each property reads or writes the native object's memory directly at the
 * field's offset, so the wrapper keeps no copy of its own. Refresh, ToString and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. String fields are converted between native and managed form on every access.
 */
using System;
using UnhollowerBaseLib;

public unsafe class HidDeviceInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, unlike the
    /// parameterless constructor at the end of the class.
    /// </summary>
    public HidDeviceInfo(IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// Field handles like this one are resolved once in the static constructor; the byte offset is
    /// asked of the runtime on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_SystemId;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsBluetooth;
    
    private static readonly IntPtr NativeFieldInfoPtr_ProductName;
    
    private static readonly IntPtr NativeFieldInfoPtr_DevicePath;
    
    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
    
    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;
    
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;
    
    private static readonly IntPtr NativeFieldInfoPtr_ProductId;
    
    private static readonly IntPtr NativeFieldInfoPtr_UsagePage;
    
    private static readonly IntPtr NativeFieldInfoPtr_Usage;
    
    private static readonly IntPtr NativeFieldInfoPtr_PidVid;
    
    private static readonly IntPtr NativeFieldInfoPtr_HardwareTypeGuid;
    
    private static readonly IntPtr NativeFieldInfoPtr_InputReportLength;
    
    private static readonly IntPtr NativeFieldInfoPtr_OutputReportLength;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they stay tied to the
    /// exact token values passed in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    static HidDeviceInfo()
    {
        // Finds the native class by assembly, an empty namespace and its class name string, and
        // stores the pointer where every other lookup in this class reads it.
        Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zGxPhSOGIzNzeiGuxxyiBeAHJuc");
        // Runs the native class's static initializer before any field or method is looked up, so
        // native static state is ready before an instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
        // Each field is looked up on the class by its native name string; the property named in
        // the handle is how this wrapper exposes it.
        NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "CaKfWRfeTlfRQJNXqYdvnmJeKOmi");
        NativeFieldInfoPtr_SystemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
        NativeFieldInfoPtr_IsBluetooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "NDmdKeysJarWCPYqYMfkUqMJGPu");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "AbeHQAfHwqmzWgYFPOQWdScvUsHu");
        NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "aCkdTVrnmmjwECYQuyaixwsIIIX");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "ETynaFpBPNZhKMaynEBSCHGptlnF");
        NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "OiuYbyfPXJmuRjZERAFBpOkNGcV");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
        NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "UMfFHKFYlychFTKdLShZAiuEXYIQ");
        NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "YLYDTQutvanJyUvwDJvFWtOnwbs");
        NativeFieldInfoPtr_PidVid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "dIHwYXHDNCdaLYGjVNghTmAdjCV");
        NativeFieldInfoPtr_HardwareTypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "mudhWLBHsvPjVigISflDunAQCiZ");
        NativeFieldInfoPtr_InputReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "pvwcxINhJoIeYHSuzMmiQnADrXq");
        NativeFieldInfoPtr_OutputReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "HeShVjvqRowqaUzcdLEBwplpcwC");
        // The three method tokens are consecutive, one each for Refresh, ToString and the
        // parameterless constructor body.
        NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100674321);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100674322);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100674323);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(4), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 789513, RefRangeEnd = 789517, XrefRangeStart = 789488, XrefRangeEnd = 789513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        // The runtime fills this slot with a native exception pointer if the call throws; it stays
        // zero on success.
        var il2cppException = IntPtr.Zero;
        // Calls the native Refresh with no arguments on this object's native pointer, so any
        // fields it changes are seen by later property reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // Turns a non-zero exception pointer into a managed exception and throws it, so a native
        // failure surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789517, XrefRangeEnd = 789647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString()
    {
        var il2cppException = IntPtr.Zero;
        // Looks up the virtual slot on the object's actual native class, so an override in a
        // native subclass runs instead of this class's own ToString.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native string result is converted into a new managed string before returning.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached native class pointer; the attribute
            // points callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr));
        }
    }
    
    public int DeviceIndex
    {
        get
        {
            // Address is the object's base plus the field offset; for example, with an offset of
            // 16 the getter reads four bytes starting at base + 16.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
        }
    }
    
    public int SystemId
    {
        get
        {
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId)) = value;
        }
    }
    
    public bool IsBluetooth
    {
        get
        {
            // Reads the field as a single bool at its offset in the native object.
            return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetooth));
        }
        set
        {
            *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetooth)) = value;
        }
    }
    
    public string ProductName
    {
        get
        {
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)));
        }
        set
        {
            *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public string DevicePath
    {
        get
        {
            // Same pointer-and-convert pattern as ProductName, so repeated reads each build a
            // separate managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)));
        }
        set
        {
            *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            // The Guid is copied out by value; changing the returned struct does not change the
            // native object, so the setter must be used to write back.
            return *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
        }
        set
        {
            *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }
    
    public Il2CppSystem.Guid ProductGuid
    {
        get
        {
            // ProductGuid follows the same by-value copy rule as InstanceGuid.
            return *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
        }
        set
        {
            *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
        }
    }
    
    public int VendorId
    {
        get
        {
            // VendorId is read as a plain four-byte int at its own offset, independent of the
            // PidVid field.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
        }
    }
    
    public int ProductId
    {
        get
        {
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }
    }
    
    public int UsagePage
    {
        get
        {
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)) = value;
        }
    }
    
    public int Usage
    {
        get
        {
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)) = value;
        }
    }
    
    /// <summary>
    /// PidVid is a value type copied to and from the object's memory as a block, so updates need a
    /// full assignment through the setter.
    /// </summary>
    public Rewired.PidVid PidVid
    {
        get
        {
            // The struct is blitted straight from native memory, so its managed layout must match
            // the native layout for the read to be correct.
            return *(Rewired.PidVid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVid));
        }
        set
        {
            *(Rewired.PidVid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVid)) = value;
        }
    }
    
    public Il2CppSystem.Guid HardwareTypeGuid
    {
        get
        {
            // HardwareTypeGuid follows the same by-value copy rule as the other Guid fields.
            return *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareTypeGuid));
        }
        set
        {
            *(Il2CppSystem.Guid*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareTypeGuid)) = value;
        }
    }
    
    public int InputReportLength
    {
        get
        {
            // Report lengths are stored as ints at their own offsets and are only written here
            // when the setter is used.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportLength));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportLength)) = value;
        }
    }
    
    public int OutputReportLength
    {
        get
        {
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportLength));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportLength)) = value;
        }
    }
    
    /// A parameterless default instance constructor.
    [UnhollowerBaseLib.Attributes.CallerCount(2555)]
    public HidDeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        // Invokes the native parameterless constructor on the freshly allocated object, so its
        // fields start from native defaults rather than zeroed memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // If the native constructor throws, the exception is raised here, after the native object
        // was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
