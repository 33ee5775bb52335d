/*
 * Wraps a native HID device-info object from Rewired_Windows.dll so managed code can read and
 * write it through raw pointers. The static constructor resolves the native class, its five fields
 * by name and its methods by metadata token, and stores each handle in a static field. The
 * property accessors depend on those handles, and the runtime runs the static constructor before
 * any static member is touched. VendorId, ProductId, VersionNumber, RawUsagePage and RawUsage read
 * and write the object's memory at runtime-supplied offsets, while UsagePage and Usage invoke
 * native getter methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class HidDeviceInfo : InputDeviceInfo
{
    /// <summary>
    /// Field handles filled once by the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;
    private static readonly IntPtr NativeFieldInfoPtr_ProductId;
    private static readonly IntPtr NativeFieldInfoPtr_VersionNumber;
    private static readonly IntPtr NativeFieldInfoPtr_RawUsagePage;
    private static readonly IntPtr NativeFieldInfoPtr_RawUsage;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
    /// takes one of these to call the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VendorId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_get_UsagePageCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Public_set_Void_UsagePageCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_get_UsageCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Public_set_Void_UsageCode_0;
    /// <summary>
    /// Asks the native getter for the usage page instead of reading the RawUsagePage field
    /// directly.
    /// </summary>
    public unsafe UsagePageCode UsagePage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* arguments = default;
            // Calls with a null argument array because the getter takes none; a native exception
            // comes back through obj instead of propagating, so the check on the next line must
            // run before the result is touched.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_get_UsagePageCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The enum comes back boxed as a native object; unboxing yields a pointer to its
            // value, which is dereferenced and copied out.
            return *(UsagePageCode*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same invoke, exception check and unbox sequence as UsagePage, aimed at the native usage
    /// getter.
    /// </summary>
    public unsafe UsageCode Usage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* arguments = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_get_UsageCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(UsageCode*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    static HidDeviceInfo()
    {
        // The class is found by assembly file name, empty namespace and type name; this pointer
        // must be stored first because every lookup below goes through it.
        Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SJQpIMEhJDGeDkwJAsKCsISyLupa");
        // Runs the native type's own static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "KrXPVmoYXDEaazlIMbovrHBeBosI");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "jSvgCGeALXSftntVgSTnxekeoQl");
        NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "JurXbbzvlAkGCmTtIWHVsCdJOjV");
        NativeFieldInfoPtr_RawUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "rnfTzERxrCcoLtvzoFdQOTPqymh");
        NativeFieldInfoPtr_RawUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "BewqzSgugjNOwsjrFYzBuoknbzA");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the exact build of the loaded assembly.
        NativeMethodInfoPtr_Initialize_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664844);
        NativeMethodInfoPtr_set_VendorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_get_UsagePage_Public_get_UsagePageCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_set_UsagePage_Public_set_Void_UsagePageCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_get_Usage_Public_get_UsageCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_set_Usage_Public_set_Void_UsageCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664851);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing native is allocated and no field is
    /// touched here.
    /// </summary>
    public HidDeviceInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the cached native class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr));
    }

    /// <summary>
    /// The address is the native object pointer plus the offset the runtime reports for the field
    /// handle; for example, an object at 0x1000 with offset 0x10 is read as four bytes at 0x1010.
    /// </summary>
    public unsafe Int32 VendorId
    {
        get
        {
            var address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            return *(Int32*) address;
        }

        // Stores straight into native memory without invoking the native setter method.
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
        }
    }

    public unsafe Int32 ProductId
    {
        get
        {
            var address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            return *(Int32*) address;
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }
    }

    public unsafe Int32 VersionNumber
    {
        get
        {
            var address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
            return *(Int32*) address;
        }

        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)) = value;
        }
    }

    /// <summary>
    /// Read and written as the enum's bytes at the field offset; the pointer cast assumes the
    /// managed enum has the same size as the native field.
    /// </summary>
    public unsafe UsagePageCode RawUsagePage
    {
        get
        {
            var address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage));
            return *(UsagePageCode*) address;
        }

        set
        {
            *(UsagePageCode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access and the same size assumption as RawUsagePage.
    /// </summary>
    public unsafe UsageCode RawUsage
    {
        get
        {
            var address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsage));
            return *(UsageCode*) address;
        }

        set
        {
            *(UsageCode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsage)) = value;
        }
    }
}
