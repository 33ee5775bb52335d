/*
 * Exposes a native IL2CPP class from Rewired_Core.dll to managed code through two static calls
 * that read a RectTransform's pivot as a Vector2 and its rect as a Rect. The static constructor
 * resolves the native class, runs its class initializer and caches method handles by metadata
 * token. Each wrapper passes the RectTransform's raw object pointer in a one-slot argument array
 * and invokes the cached handle with no instance. It then rethrows any native exception as a
 * managed one and copies the boxed struct result out by value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class RectTransformHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the pivot through the cached native handle, which the static constructor fills before
    /// any static member can be used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792327, XrefRangeEnd = 792329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UnityEngine.Vector2 GetPivot(global::UnityEngine.RectTransform rectTransform)
    {
        // Starts as zero; the runtime writes an exception pointer here only when the native call
        // throws.
        IntPtr exception = IntPtr.Zero;
        // Stack memory holds the single argument and is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        // The instance pointer is zero because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0, IntPtr.Zero, (void**)args, ref exception);
        // This check must come before the unbox, because a failed call leaves no valid boxed
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Vector2 boxed, so unboxing yields a pointer to its data and
        // dereferencing copies the struct out.
        return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as GetPivot, with a Rect as the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 792347, RefRangeEnd = 792348, XrefRangeStart = 792329, XrefRangeEnd = 792347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UnityEngine.Rect GetRect(global::UnityEngine.RectTransform rectTransform)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(global::UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The class pointer is stored first because the initializer and every method lookup below read
    /// it.
    /// </summary>
    static RectTransformHelper()
    {
        Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lvZVJrnEjlYDkzZhBWBCjQmibKcH");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr);
        // Each handle is resolved from the class by metadata token and kept for the life of the
        // process.
        NativeMethodInfoPtr_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674488);
        NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674489);
        NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674490);
        NativeMethodInfoPtr_Public_Static_Vector2_Canvas_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674491);
        NativeMethodInfoPtr_Public_Static_Vector2_Canvas_RectTransform_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674492);
        NativeMethodInfoPtr_Public_Static_Vector2_RectTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674493);
        NativeMethodInfoPtr_Private_Static_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674494);
        NativeMethodInfoPtr_Public_Static_Vector3_Transform_PositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674495);
        NativeMethodInfoPtr_Public_Static_Void_Transform_Vector3_PositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr, 100674496);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public RectTransformHelper(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle, then to a Type object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RectTransformHelper>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each handle field is assigned once in the static constructor and is read-only after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Canvas_RectTransform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Canvas_RectTransform_Vector2_1;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_RectTransform_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_Vector2_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector3_Transform_PositionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Void_Transform_Vector3_PositionType_0;
}
