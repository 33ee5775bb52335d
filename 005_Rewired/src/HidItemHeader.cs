/*
 * Mirrors a native header value type from Rewired_Windows.dll made of two 16-bit values, a 32-bit
 * value and a pointer, in that order. Explicit offsets line the managed bytes up with the native
 * ones so values can be copied across directly. The static constructor resolves the native class
 * and its four field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct HidItemHeader
{
    private static readonly IntPtr NativeFieldInfoPtr_Kind;
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Reserved;
    private static readonly IntPtr NativeFieldInfoPtr_Pointer;
    /// <summary>
    /// Kind and Size fill bytes 0 to 3 and Reserved fills bytes 4 to 7, so Pointer at 8 starts on
    /// an 8-byte boundary; changing any width or offset shifts every later field out of step with
    /// native memory.
    /// </summary>
    [FieldOffset(0)]
    public Int16 Kind;
    [FieldOffset(2)]
    public Int16 Size;
    [FieldOffset(4)]
    public Int32 Reserved;
    [FieldOffset(8)]
    public IntPtr Pointer;
    static HidItemHeader()
    {
        // The class pointer is kept per struct type through the generic store, so this
        // registration does not overwrite another wrapper's.
        Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "acESCwhmPYKCoOIzmoMCEvQNBLq");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr);
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr, "rEXRvemWiWGJNsHdvbNrowCXXQf");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr, "pTZnaKRKQYJUPbyTldKVSMfUduX");
        NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr, "CYpZnPIkHbgizXTOcSTABCSlrTq");
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr, "ptSzNBkingjvKxTnaGDfHhOtzLgh");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidItemHeader>.NativeClassPtr));
    }

}
