/*
 * Forwards calls to a native IL2CPP class in Rewired_Windows.dll. The static constructor resolves
 * the class and seven method-info pointers. Each wrapper packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke with no instance. It then rethrows any native exception and
 * unboxes or converts the returned object. For the generic methods, a nested holder class closes
 * the stored open method over T and caches the result per type argument.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class InteropHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor. The wrappers read these, and the runtime runs that
    /// constructor before any static member is used, so they are filled by then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Void_IntPtr_IntPtr_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_String_IntPtr_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_JoinValues_Public_Static_String_String_ArrayOf_T_0;
    
    /// <summary>
    /// Takes no arguments, so args stays null. The call goes to the method closed over T, taken
    /// from the holder class. The int comes back boxed, so it is read from the unboxed payload. The
    /// holder reads T's class pointer from Il2CppClassPointerStore to build the closed method.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int SizeOf<T>() where T : new()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
        // A non-zero exception pointer set by the native call becomes a managed throw here, before
        // the result of a failed call is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// The type's native pointer goes in argument slot 0. The Guid struct is copied out of the
    /// boxed return value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 813345, RefRangeEnd = 813346, XrefRangeStart = 813345, XrefRangeEnd = 813345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppSystem.Guid GetGuid(global::Il2CppSystem.Type type)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// The separator is converted to a native string and the array is passed by its native pointer.
    /// The method closed over T is invoked, and the returned native string is converted back to a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe static string JoinValues<T>(string separator, Il2CppArrayBase<T> values)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(separator);
        *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JoinValues_Public_Static_String_String_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Finds the class by assembly, empty namespace and name, and runs its native static
    /// initializer. It then resolves every method by metadata token, relative to that class
    /// pointer.
    /// </summary>
    static InteropHelpers()
    {
        Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dSgjEzABsFkWAVZxUTcOeHgQYd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_Public_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_JoinValues_Public_Static_String_String_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100664910);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated.
    /// </summary>
    public InteropHelpers(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a new runtime Type from the stored class pointer on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The field initializer runs once per T, on first use. It turns the open method pointer into a
    /// reflection MethodInfo, closes it with MakeGenericMethod over T's native Type, and converts
    /// it back to a native method pointer. Later calls with the same T reuse that pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0, Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    
    /// <summary>
    /// Same per-T caching as the SizeOf holder, applied to JoinValues.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_JoinValues_Public_Static_String_String_ArrayOf_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JoinValues_Public_Static_String_String_ArrayOf_T_0, Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
