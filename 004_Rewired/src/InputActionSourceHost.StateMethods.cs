/*
 * Forwards each call on this managed proxy to the matching method of the native IL2CPP object it
 * wraps, through il2cpp_runtime_invoke. Every method follows the same sequence: get the native
 * pointer for this proxy, pack any arguments into a pointer array, invoke with the method-info
 * pointer for that method, then rethrow any native exception as a managed one. The raw IntPtr
 * result is ignored, wrapped in a proxy or unboxed. The methods share no state beyond the wrapped
 * native object, and nothing here enforces an order of calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Attributes = UnhollowerBaseLib.Attributes;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native ResetInputState with no arguments. The returned pointer is ignored
    /// because the method returns void.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755383, XrefRangeEnd = 755389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetInputState()
    {
        // The NotNull conversion throws when this proxy's native pointer is zero, so a stale proxy
        // fails here before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        // exc starts at zero, and the runtime writes a native exception object into it if the
        // invoked method throws. A null argument array is passed because the method takes no
        // parameters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc becomes a thrown managed exception, so native failures reach callers as
        // ordinary exceptions rather than as a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Fetches the native list of InputActionSourceData and hands it back wrapped in a managed
    /// IList proxy built from the returned pointer.
    /// </summary>
    [Attributes.CallerCount(8)]
    [Attributes.CachedScanResults(RefRangeStart = 755397, RefRangeEnd = 755405, XrefRangeStart = 755391, XrefRangeEnd = 755397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData> GetActionSourceData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. It maps to a managed null rather
        // than to a proxy around nothing.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData>(__result);
    }

    /// <summary>
    /// Asks the native object whether the given controller is assigned and returns the native
    /// boolean.
    /// </summary>
    [Attributes.CallerCount(5)]
    [Attributes.CachedScanResults(RefRangeStart = 755420, RefRangeEnd = 755425, XrefRangeStart = 755417, XrefRangeEnd = 755420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerAssigned(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The array has one slot per parameter, in declaration order, and lives on the stack only
        // while this call runs.
        IntPtr* __args = stackalloc IntPtr[1];
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null controller
        // through as a zero pointer. The native method then decides how null is handled.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);;
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read by unboxing the
        // returned object and dereferencing its data pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Invokes the native RefreshInternal, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755425, XrefRangeEnd = 755431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Invokes the native ClearCachedState, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755431, XrefRangeEnd = 755433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCachedState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Invokes the native RebuildBindings, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 755443, RefRangeEnd = 755446, XrefRangeStart = 755440, XrefRangeEnd = 755443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Invokes the native NotifyChanged, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 755449, RefRangeEnd = 755451, XrefRangeStart = 755446, XrefRangeEnd = 755449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Passes the controller, the controller map and the action element map to the native
    /// ApplyElementMap. Any of them may be null, which becomes a zero pointer.
    /// </summary>
    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 755461, RefRangeEnd = 755463, XrefRangeStart = 755451, XrefRangeEnd = 755461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyElementMap(Rewired.Controller controller, Rewired.ControllerMap controllerMap, Rewired.ActionElementMap actionElementMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The runtime binds arguments by position, so slots 0 to 2 must keep the native parameter
        // order: controller, then map, then element map.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);;
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);;
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);;
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Invokes the native ReleaseResources, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755463, XrefRangeEnd = 755470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Invokes the native FlushPendingChanges, which takes no arguments and returns nothing.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 755475, RefRangeEnd = 755476, XrefRangeStart = 755470, XrefRangeEnd = 755475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushPendingChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }
}
