/*
 * Mirrors a native value type from Rewired_Windows.dll that packs three 32-bit integers into 12
 * bytes. The static constructor resolves the native class, initialises it and looks up each
 * field's handle, while the values themselves live in the struct's own fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct IntTriplet
{
    private static readonly IntPtr NativeFieldInfoPtr_First;
    private static readonly IntPtr NativeFieldInfoPtr_Second;
    private static readonly IntPtr NativeFieldInfoPtr_Third;
    /// <summary>
    /// Each Int32 takes four bytes, so offsets 0, 4 and 8 leave no gaps; a different width here
    /// would misalign Second and Third against the native layout.
    /// </summary>
    [FieldOffset(0)]
    public Int32 First;
    [FieldOffset(4)]
    public Int32 Second;
    [FieldOffset(8)]
    public Int32 Third;
    static IntTriplet()
    {
        Il2CppClassPointerStore<IntTriplet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LddpbxQdCjAfNEdbHRARckrAoxdw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTriplet>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriplet>.NativeClassPtr, "xGFgTXgLYEDgTRODhGZcxsYEoVL");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriplet>.NativeClassPtr, "vwqYVkGNdjhwgkrgtPihopiwpSi");
        NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriplet>.NativeClassPtr, "WkZRkOIipWouhYohEahIXGmEdKqJ");
    }

    /// <summary>
    /// Returns the runtime Type for the registered native class, for callers that have not moved to
    /// Il2CppType.Of.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntTriplet>.NativeClassPtr));
    }

}
