/*
 * Forwards each call on a PlatformInputBridge object to one native method in the IL2CPP runtime,
 * and every method uses the same steps. It checks the wrapper's own pointer, packs any arguments
 * into a pointer array, and calls il2cpp_runtime_invoke with a method-info pointer held in a
 * field. Any native exception is rethrown as a managed one before the result is read. Object
 * results are wrapped in managed collection wrappers, and int and bool results are read by
 * unboxing the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    /// <summary>
    /// GetMappings invokes the native method held in
    /// NativeMethodInfoPtr_GetInputMappings_Private_IList_1_NativeInputMapping_0 and wraps the list
    /// it returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 805587, RefRangeEnd = 805588, XrefRangeStart = 805580, XrefRangeEnd = 805587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IList<DeviceInstance> GetMappings()
    {
        // The result is thrown away, so this line only makes a null this fail here, before any
        // native call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object here if the invoked method throws, and it
        // stays zero on success.
        IntPtr __exception_ptr = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* __args = (IntPtr*) null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputMappings_Private_IList_1_NativeInputMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        // This must run before the result is used, because after a native exception the returned
        // pointer is not a valid result.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // A zero pointer becomes null rather than a wrapper around nothing.
        return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<DeviceInstance>(__ret);
    }
    
    /// <summary>
    /// Reset forwards to the native method in NativeMethodInfoPtr_RefreshDevices_Private_Void_0 and
    /// returns nothing, though it can still throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805588, XrefRangeEnd = 805601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// CountControllers passes the given list to the native method in
    /// NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_DeviceHandle_0 and returns the int it
    /// produces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 805633, RefRangeEnd = 805634, XrefRangeStart = 805626, XrefRangeEnd = 805633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<DeviceHandle> controllers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        // There is one slot per native parameter, and stackalloc keeps the array only for the
        // length of this call.
        IntPtr* __args = stackalloc IntPtr[1];
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null list into a
        // zero pointer instead of rejecting it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_DeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The native int comes back boxed, so unboxing gives a pointer to its value, which is read
        // directly.
        return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Refresh forwards to the native method in NativeMethodInfoPtr_ClearDevices_Private_Void_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 805714, RefRangeEnd = 805715, XrefRangeStart = 805693, XrefRangeEnd = 805714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// Shutdown forwards to the native method in NativeMethodInfoPtr_ReleaseDevices_Private_Void_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805715, XrefRangeEnd = 805720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// ApplyElements hands elements to the native ApplyElements method as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805720, XrefRangeEnd = 805732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyElements(Il2CppSystem.Collections.Generic.List<ElementRecord> elements)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyElements_Private_Void_List_1_ElementRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// ContainsMappings passes mappings to the native method in
    /// NativeMethodInfoPtr_HasMappings_Private_Boolean_IList_1_NativeInputMapping_0 and returns its
    /// bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 805747, RefRangeEnd = 805749, XrefRangeStart = 805732, XrefRangeEnd = 805747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsMappings(Il2CppSystem.Collections.Generic.IList<DeviceInstance> mappings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMappings_Private_Boolean_IList_1_NativeInputMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The result is read the same way as in CountControllers, but here the boxed value is a
        // bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// IsEnabled2 returns the bool from the native method in
    /// NativeMethodInfoPtr_IsReady_Private_Boolean_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805806, XrefRangeEnd = 805808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnabled2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = (IntPtr*)null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// MergeControllers passes two lists to the native method in
    /// NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805808, XrefRangeEnd = 805818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeControllers(Il2CppSystem.Collections.Generic.List<DeviceHandle> controllers, Il2CppSystem.Collections.Generic.List<DeviceHandle> otherControllers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        // The slot order is the native parameter order, so swapping these two assignments would
        // swap the roles of controllers and otherControllers.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(otherControllers);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_DeviceHandle_List_1_DeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// GetElements returns the list built by the native method in
    /// NativeMethodInfoPtr_BuildElementList_Private_List_1_ElementRecord_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805818, XrefRangeEnd = 805832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ElementRecord> GetElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr = default(IntPtr);
        IntPtr* __args = (IntPtr*)null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildElementList_Private_List_1_ElementRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // As in GetMappings, a zero result becomes null.
        return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ElementRecord>(__ret);
    }
}
