/*
 * Exposes a native IL2CPP object from the Rewired_Core.dll assembly to managed code through a
 * wrapper that holds only a pointer to it. The static constructor resolves the native class once
 * and caches field and method handles from it. Every member afterwards depends on those cached
 * handles. Three read-only properties call native getter methods through the runtime and unbox the
 * returned value. Three read-write properties reach straight into the object's memory at a field
 * offset without running any native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class CategoryLayout : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter with no arguments. The runtime returns the int boxed, so the result
    /// is unboxed and read as an int. Any native exception is rethrown as a managed one before the
    /// unbox, so a failed call never reads a result.
    /// </summary>
    public unsafe int CategoryId
    {
        [CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategoryId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as CategoryId, with the cached handle for the layout
    /// getter.
    /// </summary>
    public unsafe int LayoutId
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayoutId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same invoke path again, but reads the unboxed payload as a bool.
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
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup after it is made against that pointer. Class init runs before any
    /// lookup so that the native class is ready. Fields are found by name and methods by metadata
    /// token.
    /// </summary>
    static CategoryLayout()
    {
        Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rljNejSgPwTILCwRPSnaAlEAYhK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr);
        NativeFieldInfoPtr_OrderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "zNVyrZAmaWNxUBtSgzmtZgldBYT");
        NativeFieldInfoPtr_ColumnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "MGcLBdzxdDraCJWRnnGwUNKiXwO");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "aggQEJHpxniyeJSJEtyotNxtRcR");
        NativeMethodInfoPtr_GetCategoryId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671523);
        NativeMethodInfoPtr_SetCategoryId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671524);
        NativeMethodInfoPtr_GetLayoutId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671525);
        NativeMethodInfoPtr_SetLayoutId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671526);
        NativeMethodInfoPtr_GetStartEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr_SetStartEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_SetValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671529);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; no new native instance is
    /// allocated here.
    /// </summary>
    public CategoryLayout(IntPtr pointer)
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field in place, at the object pointer plus the field's byte offset. For
    /// example, an offset of 16 means the int occupies bytes 16 to 19 of the native object. No
    /// native method runs and nothing is boxed, so a write lands directly in memory without passing
    /// through any native setter.
    /// </summary>
    public unsafe int OrderIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderIndex));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderIndex)) = value;
        }
    }

    public unsafe int ColumnIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex)) = value;
        }
    }

    /// <summary>
    /// Accesses a single bool in place, in the same way as OrderIndex and ColumnIndex.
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
    /// These handles are assigned only in the static constructor and read on each property access.
    /// The setter and SetValues handles are resolved there alongside the getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OrderIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ColumnIndex;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeMethodInfoPtr_GetCategoryId;

    private static readonly IntPtr NativeMethodInfoPtr_SetCategoryId;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayoutId;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutId;

    private static readonly IntPtr NativeMethodInfoPtr_GetStartEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_SetValues;
}
