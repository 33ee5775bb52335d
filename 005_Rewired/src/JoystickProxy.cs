/*
 * Wraps a native joystick handler object from the IL2CPP runtime so that managed code can call its
 * methods and read or write its fields. The static constructor runs once, before any member is
 * used. It resolves the native class pointer first, then field handles by name and method handles
 * by metadata token. Method members pass these handles to il2cpp_runtime_invoke, check the
 * exception slot, and convert the returned pointer into a value or a fresh wrapper. Field members
 * add each field's offset to the object's address and read or write memory there directly. Every
 * member works only while the wrapped native object is alive.
 */
using Rewired;
using Rewired.HID;
using HID = Rewired.HID;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base wrapper.
/// Every member below reaches into that native object, so two wrappers built over the same pointer
/// see and change the same data.
/// </summary>
public class JoystickProxy : HidDeviceHandler
{

    /// <summary>
    /// Native field handles, filled in by the static constructor. They are used only to ask
    /// il2cpp_field_get_offset where each field sits inside the object, so each must be resolved
    /// before the matching property below is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredControllerId;

    private static readonly IntPtr NativeFieldInfoPtr_StoredSourceKind;

    private static readonly IntPtr NativeFieldInfoPtr_StoredSourceHandle;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

    private static readonly IntPtr NativeFieldInfoPtr_AxisElements;

    private static readonly IntPtr NativeFieldInfoPtr_HatElements;

    private static readonly IntPtr NativeFieldInfoPtr_HatStateBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_AccelerometerElements;

    private static readonly IntPtr NativeFieldInfoPtr_GyroscopeElements;

    private static readonly IntPtr NativeFieldInfoPtr_TouchpadElements;

    private static readonly IntPtr NativeFieldInfoPtr_ReportCounter;

    private static readonly IntPtr NativeFieldInfoPtr_LastReportId;

    private static readonly IntPtr NativeFieldInfoPtr_ElementCursor;

    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

    private static readonly IntPtr NativeFieldInfoPtr_LastSequence;

    private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;

    private static readonly IntPtr NativeFieldInfoPtr_OutputHandler;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceState;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. For the public
    /// virtual members, each handle is only the starting point of a per-call lookup on the actual
    /// object, so an override in a native subclass is the code that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_HIDDeviceDriver_HidOutputReportHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPendingState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncInputBuffers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPendingEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PollDeviceState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisElement_Private_ControllerState_HIDAxis_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHatElement_Private_DeviceSettings_HIDHat_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Returns the result of the native virtual getter rather than reading a field, so it may
    /// differ from StoredControllerId if the native getter computes its value.
    /// </summary>
    public unsafe int ControllerId
    {
        [CallerCount(22)]
        get
        {
            // Checks up front that this wrapper has a native object, before any native call is
            // built; the returned pointer is discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            IntPtr value = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // class, and the invoke then returns the int result boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Turns a non-zero exception pointer into a managed exception, so the unboxing below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing yields the address of the int inside the boxed result, and the dereference
            // copies it out. For example, a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as ControllerId; the boxed result is reinterpreted as the enum type, so
    /// its size and layout on both sides must match.
    /// </summary>
    public unsafe JoystickSourceKind SourceKind
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern; the boxed result holds a pointer-sized value that is copied out as an
    /// IntPtr without being wrapped.
    /// </summary>
    public unsafe IntPtr SourceHandle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a managed view over the native bool array that the getter returns, not a copy, so
    /// writes through the view reach native memory.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ButtonStates
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808436, XrefRangeEnd = 808440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero result pointer maps to null, so callers must handle a missing array. Each
            // call builds a new wrapper even when the native array is the same.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr);
        }
    }

