/*
 * Mirrors a native value type from Rewired_Windows.dll made of three 32-bit words followed by a
 * FlagValue payload. The fields are plain struct members at fixed offsets and are read and written
 * directly, not through the field handles the static constructor resolves. Because of that, the
 * managed layout alone has to match the native one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct HidReportBuffer
{
    private static readonly IntPtr NativeFieldInfoPtr_Word0;
    private static readonly IntPtr NativeFieldInfoPtr_Word1;
    private static readonly IntPtr NativeFieldInfoPtr_Word2;
    private static readonly IntPtr NativeFieldInfoPtr_Payload;
    /// <summary>
    /// The three words fill bytes 0 to 11 back to back, which puts Payload at byte 12; the
    /// payload's own size sets where the struct ends.
    /// </summary>
    [FieldOffset(0)]
    public Int32 Word0;
    [FieldOffset(4)]
    public Int32 Word1;
    [FieldOffset(8)]
    public Int32 Word2;
    [FieldOffset(12)]
    public FlagValue Payload;
    static HidReportBuffer()
    {
        // Registers the native class and runs its initialisation before the field handles are
        // looked up by name.
        Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "syVKJvkNxkbQQlYmCHENMmtBLdE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Word0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "EbeisTCyDYkYRhOyddXDJkDtGVNK");
        NativeFieldInfoPtr_Word1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "riPLOlHCDycSgHooGvadEJeXSogp");
        NativeFieldInfoPtr_Word2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "fFLVxJpWIUGObIbPmgpYAjmLlPkq");
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr, "muVtsTFIwgKtcWScsxEjDpFCxrs");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr));
    }

}
