/*
 * Wraps a second native Rewired_Core.dll object in the same way as CategoryLayout: a managed
 * object that holds a pointer, whose static constructor resolves the native class and caches its
 * handles. Two properties invoke native getters and unbox their results. Two read-write properties
 * access fields directly at their byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class LayoutEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native getter with a null argument list and rethrows any native exception. It
    /// then unboxes the returned object and reads its payload as a bool.
    /// </summary>
    public unsafe bool StartEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke path as StartEnabled, reading the unboxed payload as an int.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolves this class by assembly and name and initialises it. It then looks up fields by name
    /// and methods by token against that class pointer. The IsVisible field name matches the one
    /// CategoryLayout looks up, but here the lookup is against this class, so the offset belongs to
    /// this class.
    /// </summary>
    static LayoutEntry()
    {
        Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mcAcHfscwfoQDNHPhdvLBrGZJuSi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr);
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, "aggQEJHpxniyeJSJEtyotNxtRcR");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, "PYlkVOlnmpLqQGqGnMxApkYWdwN");
        NativeMethodInfoPtr_GetStartEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_SetStartEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_GetId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_SetId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_SetValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr, 100671534);
    }

    /// <summary>
    /// Binds the managed wrapper to an existing native object pointer; no native construction
    /// happens here.
    /// </summary>
    public LayoutEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a type handle and then into the runtime's managed
    /// Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayoutEntry>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads or writes one bool directly at the field's offset inside the native object, skipping
    /// any native accessor.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        }
    }

    /// <summary>
    /// Provides direct int access at the field offset. For an offset of 24, the value sits at bytes
    /// 24 through 27 of the object.
    /// </summary>
    public unsafe int Rank
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and read on every property access that uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_Rank;

    private static readonly IntPtr NativeMethodInfoPtr_GetStartEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_GetId;

    private static readonly IntPtr NativeMethodInfoPtr_SetId;

    private static readonly IntPtr NativeMethodInfoPtr_SetValues;
}
