/*
 * Forwards calls on a managed Player proxy to its native IL2CPP object, covering input-source
 * checks, removal and clearing of input-event callbacks, stopping vibration and two parameterless
 * internal steps. Each method runs the same sequence. It confirms the proxy is backed by a native
 * object, packs any arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke
 * with a cached method-info pointer held as a static on Player. It then rethrows any exception the
 * native call reported. The methods keep no per-call state beyond these static pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776784, XrefRangeEnd = 776788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
    {
      // The NotNull conversion checks up front that this wrapper still refers to a native object,
      // before any argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This receives a native exception object, if any. It starts at zero so
      // RaiseExceptionIfNecessary does nothing when the call succeeds.
      IntPtr intPtr = IntPtr.Zero;
      // There is one slot per native parameter, in declaration order: the action name at index 0
      // and the controller at index 1.
      void** ptr = stackalloc void*[2];
      *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
      // The plain conversion, unlike the NotNull one used for this, lets a null controller through
      // as a zero pointer.
      ptr[(int)((UIntPtr)1)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      // Any exception is raised before the return value is read, so a failed call never reaches
      // the unbox below.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // The runtime invoke hands back value-type results boxed, so the bool is read out of the
      // unboxed native memory.
      return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776871, XrefRangeEnd = 776877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // This overload sends only the callback, with no action name to narrow which registration is
      // removed.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776886, XrefRangeEnd = 776899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      void** ptr = stackalloc void*[2];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
      // The second slot must match the native signature order: callback first, then the action
      // name converted to a native string.
      ptr[(int)((UIntPtr)1)] = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776996, XrefRangeEnd = 777006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInputEventDelegates()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // A null argument array is passed because the native method takes no parameters.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777039, XrefRangeEnd = 777054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopVibration()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
      // Native failures surface here as managed exceptions rather than being ignored.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777054, XrefRangeEnd = 777055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteInternalStep()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // This goes through the same no-argument invoke path. Only the method-info pointer differs
      // from the methods above.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_eBFfFrPRQXkWGrkzPoKQTlGPlvw_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void ExecutePrivateStep()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // This is a private native method reached through the same parameterless invoke pattern as
      // ExecuteInternalStep.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }
}
