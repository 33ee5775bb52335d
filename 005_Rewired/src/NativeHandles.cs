/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll that exposes a handle. The static
 * constructor resolves the class, one static field and six methods. GetHandle invokes one of those
 * methods with a name and returns a pointer, while Handle reads the static field directly. Because
 * the class is initialized before the lookups, the native static initializer has run before Handle
 * can be read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeHandles : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_IntPtr_IntPtr_Option_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_IntPtr_IntPtr_Option_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_IntPtr_IntPtr_Option_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_0;
    
    /// <summary>
    /// The name is converted to a native string for the single argument. The IntPtr comes back
    /// boxed, so the pointer-sized value is read from the unboxed payload after any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813354, XrefRangeEnd = 813355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static IntPtr GetHandle(string name)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    static NativeHandles()
    {
        Il2CppClassPointerStore<NativeHandles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QSnwniZBAAQAODwIpoupNOPFJtd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr);
        // The static field is located by name, not by token; Handle uses the resulting field-info
        // pointer.
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, "NidrLANCNgdEMAnNKVJxLtneqYPU");
        NativeMethodInfoPtr_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_Public_Static_IntPtr_IntPtr_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_Private_Static_IntPtr_IntPtr_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_Private_Static_IntPtr_IntPtr_Option_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr, 100664916);
    }
    
    public NativeHandles(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandles>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Copies the static field's current value into a local on each read, with no caching, so
    /// changes made on the native side show up on the next read.
    /// </summary>
    public unsafe static IntPtr Handle
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Handle, &result);
            return result;
        }
    }
}
