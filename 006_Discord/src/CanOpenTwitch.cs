/*
 * Lets managed code call a native IL2CPP class's static CheckUrl method. The static constructor
 * looks up the class and method handles once, and CheckUrl converts its string to a runtime
 * string, invokes the method, rethrows any native exception and unboxes the bool result.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class CanOpenTwitch : Il2CppSystem.Object
{
    public CanOpenTwitch(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0;

    static CanOpenTwitch()
    {
        Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CanOpenTwitch");
        // Runs the native class's static initializer before the method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr);
        NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr, 100663297);
    }

    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 3436, RefRangeEnd = 3498, XrefRangeStart = 3436, XrefRangeEnd = 3436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Boolean CheckUrl(string url)
    {
        IntPtr exc = default(IntPtr);
        var args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(url) };
        // The instance is IntPtr.Zero because the method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(CanOpenTwitch.NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exc);
        // This check comes before unboxing because ret holds no usable result when an exception
        // occurred.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr));
        }
    }
}