    /// <summary>
    /// Same as ButtonStates but over a native int array; null when the native getter returns no
    /// array.
    /// </summary>
    public unsafe Il2CppStructArray<int> HatStates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
        }
    }

    /// <summary>
    /// Boxed int result from the native virtual getter, unboxed the same way as ControllerId.
    /// </summary>
    public unsafe int ButtonTotal
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed int from the native virtual getter. Nothing here ties it to the length of any array
    /// field.
    /// </summary>
    public unsafe int AxisTotal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed int from the native virtual getter, read the same way as the other counts.
    /// </summary>
    public unsafe int HatTotal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed bool from the native getter. The unbox reads the single byte that holds the value.
    /// </summary>
    public unsafe bool HasAnyElements
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed bool from the native virtual getter; same unboxing as HasAnyElements.
    /// </summary>
    public unsafe bool CanVibrate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808440, XrefRangeEnd = 808441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed int from the native virtual getter, read without any range check.
    /// </summary>
    public unsafe int MotorTotal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808441, XrefRangeEnd = 808442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reinterprets the boxed result as InputSource, so its layout must match the native value type
    /// exactly.
    /// </summary>
    public unsafe InputSource InputOrigin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the returned native object, or returns null for a zero pointer.
    /// </summary>
    public unsafe AxisMapBuilder AxisSnapshot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A new wrapper is made on each read, so comparing two results by reference does not
            // tell whether they wrap the same native object.
            return (intPtr == IntPtr.Zero) ? null : new AxisMapBuilder(intPtr);
        }
    }

    /// <summary>
    /// Void native call. The invoke result is ignored, and only the exception slot is checked
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808456, XrefRangeEnd = 808477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Dispatched virtually on the object, the same way as the getters above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void native virtual call with no arguments; a native exception surfaces as a managed one
    /// after the call returns.
    /// </summary>
    [CallerCount(11353)]
    public unsafe void Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as Acquire with a different method handle. Nothing here checks that Acquire ran
    /// first.
    /// </summary>
    [CallerCount(11353)]
    public unsafe void Unacquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy.NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly through its handle, with no virtual lookup, so no subclass
    /// override is taken into account.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 808532, RefRangeEnd = 808533, XrefRangeStart = 808494, XrefRangeEnd = 808532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPendingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Unlike the public virtual members, the handle goes straight to il2cpp_runtime_invoke.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_ResetPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct non-virtual void call with no arguments and an exception check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808533, XrefRangeEnd = 808539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncInputBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_SyncInputBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct non-virtual void call; same shape as SyncInputBuffers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808539, XrefRangeEnd = 808544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPendingEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_ClearPendingEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct non-virtual void call; any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808544, XrefRangeEnd = 808550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PollDeviceState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_PollDeviceState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one object argument to a direct non-virtual native call and wraps the object it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808550, XrefRangeEnd = 808554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerState GetAxisElement(HID.HIDAxis axis)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack; il2cpp_runtime_invoke reads argument pointers
        // from it in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Stores the native pointer of the axis wrapper. This uses the non-checking conversion, so
        // a null axis is not rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
        // The stack slot is cast to the void** form that il2cpp_runtime_invoke expects for its
        // argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_GetAxisElement_Private_ControllerState_HIDAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise a new ControllerState wrapper is built over the
        // returned pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new ControllerState(intPtr2);
    }

    /// <summary>
    /// Same one-argument pattern as GetAxisElement, taking a hat object and wrapping the result as
    /// DeviceSettings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808554, XrefRangeEnd = 808557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceSettings GetHatElement(HID.HIDHat hat)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot for the single hat argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The hat's native pointer goes in the slot, and a null hat is not rejected before the
        // call.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(hat);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_GetHatElement_Private_DeviceSettings_HIDHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null for a zero result, otherwise a fresh DeviceSettings wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : new DeviceSettings(intPtr2);
    }

    /// <summary>
    /// Runs before the first use of any static field, so every handle below is ready before any
    /// member builds a call. A failed lookup leaves its handle unset, and only the member that uses
    /// it is affected.
    /// </summary>
    static JoystickProxy()
    {
        // Finds the native class by assembly file name, an empty namespace and a class name
        // string. This must come first because every later lookup takes this class pointer.
        Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OYjCZlCYWmpuuFKSwqhDnOeKgqT");
        // Runs the native class's own static initialization before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr);
        // Field handles are found by their native names. Each name must match the runtime's field
        // exactly, or the matching property reads at an offset derived from an unresolved handle.
        JoystickProxy.NativeFieldInfoPtr_StoredControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "WpSVOULElEAIdcIJjSVkaVFSAkRM");
        JoystickProxy.NativeFieldInfoPtr_StoredSourceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "RzyRkpIkHonUiYOwmPpcVnThWTQ");
        JoystickProxy.NativeFieldInfoPtr_StoredSourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "kgdMGvPcODAEpDnEcsSGjUOAcXGQ");
        JoystickProxy.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "eGdVlzimRjcRPioPwLoBDxwlEASO");
        JoystickProxy.NativeFieldInfoPtr_AxisElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "adSAVegmuBIOMdrEFmKGEsoDCMwJ");
        JoystickProxy.NativeFieldInfoPtr_HatElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "nvVhmlgDuHDhoWxkwstJxSxYjQ");
        JoystickProxy.NativeFieldInfoPtr_HatStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "ZSEcxeFpDHWHFHJAfgLXcWfubjeG");
        JoystickProxy.NativeFieldInfoPtr_AccelerometerElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "RqnykSCBUKDGqPeBQxDBJmdnPX");
        JoystickProxy.NativeFieldInfoPtr_GyroscopeElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "LwPebxjrucPKDaRjeLIPVukQPKUv");
        JoystickProxy.NativeFieldInfoPtr_TouchpadElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "wCpDOJoodjcMAnLKmHnYWUMmNeD");
        JoystickProxy.NativeFieldInfoPtr_ReportCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "SIMfLtoNeMPCBmzYxDLTCvYWTCm");
        JoystickProxy.NativeFieldInfoPtr_LastReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "wXnaPoafRXGqaPzEllMCcQvCyFP");
        JoystickProxy.NativeFieldInfoPtr_ElementCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "lSSBGZbCSmaihcuKmvNgnFLZShFh");
        JoystickProxy.NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "LbyZiutiEDnAIVsDaWZwaUCqeeK");
        JoystickProxy.NativeFieldInfoPtr_LastSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "CiJzhyARveVBqkNNRwhEfwYpRET");
        JoystickProxy.NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "WXSrhkCbcXXOHluFENaxyKDsnyH");
        JoystickProxy.NativeFieldInfoPtr_OutputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "nDWnJIDEwmqoyNCmTFgMPctdegeD");
        JoystickProxy.NativeFieldInfoPtr_DeviceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "MfLcWVwyphSyhrDBsbuBMshYWWB");
        JoystickProxy.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        // Method handles are found by metadata token rather than name; the tokens run in one
        // consecutive sequence, one per method.
        JoystickProxy.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663855);
        JoystickProxy.NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663856);
        JoystickProxy.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663857);
        JoystickProxy.NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663858);
        JoystickProxy.NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663859);
        JoystickProxy.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663860);
        JoystickProxy.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663861);
        JoystickProxy.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663862);
        JoystickProxy.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663863);
        JoystickProxy.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663864);
        JoystickProxy.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663865);
        JoystickProxy.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663866);
        JoystickProxy.NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663867);
        JoystickProxy.NativeMethodInfoPtr_Method_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_HIDDeviceDriver_HidOutputReportHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663868);
        JoystickProxy.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663869);
        JoystickProxy.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663870);
        JoystickProxy.NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663871);
        JoystickProxy.NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663872);
        JoystickProxy.NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663873);
        JoystickProxy.NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663874);
        JoystickProxy.NativeMethodInfoPtr_ResetPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663875);
        JoystickProxy.NativeMethodInfoPtr_SyncInputBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663876);
        JoystickProxy.NativeMethodInfoPtr_ClearPendingEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663877);
        JoystickProxy.NativeMethodInfoPtr_PollDeviceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663878);
        JoystickProxy.NativeMethodInfoPtr_GetAxisElement_Private_ControllerState_HIDAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663879);
        JoystickProxy.NativeMethodInfoPtr_GetHatElement_Private_DeviceSettings_HIDHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663880);
        JoystickProxy.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100663881);
    }

    /// <summary>
    /// Wraps an existing native object. No native object is created or initialized here, so the
    /// pointer must already refer to an instance of this class.
    /// </summary>
    public JoystickProxy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer set in the static constructor, converting the
    /// class to its type handle first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native int field directly at its offset, with no native method call
    /// involved.
    /// </summary>
    public unsafe int StoredControllerId
    {
        get
        {
            // The address is the object's start plus the field offset. For example, an object at
            // 0x1000 and an offset of 0x18 give 0x1018, where four bytes are read as an int.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredControllerId));
            return *(int*)ptr;
        }
        // Writes straight into native memory at the same address as the getter. No native setter
        // runs, so no native logic sees the change.
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredControllerId));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct field access to an enum-typed field; the enum's size must match the native field,
    /// because that many bytes are read or written.
    /// </summary>
    public unsafe JoystickSourceKind StoredSourceKind
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredSourceKind));
            return *(JoystickSourceKind*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredSourceKind));
            *(JoystickSourceKind*)ptr = value;
        }
    }

    /// <summary>
    /// Direct access to a pointer-sized field; the raw value is copied and never wrapped or
    /// checked.
    /// </summary>
    public unsafe IntPtr StoredSourceHandle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredSourceHandle));
            return *(IntPtr*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_StoredSourceHandle));
            *(IntPtr*)ptr = value;
        }
    }

    /// <summary>
    /// A reference field: the native object stores a pointer, and this property converts between
    /// that pointer and a managed wrapper.
    /// </summary>
    public unsafe ButtonLoopSet ButtonLoops
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ButtonLoops));
            // Reads the stored object pointer from the field's address.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer gives null. Any other value gets a new ButtonLoopSet wrapper on each
            // read.
            return (intPtr == IntPtr.Zero) ? null : new ButtonLoopSet(intPtr);
        }
        // Stores the native pointer of the given wrapper; a null value stores a zero pointer,
        // clearing the field.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ButtonLoops)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native array of ControllerState objects; the getter wraps it as a
    /// view, and the setter stores the array's pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerState> AxisElements
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_AxisElements));
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null when the field is empty. Elements are read from native memory through the
            // returned view.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ControllerState>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_AxisElements)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native array of DeviceSettings objects, wrapped and stored the
    /// same way as AxisElements.
    /// </summary>
    public unsafe Il2CppReferenceArray<DeviceSettings> HatElements
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_HatElements));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<DeviceSettings>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_HatElements)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native int array. Nothing here ties its length to HatTotal or to
    /// the length of HatStates.
    /// </summary>
    public unsafe Il2CppStructArray<int> HatStateBuffer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_HatStateBuffer));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_HatStateBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native array of accelerometer objects; null when the field holds a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<HIDAccelerometer> AccelerometerElements
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_AccelerometerElements));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HIDAccelerometer>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_AccelerometerElements)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native array of gyroscope objects, with the same null and wrapping
    /// rules as the other array fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<HIDGyroscope> GyroscopeElements
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_GyroscopeElements));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HIDGyroscope>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_GyroscopeElements)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding a native array of touchpad objects, accessed the same way as the
    /// other element arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<HIDTouchpad> TouchpadElements
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_TouchpadElements));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HIDTouchpad>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_TouchpadElements)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Plain int field read and written at its offset, with no range check in either direction.
    /// </summary>
    public unsafe int ReportCounter
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ReportCounter));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ReportCounter));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int field accessed directly; values written here are not validated.
    /// </summary>
    public unsafe int LastReportId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastReportId));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastReportId));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int field accessed directly at its offset. Nothing here bounds it against any array
    /// length.
    /// </summary>
    public unsafe int ElementCursor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ElementCursor));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ElementCursor));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int field, read and written in place without calling native code.
    /// </summary>
    public unsafe int PollIndex
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_PollIndex));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_PollIndex));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int field accessed directly at its offset.
    /// </summary>
    public unsafe int LastSequence
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastSequence));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastSequence));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place. Its meaning is set by the native code that uses
    /// it.
    /// </summary>
    public unsafe int ErrorCode
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ErrorCode));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ErrorCode));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a HidOutputReportHandler; a new wrapper is made on each read, and
    /// null comes back when the field is empty.
    /// </summary>
    public unsafe HidOutputReportHandler OutputHandler
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_OutputHandler));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new HidOutputReportHandler(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_OutputHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field typed as ControllerAxisMap; setting null stores a zero pointer.
    /// </summary>
    public unsafe ControllerAxisMap DeviceState
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_DeviceState));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ControllerAxisMap(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_DeviceState)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Bool field read and written as one byte at its offset. Changing it here does not call any
    /// native method.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_IsEnabled));
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_IsEnabled));
            *(bool*)ptr = value;
        }
    }
}
