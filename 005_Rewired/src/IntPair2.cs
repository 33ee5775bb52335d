/*
 * Mirrors a native two-int value type as a plain managed struct with an explicit layout. X sits at
 * byte 0 and Y at byte 4, so an instance is 8 bytes and can be copied to or from native memory
 * unchanged. The static constructor binds the native class and caches handles for its two fields
 * and two methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct IntPair2
{
    /// <summary>
    /// These offsets must stay at 0 and 4 so the struct matches the native layout it is copied
    /// from.
    /// </summary>
    [FieldOffset(0)]
    public int X;

    [FieldOffset(4)]
    public int Y;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPair2>.NativeClassPtr));
        }
    }

    static IntPair2()
    {
        Il2CppClassPointerStore<IntPair2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sMxPemndlaASeaYZNSsOpqbsPQXr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair2>.NativeClassPtr);
        IntPair2.xFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "tXLZEmaakUbqmBSQJfhqPLsCPdjX");
        IntPair2.yFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "otbrhbibcWzFZmubTWBcMrVcGei");
        IntPair2.twoIntMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100664692);
        IntPair2.byRefInternalMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100664693);
    }

    private static readonly IntPtr xFieldPtr;

    private static readonly IntPtr yFieldPtr;

    private static readonly IntPtr twoIntMethodPtr;

    private static readonly IntPtr byRefInternalMethodPtr;
}
