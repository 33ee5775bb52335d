/*
 * Gives managed code read and write access to a native IL2CPP mouse-description object, which
 * extends InputDeviceInfo with an id, a button count, a sample rate and a horizontal-wheel flag.
 * The static constructor runs once, finds the native class by assembly and class name, initializes
 * it, and caches field and method handles. Every property turns its field handle into a byte
 * offset, then reads or writes native memory at the object's address plus that offset. Instances
 * only wrap an existing native object that is handed in as a pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instance data is not held in managed fields; the properties below go straight to native memory.
/// </summary>
public class RawInputMouseInfo : InputDeviceInfo
{
    /// <summary>
    /// Handles to the native fields, filled once by the static constructor; each matching property
    /// uses its handle to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_buttonCount;

    private static readonly IntPtr NativeFieldInfoPtr_sampleRate;

    private static readonly IntPtr NativeFieldInfoPtr_hasHorizontalWheel;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_RawDeviceInfo_String_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0;

    static RawInputMouseInfo()
    {
        // The class pointer must be stored first, because every field and method lookup after it
        // takes that pointer as input.
        Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MUXhitRQopQEfQMXNksNqdsHaXn");
        // Runs the native class's static initialization before any of its fields are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, "dPoXNuUpCMCKpFrdtbLNDFHgktpR");
        NativeFieldInfoPtr_buttonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, "mvTWToQVogPImstCxORtJHlMwDE");
        NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, "ZeDYmTdKwQcGWDoNvARDNNuNNZMj");
        NativeFieldInfoPtr_hasHorizontalWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, "oLXeotBFkBkKoZQYWddCTrWXhoHb");
        // Methods are resolved by metadata token rather than by name, and the five tokens are
        // consecutive.
        NativeMethodInfoPtr_Method_Internal_Void_byref_RawDeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr, 100664868);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing, so the pointer must refer to a live
    /// object of this native class.
    /// </summary>
    public RawInputMouseInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the Il2CppSystem.Type from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputMouseInfo>.NativeClassPtr));

    public unsafe int id
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached. It
            // is a uint, cast to int before it is added to the object's address, and the four
            // bytes at that address are read as an int.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        // Writes directly into native memory at the same address the getter reads, so native code
        // sees the new value at once.
        set
        {
             *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))= value;;
        }
    }

    public unsafe int buttonCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCount));
        }
        set
        {
             *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCount))= value;;
        }
    }

    public unsafe int sampleRate
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate))= value;;
        }
    }

    public unsafe bool hasHorizontalWheel
    {
        get
        {
            // The field is read through a bool pointer, so only the one byte at that offset is
            // touched, unlike the four-byte int fields above.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHorizontalWheel));
        }
        set
        {
             *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHorizontalWheel))= value;
        }
    }
}
