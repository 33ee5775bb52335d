/*
 * Resolves, once per type argument, the native method pointer for concrete instantiations of
 * generic ConflictCheckingHelper methods, so that calls through the IL2CPP runtime can target the
 * version specialised for a given T. Each nested generic class holds one static Pointer. Its
 * initializer runs the first time that class is used with a particular T, and later reads reuse
 * the stored value. Every initializer follows the same path: generic method info pointer plus the
 * helper's native class pointer, then a runtime MethodInfo, then MakeGenericMethod with T's
 * runtime type, then back to a native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper
            {
                /// <summary>
                /// Caches the T-specific pointer for the DoesMapConflict method info whose name
                /// lists ControllerType, Int32, T and two Booleans; the runtime keeps a separate
                /// copy of this class and its Pointer for each type argument.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    /// <summary>
                    /// Trace of the first read for some T: il2cpp_method_get_object turns the
                    /// stored method info pointer into a runtime reflection object, and the
                    /// MethodInfo wrapper lets MakeGenericMethod be called on it. T's runtime Type
                    /// is built from its native class pointer via il2cpp_class_get_type and
                    /// internal_from_handle, and the closed method is turned back into a native
                    /// pointer. As a static initializer, a failure here surfaces as a
                    /// type-initialization exception on every access for that T.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Same pattern as the class above, but starting from the DoesMapConflict overload
                /// whose pointer name adds an ActionElementMap parameter after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    /// <summary>
                    /// The array has length one because MakeGenericMethod needs exactly as many
                    /// type arguments as the generic definition declares.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Variant for the DoesMapConflict overload that takes an
                /// ElementAssignmentConflictCheck in place of the leading ControllerType, Int32 and
                /// T parameters.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Caches the T-specific pointer for MapConflictInfos, whose pointer name gives an
                /// IEnumerable of ElementAssignmentConflictInfo as its return type.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Variant of the MapConflictInfos store for the overload whose pointer name
                /// includes an ActionElementMap after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Variant of the MapConflictInfos store for the ElementAssignmentConflictCheck
                /// overload.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// Caches the T-specific pointer for RemoveMapConflicts, whose pointer name shows
                /// an Int32 return type; this store is for the overload without an
                /// ActionElementMap.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    /// <summary>
                    /// The type argument comes from Il2CppClassPointerStore&lt;T&gt;, so T has to
                    /// be a type the runtime knows by a native class pointer; the same T always
                    /// yields the same cached pointer.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }

                /// <summary>
                /// RemoveMapConflicts store for the overload whose pointer name includes an
                /// ActionElementMap after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
            }
        }
    }
}
