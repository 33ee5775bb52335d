/*
 * Resolves native IL2CPP method pointers for concrete instantiations of MapHelper's generic
 * methods, so they can be invoked with a specific type argument. Each nested store class holds a
 * static Pointer for one type argument T. That Pointer is computed by passing the open method's
 * native pointer to GetGenericMethodPointer. The helper goes through IL2CPP reflection: it turns
 * the native method into a MethodInfo object, closes it over T's runtime type with
 * MakeGenericMethod, and turns the result back into a native pointer. Because the pointer lives in
 * a static field of a generic class, the lookup runs once per distinct T and is reused after that.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Returns the native method pointer for the open generic method at methodInfoPtr,
            /// closed over T. For example, given the AddMap pointer and some map type as T, the
            /// result addresses AddMap of that type. It supplies exactly one type argument,
            /// matching methods that declare a single generic parameter.
            /// </summary>
            private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
            {
                // Gets the IL2CPP reflection object for the native method, with MapHelper's native
                // class pointer passed as the reflected type. This gives a managed wrapper that
                // MakeGenericMethod can be called on.
                IntPtr methodObject = IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                // Wraps the raw object pointer so the IL2CPP-side reflection API can be used on
                // it.
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
                // Turns T's native class pointer into its IL2CPP type handle and then into an
                // Il2CppSystem.Type. T is looked up through Il2CppClassPointerStore rather than
                // managed typeof, because MakeGenericMethod on the IL2CPP side takes IL2CPP types.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the method over a one-element IL2CPP array holding T's type, which is the
                // IL2CPP equivalent of MakeGenericMethod(typeof(T)).
                Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Converts the closed reflection object back into the native method pointer that
                // invoke calls take.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }

            /// <summary>
            /// Caches the closed GetMapHandle method per T. The static initializer runs once for
            /// each distinct T, no later than the first read of Pointer, and the runtime lets only
            /// one thread run it. If GetGenericMethodPointer throws, every later read of Pointer
            /// for that T fails with TypeInitializationException.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetMapHandle_Private_WRMbfzLruLIQXmfKpHsHMVdSujn_0<T>
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMapHandle_Private_WRMbfzLruLIQXmfKpHsHMVdSujn_0);
            }

            /// <summary>
            /// Same per-T caching as above, closing the IList-returning method that takes a
            /// Controller.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_T_Controller_0<T>
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_T_Controller_0);
            }

            /// <summary>
            /// From here on, each store follows the same pattern and differs only in which open
            /// method pointer it closes over. Each overload gets its own store because each
            /// overload is a separate native method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0);
            }
            /// <summary>
            /// The GetAllMapsInCategory overloads taking a String or an Int32 category are cached
            /// separately, since they resolve to different native methods.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0);
            }
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0);
            }
            /// <summary>
            /// The overloads that fill a supplied List rather than returning an IEnumerable also
            /// need their own pointers.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0);
            }
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0);
            }
            /// <summary>
            /// The GetMaps and GetMapsInCategory stores cover the overloads that take an extra
            /// Int32 ahead of the category arguments.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetMaps_Public_IList_1_T_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0);
            }
            /// <summary>
            /// The three GetMap overloads differ by parameter list, so each keeps its own closed
            /// pointer for the same T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetMap_Public_T_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMap_Public_T_Int32_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_GetMap_Public_T_Int32_String_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0);
            }
            /// <summary>
            /// GetFirstMapInCategory, keyed by a String or an Int32 category, follows the same
            /// split.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetFirstMapInCategory_Public_T_Int32_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0);
            }
            private sealed class MethodInfoStoreGeneric_GetFirstMapInCategory_Public_T_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0);
            }
            /// <summary>
            /// AddMap with and without the trailing Boolean are distinct overloads, so each caches
            /// its own pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddMap_Public_Void_Int32_ControllerMap_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0);
            }
            private sealed class MethodInfoStoreGeneric_AddMap_Public_Void_Int32_ControllerMap_Boolean_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0);
            }
            /// <summary>
            /// The XML and JSON loaders, both single and list-based, are generic in T as well, so
            /// each needs a closed pointer per map type.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddMapFromXml_Public_Boolean_Int32_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0);
            }
            private sealed class MethodInfoStoreGeneric_AddMapsFromXml_Public_Int32_Int32_List_1_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0);
            }
            private sealed class MethodInfoStoreGeneric_AddMapFromJson_Public_Boolean_Int32_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0);
            }
            private sealed class MethodInfoStoreGeneric_AddMapsFromJson_Public_Int32_Int32_List_1_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0);
            }
            /// <summary>
            /// The AddEmptyMap overloads, taking Int32 identifiers or String names, are cached
            /// separately per T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_String_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0);
            }
            /// <summary>
            /// The three RemoveMap overloads follow the same split by parameter list.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_Int32_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0);
            }
            private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_String_String_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0);
            }
            /// <summary>
            /// ClearMaps is closed over T as well, so clearing for each map type goes through its
            /// own native pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ClearMaps_Public_Void_Boolean_0<T> 
            {
                internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0);
            }
        }
    }
}
