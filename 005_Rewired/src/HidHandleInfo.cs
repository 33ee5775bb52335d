/*
 * Mirrors a native value type from Rewired_Windows.dll that holds a handle and a 32-bit length,
 * laid out so it can be copied to and from native memory byte for byte. The static constructor
 * registers the class pointer and resolves both field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct HidHandleInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Length;
    /// <summary>
    /// Explicit offsets pin the layout to the native struct; putting Length at 8 assumes an 8-byte
    /// Handle, as in a 64-bit process.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr Handle;
    [FieldOffset(8)]
    public Int32 Length;
    static HidHandleInfo()
    {
        Il2CppClassPointerStore<HidHandleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iyhCfbjdQNuVLLsiZiIYeKogsDNl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidHandleInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidHandleInfo>.NativeClassPtr, "eYRVgbbxiDUtTgNrQYvJWfyAmuI");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidHandleInfo>.NativeClassPtr, "evWFgPjrMTKCNxSYPgocVOWhUYg");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidHandleInfo>.NativeClassPtr));
    }

}
