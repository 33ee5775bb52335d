/*
 * Mirrors a native IL2CPP value type that holds one raw mouse sample: flags, a button union, raw
 * button bits, the X and Y values and extra information. Explicit field offsets fix the managed
 * layout at 24 bytes, so an instance lines up byte for byte with the native struct; the offsets
 * match the Win32 RAWMOUSE structure. Static constructors resolve the native class and its nested
 * button type and cache their field handles. The instance fields themselves are read directly at
 * their declared offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout keeps the offsets below exact; changing any of them breaks the byte-for-byte
/// match with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawMouse
{
    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    private static readonly IntPtr NativeFieldInfoPtr_RawButtons;

    private static readonly IntPtr NativeFieldInfoPtr_LastX;

    private static readonly IntPtr NativeFieldInfoPtr_LastY;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

    [FieldOffset(0)]
    public short Flags;

    /// <summary>
    /// Starts at 4, not 2: bytes 2 and 3 after the two-byte Flags are padding, which keeps the
    /// four-byte union aligned.
    /// </summary>
    [FieldOffset(4)]
    public RawMouseButtons Buttons;

    [FieldOffset(8)]
    public uint RawButtons;

    [FieldOffset(12)]
    public int LastX;

    [FieldOffset(16)]
    public int LastY;

    /// <summary>
    /// Ends at byte 24 (offset 20 plus four bytes), which makes the whole struct 24 bytes long.
    /// </summary>
    [FieldOffset(20)]
    public uint ExtraInformation;

    static RawMouse()
    {
        // The class pointer is set first because the initializer and every field lookup below take
        // it as input.
        Il2CppClassPointerStore<RawMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UcYuZnDewKrQBhUiPkDipvEmSFi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawMouse>.NativeClassPtr);
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "CYpZnPIkHbgizXTOcSTABCSlrTq");
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "pxBpaOAjfKlIcikmSEBDxsJImxr");
        NativeFieldInfoPtr_RawButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "XKrGJHaizobHEPvwOQqaJFqwagEy");
        NativeFieldInfoPtr_LastX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "vOLrAPErMrpPmhilWsTHDItyxtJ");
        NativeFieldInfoPtr_LastY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "EnEOjoYmceqXeEBuniCXWKCADlM");
        NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "BZoDZEwiJUPqmVCElbrUOokoURb");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawMouse>.NativeClassPtr));

    /// <summary>
    /// A four-byte union in which Buttons covers the same bytes as ButtonFlags and ButtonData
    /// together.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RawMouseButtons
    {
        private static readonly IntPtr NativeFieldInfoPtr_Buttons;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonData;

        /// <summary>
        /// Overlaps both shorts. On a little-endian machine, ButtonFlags 0x0001 and ButtonData
        /// 0x0078 read back as Buttons 0x00780001, and writing Buttons overwrites both.
        /// </summary>
        [FieldOffset(0)]
        public int Buttons;

        [FieldOffset(0)]
        public short ButtonFlags;

        /// <summary>
        /// Holds the upper two bytes of the union; because it is signed, values above 0x7FFF read
        /// as negative.
        /// </summary>
        [FieldOffset(2)]
        public short ButtonData;

        static RawMouseButtons()
        {
            // Resolved as a nested type inside RawMouse's native class, so it relies on the
            // RawMouse class pointer already being in the store.
            Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawMouse>.NativeClassPtr, "WcBhQvpBDwMbgXHnAbSHntPcfYg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr);
            NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr, "pfFeWIfcEbeneMcNDwGMVueNireV");
            NativeFieldInfoPtr_ButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr, "skudOYvgZGpcyRiwiFmwZfCxzHL");
            NativeFieldInfoPtr_ButtonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr, "OWjmYsQhUtcHRLZJMLcdlrcyKCC");
        }

        /// <summary>
        /// Builds the Type object for the nested class from its cached pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawMouseButtons>.NativeClassPtr));
    }
}
