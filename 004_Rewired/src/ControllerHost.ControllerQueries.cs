/*
 * Exposes a native ControllerHost object's controller queries, handler registration and reset
 * calls to managed code by forwarding each member to a native method through
 * il2cpp_runtime_invoke. Every member follows the same order: resolve this wrapper's native
 * pointer, build an argument array if there are parameters, invoke, raise any native exception
 * captured in exc, then turn the returned pointer into a managed value. Int, bool and enum results
 * arrive boxed and are read through il2cpp_object_unbox, object results are wrapped or converted
 * from a pointer, and void calls ignore the result. Overloads taking a list are generic and fetch
 * a per-T method pointer, while the others use a fixed one. These wrappers hold no state of their
 * own; every answer comes fresh from the native side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
using Rewired.Utils;
using Rewired.Data;
using System.Collections;
using Rewired.Platforms.Custom;

public sealed partial class ControllerHost : Il2CppSystem.Object
{

    /// <summary>
    /// Read-only and never cached here: each read makes a new native call, so two reads can differ
    /// if the host's controllers change in between.
    /// </summary>
    public unsafe int ControllerCount
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 756270, RefRangeEnd = 756271, XrefRangeStart = 756269, XrefRangeEnd = 756270, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Resolves this wrapper's native pointer and discards the result, so the call stops
            // before invoking if there is no native object; the same conversion is repeated as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc stays zero unless the native method throws, in which case the runtime stores the
            // thrown native exception here.
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so the argument array is passed as null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Must run before the unbox: when the native call throws, ret carries no usable value,
            // and this turns exc into a managed exception so the read below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; unboxing yields a pointer into the box, which is
            // dereferenced to copy the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Takes no arguments and answers from the host's own native state; same invoke, raise and
    /// unbox order as ControllerCount, with the result read as a bool.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756629, RefRangeEnd = 756630, XrefRangeStart = 756626, XrefRangeEnd = 756629, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool Contains()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Parameterless like Contains(); the bool is read out of the boxed result after the exception
    /// check.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756636, RefRangeEnd = 756637, XrefRangeStart = 756633, XrefRangeEnd = 756636, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Parameterless query following the same invoke, raise and unbox pattern.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756643, RefRangeEnd = 756644, XrefRangeStart = 756640, XrefRangeEnd = 756643, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsAssigned()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssigned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Parameterless query; a native failure surfaces as a managed exception rather than a false
    /// result.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756650, RefRangeEnd = 756651, XrefRangeStart = 756647, XrefRangeEnd = 756650, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Parameterless query; the result is read as a bool after the exception check.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756657, RefRangeEnd = 756658, XrefRangeStart = 756654, XrefRangeEnd = 756657, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsAttached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Generic overload: the list goes in as a single pointer argument, and the method pointer is
    /// looked up per T.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Contains<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer slot per parameter; the array lives on the stack and only needs to last for
        // the duration of the invoke.
        IntPtr* param_data = stackalloc IntPtr[1];
        // Uses the conversion without the not-null check, so a null list is passed as a zero
        // pointer and the native method decides what to do with it.
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        // The per-T store supplies the method pointer for the instantiation matching T, so
        // different element types reach different native methods.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Contains_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller overload; it uses a fixed method pointer instead of a per-T lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Contains(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        // A null controller is not rejected here; it reaches the native method as a zero pointer.
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List overload of IsConnected, built the same way as Contains&lt;T&gt;, with a per-T method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsConnected<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsConnected_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller overload of IsConnected; the controller is passed by pointer in a one-slot
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsConnected(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List overload of IsAssigned, using a per-T method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsAssigned<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsAssigned_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller overload of IsAssigned; a null controller is passed through as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsAssigned(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssigned_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List overload of IsEnabled, using a per-T method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEnabled<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsEnabled_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller overload of IsEnabled.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEnabled(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List overload of IsAttached, using a per-T method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsAttached<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsAttached_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller overload of IsAttached; same marshalling as the other single-controller
    /// queries.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsAttached(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttached_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the host's controller wrapped as the base Rewired.Controller type, regardless of the
    /// native object's own subtype.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 756680, RefRangeEnd = 756683, XrefRangeStart = 756661, XrefRangeEnd = 756680, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Rewired.Controller GetController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; this check returns null instead of
        // wrapping a zero pointer in a managed object.
        if (ret != IntPtr.Zero)
            return new Rewired.Controller(ret);
        return null;
    }

    /// <summary>
    /// Generic variant that hands the result back typed as T, with the method pointer fetched per
    /// T.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetController<T>() where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer to T through the library's generic conversion, so T's own
        // wrapper is produced rather than a base Controller.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// The enum comes back boxed like the bool results and is read from the unboxed pointer as a
    /// ControllerType.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756701, RefRangeEnd = 756702, XrefRangeStart = 756700, XrefRangeEnd = 756701, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Rewired.ControllerType GetControllerType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Registers the delegate with the native host, passing the delegate object itself as the
    /// single pointer argument.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756704, RefRangeEnd = 756705, XrefRangeStart = 756702, XrefRangeEnd = 756704, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AddActiveControllerChangedHandler(Rewired.ActiveControllerChangedDelegate handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // ret is not used because the native method returns void; only the exception check that
        // follows matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of AddActiveControllerChangedHandler; the handler is marshalled the same way
    /// before the native removal call.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756714, RefRangeEnd = 756715, XrefRangeStart = 756710, XrefRangeEnd = 756714, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void RemoveActiveControllerChangedHandler(Rewired.ActiveControllerChangedDelegate handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_data = stackalloc IntPtr[1];
        param_data[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only outcome visible here is an exception
    /// raised if the native call fails.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756720, RefRangeEnd = 756721, XrefRangeStart = 756718, XrefRangeEnd = 756720, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetState with no arguments; as with Refresh, the result pointer is
    /// ignored and only a thrown native exception reaches the caller.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 756767, RefRangeEnd = 756768, XrefRangeStart = 756749, XrefRangeEnd = 756767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
