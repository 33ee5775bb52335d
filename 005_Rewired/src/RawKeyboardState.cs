/*
 * Wraps a native IL2CPP keyboard record so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, its six fields and its two methods
 * once. Each property then reads or writes memory at its field's offset inside the wrapped object.
 * ToString and the parameterless constructor call into the runtime and turn any native exception
 * into a managed one.
 */
using System;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RawKeyboardState : DataRecord
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;
    private static readonly IntPtr NativeFieldInfoPtr_State;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static RawKeyboardState()
    {
        // The class is looked up by assembly, an empty namespace and its native name. Class
        // initialization runs before any field or method lookup uses the class pointer.
        Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KXewvruZWrnuFAnNzHrZAUsOiUMK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "tXsGdaLuOWQIzCqXmEDyBjnawBi");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "ITvBOIIVlffvOBbDKWqYALftnwoK");
        NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "ssFXGOmYvLbGhPTpoPbYoABCWtq");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "MeapwVfsSqkoCkbEjfwzZQdrEmhE");
        NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "PYlnelhCNthPUfKkFSgOYXDgogr");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, "KPzFHDdxCDHAckxQtuHoGzucgxi");
        // These two methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr, 100663899);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808636, XrefRangeEnd = 808695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToString()
    {
        // Checks up front that the wrapper still holds a non-null native pointer before any
        // runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // The method is resolved against the object's own native class, so an override in a native
        // subclass is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        // The method takes no arguments, so a null argument array is passed; any thrown native
        // exception comes back through the exception pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs its native constructor on it below.
    /// </summary>
    [CallerCount(2555)]
    public unsafe RawKeyboardState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Invoked directly through the stored method pointer, not through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public RawKeyboardState(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawKeyboardState>.NativeClassPtr));
        }
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The field's address is the object's base address plus the field's byte offset. For
        // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe IntPtr Handle
    {
        // Reads and writes go straight to native memory, so native code sees a change at once.
        get { return *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Handle); }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Handle) = value; }
    }

    public unsafe int Flags
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Flags); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Flags) = value; }
    }

    public unsafe Keys VirtualKey
    {
        // Each pointer cast must match the native field's width. Enum-typed fields are read as
        // their raw underlying value.
        get { return *(Keys*)FieldAddress(NativeFieldInfoPtr_VirtualKey); }
        set { *(Keys*)FieldAddress(NativeFieldInfoPtr_VirtualKey) = value; }
    }

    public unsafe int Data
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Data); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Data) = value; }
    }

    public unsafe ScanCodeFlags ScanFlags
    {
        get { return *(ScanCodeFlags*)FieldAddress(NativeFieldInfoPtr_ScanFlags); }
        set { *(ScanCodeFlags*)FieldAddress(NativeFieldInfoPtr_ScanFlags) = value; }
    }

    public unsafe KeyState State
    {
        get { return *(KeyState*)FieldAddress(NativeFieldInfoPtr_State); }
        set { *(KeyState*)FieldAddress(NativeFieldInfoPtr_State) = value; }
    }
}
