/*
 * Exposes a player's controller-map operations by forwarding each call into the IL2CPP runtime
 * rather than running them in managed code. Every member follows one path. It checks that this
 * wrapper has a native object and packs the arguments into a stack array of native pointers. It
 * then invokes a stored native method pointer, rethrows any native exception, and unboxes a
 * value-type result or wraps a reference result. The members keep no managed state, and all map
 * data lives on the native object behind this wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : CodeHelper
        {
            /// <summary>
            /// Asks the native object whether any map exists in the named category; the native bool
            /// comes back boxed and is unboxed at the end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770015, XrefRangeEnd = 770021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ContainsMapInCategory(string categoryName)
            {
                // Fails before any native work if this wrapper has no native object; the same
                // check runs again when the instance pointer is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for the native exception pointer; it stays zero when the call completes
                // normally.
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The single argument slot holds a native copy of the category name, made anew on
                // each call.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // il2cpp_runtime_invoke hands value-type results back as a boxed object, so this
                // pointer is a box, not the bool itself.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                // Turns a native exception into a managed one before the result is read, so the
                // unbox below never runs after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Read-only view of the native object's input behavior list; each read calls into the
            /// runtime again, so a loop should keep the returned list.
            /// </summary>
            public unsafe IList<InputBehavior> InputBehaviors
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770039, XrefRangeEnd = 770042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // A zero pointer maps to null; otherwise a new managed list wrapper is built
                    // over the native list on every read.
                    return (valuePtr == IntPtr.Zero) ? null : new IList<InputBehavior>(valuePtr);
                }
            }

            /// <summary>
            /// Looks up one input behavior by name on the native side; the name is converted to a
            /// native string, and a zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770045, XrefRangeEnd = 770048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputBehavior GetInputBehavior(string behaviorName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new InputBehavior(intPtr);
            }

            /// <summary>
            /// Runs the native refresh routine with no arguments; all of its effects stay on the
            /// native object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 770051, RefRangeEnd = 770052, XrefRangeStart = 770048, XrefRangeEnd = 770051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // The native method returns void, so the invoke's result is dropped and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Generic lookup keyed only by the map type T: the native method pointer comes from a
            /// per-T store, so each closed type invokes its own instantiation.
            /// </summary>
            [CallerCount(0)]
            public unsafe ControllerMapHandle GetMapHandle<T>() where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // No arguments are passed; T picks the method, not a parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMapHandle_Private_WRMbfzLruLIQXmfKpHsHMVdSujn_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new ControllerMapHandle(intPtr);
            }

            /// <summary>
            /// Adds a map for a controller on the native side, with controller and map passed in
            /// that order.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 770269, RefRangeEnd = 770272, XrefRangeStart = 770268, XrefRangeEnd = 770269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddMap2(Controller controller, ControllerMap map)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[2];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr passes a null
                // argument through as a zero pointer and leaves it to the native method.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_odhXcglfrlJeAItTWFtkMmzVorS_Internal_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Generic form of GetMaps2: it takes the same controller argument, but the method
            /// pointer comes from the per-T store and the result is wrapped as a list of T.
            /// </summary>
            [CallerCount(0)]
            public unsafe IList<T> GetMaps2<T>(Controller controller) where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_T_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new IList<T>(intPtr);
            }

            /// <summary>
            /// Non-generic form that returns the controller's maps as a ControllerMap list, or null
            /// when the native side returns no list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770281, XrefRangeEnd = 770283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IList<ControllerMap> GetMaps2(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new IList<ControllerMap>(intPtr);
            }

            /// <summary>
            /// Passes controller, category name and layout name in that order to the native update
            /// routine, converting both strings on every call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770287, XrefRangeEnd = 770289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateMap(Controller controller, string categoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // One slot per native parameter; the runtime reads them by position, so their
                // order must match the native signature.
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_UpdateMap_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Takes the same controller, category and layout triple as UpdateMap and
            /// RemoveMapByName, so only the method pointer tells these three apart.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770447, XrefRangeEnd = 770458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetMapCategory(Controller controller, string categoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_SetMapCategory_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Removes a given map object from a controller; the map is named by its native
            /// pointer, not by its names.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770477, XrefRangeEnd = 770480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RemoveMap(Controller controller, ControllerMap map)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Name-based counterpart of RemoveMap: the map is chosen by category and layout name
            /// instead of by object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770510, XrefRangeEnd = 770512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RemoveMapByName(Controller controller, string categoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_RemoveMapByName_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Finds a controller's map by category and layout name; null comes back when the
            /// native side finds no map.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770546, XrefRangeEnd = 770548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerMap FindMapInCategory(Controller controller, string categoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_FindMapInCategory_Private_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Each found map gets a new ControllerMap wrapper, so two calls for the same map
                // give distinct managed objects over one native map.
                return (intPtr == IntPtr.Zero) ? null : new ControllerMap(intPtr);
            }

            /// <summary>
            /// Finds a map by a single map name rather than a category and layout pair, wrapping
            /// the result as FindMapInCategory does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770566, XrefRangeEnd = 770573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerMap FindMapByName(Controller controller, string mapName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapName);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_FindMapByName_Private_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new ControllerMap(intPtr);
            }

            /// <summary>
            /// Hands a caller-owned list to the native method, which fills it with the controller's
            /// maps for the named category, and returns the native int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770685, XrefRangeEnd = 770692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int FillMapList(Controller controller, string categoryName, List<ControllerMap> results)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // The list goes in as its native pointer, so entries the native method adds show
                // up in the caller's results object after the call.
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The int comes back boxed, like the bool in ContainsMapInCategory, and is read by
                // unboxing.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
