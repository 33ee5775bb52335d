/*
 * Exposes a managed proxy for a native IL2CPP object of this controller-map class, whose members
 * hand back ActionElementMap collections and single maps; every shown property, constructor and
 * method forwards to the native side through il2cpp_runtime_invoke. Each call follows one path:
 * arguments go into a stack array of native pointers, a method handle from one of the static
 * IntPtr fields is invoked, any native exception is rethrown as managed, then a value result is
 * unboxed or an object pointer is wrapped, with a zero pointer mapped to null. The static handles
 * are shared by all instances and are read on every call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerMapWithAxes : Rewired.ControllerMap
    {
        // Properties

        public unsafe int axisMapCount
        {
            // Invokes the native getter on every read and unboxes its Int32 result; nothing is
            // cached on the managed side, so two reads can differ if the native map changed in
            // between.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 763672, RefRangeEnd = 763691, XrefRangeStart = 763669, XrefRangeEnd = 763672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here; the call is kept for its check on this
                // proxy's native pointer, made before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer from the invoke; it stays zero when
                // the native call completes normally.
                IntPtr intPtr = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters; the result
                // comes back as a boxed Int32 object pointer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Must run before the result is touched, because after a native exception the
                // returned pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is read
                // here as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Hands back the native list behind an IList proxy rather than a managed copy built on
        /// this side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> AxisMaps
        {
            // Same invoke-and-check sequence as axisMapCount, but the result is an object pointer
            // instead of a boxed value.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 763693, RefRangeEnd = 763704, XrefRangeStart = 763691, XrefRangeEnd = 763693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
                // A zero pointer means the native getter returned null, so no proxy is built
                // around it.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy stores the native pointer; later list operations on it go to the
                    // native list.
                    result = new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(returnValue);
                }
                return result;
            }
        }

        // Constructors

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 763711, RefRangeEnd = 763718, XrefRangeStart = 763704, XrefRangeEnd = 763711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerMapWithAxes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr))
        {
            // By this point the this(...) initializer has already allocated the native object with
            // il2cpp_object_new; this body then runs the native parameterless constructor on it,
            // so the object is not initialized until this invoke succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // The constructor handle is invoked directly, with a null argument array because it
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native object from an existing map: allocation happens in the initializer,
        /// then the native one-argument constructor is invoked with the source map.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 763732, RefRangeEnd = 763738, XrefRangeStart = 763718, XrefRangeEnd = 763732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerMapWithAxes(ControllerMapWithAxes controllerMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr))
        {
            // Tracks a native exception from the constructor call, as in the other members.
            IntPtr intPtr = IntPtr.Zero;
            // One pointer slot per native parameter; the array lives on the stack only for the
            // duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null controllerMap
            // is passed on as a zero pointer instead of being rejected on this side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
            // pointers to the arguments.
            IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_Method_Public_Void_ControllerMapWithAxes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763772, XrefRangeEnd = 763776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DeleteElementMapsWithAction(string actionName)
        {
            // Checks this proxy's native pointer before the string is converted and the invoke is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted into a native string object so it can be passed as
            // the single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Unlike the non-virtual members, this resolves the handle with
            // il2cpp_object_get_virtual_method against this object's runtime class first, so an
            // override in a native subclass is the one invoked.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native bool comes back boxed; its first byte is read and any nonzero value becomes
            // true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763812, XrefRangeEnd = 763816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearElementMaps()
        {
            // Checks this proxy's native pointer before the virtual lookup and invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolved through il2cpp_object_get_virtual_method like DeleteElementMapsWithAction,
            // so the runtime class's override runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native array of maps as an Il2CppReferenceArray, or null when the native
        /// method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763820, XrefRangeEnd = 763823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<ActionElementMap> GetAxisMaps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the parameterless GetAxisMaps handle; the overloads taking a Boolean or a List
            // have separate handles in the fields below.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppReferenceArray<ActionElementMap> result;
            // A zero pointer is returned as null instead of wrapping an empty proxy.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ActionElementMap>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Looks maps up by action name; the String handle is picked here, separate from the Int32
        /// overload handles below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763852, XrefRangeEnd = 763857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<ActionElementMap> GetAxisMapsWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The action name is converted to a native string before the invoke.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppReferenceArray<ActionElementMap> result;
            // A zero result pointer gives null, so callers must handle a null array as well as an
            // empty one.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ActionElementMap>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Overload that fills the caller's native list instead of allocating an array and returns
        /// an Int32 from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763890, XrefRangeEnd = 763896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetAxisMapsWithAction(string actionName, Il2CppSystem.Collections.Generic.List<ActionElementMap> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two slots, filled in the order of the native parameters: the name in slot 0, the
            // results list in slot 1. Swapping them would pass the wrong objects to the native
            // method.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // As in the copy constructor, a null results list becomes a zero pointer rather than
            // being rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 result is unboxed the same way as in axisMapCount.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns the native sequence behind an IEnumerable proxy; iterating it calls back into
        /// the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763908, XrefRangeEnd = 763918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Invoked directly, not through a virtual lookup; the handle is the String-argument
            // AxisMapsWithAction variant.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> result;
            if (returnValue == IntPtr.Zero)
            {
                // A zero pointer from the native method becomes null instead of a proxy.
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Fetches a single map for the action name, returned as an ActionElementMap proxy or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763940, XrefRangeEnd = 763947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActionElementMap GetFirstAxisMapWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The String overload handle is used; an Int32 overload has its own handle among the
            // fields.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            ActionElementMap result;
            // Null is returned when the native method gives a zero pointer, so callers must check
            // the result before using it.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ActionElementMap(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Passes a native predicate to the native side and returns its single result as a proxy,
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763973, XrefRangeEnd = 763976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActionElementMap GetFirstAxisMapMatch(Il2CppSystem.Predicate<ActionElementMap> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The predicate must be a native delegate object; a null predicate is passed as a zero
            // pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            // The public match handle is used here, not the internal variant that takes an extra
            // Boolean.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            ActionElementMap result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is wrapped as a new ActionElementMap proxy around that native
                // object.
                result = new ActionElementMap(returnValue);
            }
            return result;
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_PrivateField0;

        /// <summary>
        /// Static handle shared by all instances, as with every other pointer field in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrivateField1;

        /// <summary>
        /// Method handle that ClearElementMaps resolves through il2cpp_object_get_virtual_method
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        /// <summary>
        /// Handle for the native constructor that takes a source map, used by the copy constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ControllerMapWithAxes_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;

        /// <summary>
        /// Handle resolved per runtime class by DeleteElementMapsWithAction; the Int32-argument
        /// variant above has its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;

        /// <summary>
        /// Handle invoked directly by GetAxisMaps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;

        /// <summary>
        /// Handle used by the array-returning GetAxisMapsWithAction taking a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_Boolean_0;

        /// <summary>
        /// Handle used by the list-filling GetAxisMapsWithAction; the field name gives its return
        /// and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;

        /// <summary>
        /// Handle used by AxisMapsWithAction with a string argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;

        /// <summary>
        /// Handle used by GetFirstAxisMapWithAction with a string argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;

        /// <summary>
        /// Handle used by GetFirstAxisMapMatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddActionMapping_BeforeBake_Internal_Virtual_Boolean_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMaps_Append_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithMapping_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementIdentifier_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMapping_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirstIndexOfElementMapping_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfAxisMap_Internal_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0;

        /// <summary>
        /// Getter handle read on every access to axisMapCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;

        /// <summary>
        /// Getter handle read on every access to AxisMaps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateElementMapIds_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsForMap_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsForElementMap_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsForCheck_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAxisMapInternal_Private_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAxisMap_Private_Void_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportDataToSerializedObject_Internal_Virtual_Void_SerializedObject_0;

        /// <summary>
        /// Static handle like the others, named by the native method's return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Import_Internal_Virtual_Boolean_SerializedObject_0;
    }
}
