/*
 * Gives managed C# code access to a controller object that lives in the IL2CPP runtime. Every
 * property and method follows the same path: it checks that the wrapper still has a native
 * pointer, hands a stored method-info pointer and that pointer to il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the returned object pointer into a managed value. Members
 * whose method info carries "Virtual" in its name first resolve the override on the object's
 * runtime class. The others invoke the stored method info directly. Apart from the method-info
 * pointers and the native object itself, no state is kept, so calls can be made in any order.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputAdapter : Rewired.PlatformInputManager
{
    public partial class ControllerWrapper : Il2CppSystem.Object
    {
        // props:
        public unsafe Int32 rewiredId
        {
            // Reads the controller's integer id from the native getter; the result comes back
            // boxed and is unboxed into a plain Int32.
            [CallerCount(18)]
            get
            {
                // The return value is thrown away: the NotNull conversion runs only so that a
                // wrapper without a native object fails here, before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception raised inside the native call. It stays zero
                // when the call succeeds.
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of an
                // allocated one.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method looks up the method on the object's actual
                // runtime class, so an override in a derived native class is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // The exception check must come before the result is read, because a failed call
                // leaves ret unusable. On success, ret points to a boxed Int32; unbox yields a
                // pointer to its payload, which is dereferenced to copy the value out.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Int32 inputManagerId
        {
            // Works like rewiredId but dispatches through its own method info, so the two ids are
            // independent native values.
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe System.String name
        {
            // The native getter returns a runtime string object, which is converted into a
            // System.String. A zero pointer follows the conversion helper's null handling.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807522, XrefRangeEnd = 807526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<Int64> systemId
        {
            // The returned pointer is not unboxed here. It is passed to the Il2CppSystem.Nullable
            // constructor, which reads the native nullable, so "no value" is kept as a state of
            // the wrapper and not turned into a managed null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807526, XrefRangeEnd = 807528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return new Il2CppSystem.Nullable<Int64>(ret);
            }
        }

        public unsafe Int32 unityId
        {
            // Same unboxing path as rewiredId, applied to a separate native getter.
            [CallerCount(58)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Rewired.Controller.Extension extension
        {
            // A reference-type result: a zero pointer becomes null, and anything else is wrapped
            // in a new managed Extension object on each call, so two reads give two distinct
            // wrappers over the same native pointer.
            [CallerCount(58)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Rewired.Controller.Extension(ret);
            }
        }

        public unsafe Il2CppSystem.Guid instanceGuid
        {
            // Guid is a value type, so the unboxed payload is copied out by value. Changing the
            // returned struct does not affect the native object.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppSystem.Guid persistentGuid
        {
            // Uses the same by-value Guid copy as instanceGuid, through a different native getter.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // meths:
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807533, XrefRangeEnd = 807535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopVibration()
        {
            // The invoke result is discarded because the native method returns void. Only the
            // exception check matters after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807563, RefRangeEnd = 807564, XrefRangeStart = 807540, XrefRangeEnd = 807563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Dispatched virtually, like the properties, so a derived native controller's own
            // Update runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807575, XrefRangeEnd = 807581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeNonVirtualReset()
        {
            // No virtual lookup happens here: the stored method info is passed straight to
            // il2cpp_runtime_invoke, so the base implementation runs even when the runtime class
            // overrides it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNonVirtualReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807581, XrefRangeEnd = 807587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeNonVirtualRefresh()
        {
            // Calls the stored method directly like InvokeNonVirtualReset, bypassing any override
            // on the runtime class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNonVirtualRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807596, RefRangeEnd = 807597, XrefRangeStart = 807587, XrefRangeEnd = 807596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument buffer on the stack holds the single parameter. It stays valid
            // for the whole synchronous invoke and is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument uses the conversion without NotNull, so a null dataUpdater is passed to
            // native code as a zero pointer and not rejected on the managed side.
            args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // Any failure caused by the argument surfaces through exc and is rethrown on the next
            // line.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807597, XrefRangeEnd = 807601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.BridgedControllerHWInfo GetBridgedControllerHwInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invoked directly without virtual lookup. A zero result maps to null, otherwise a new
            // BridgedControllerHWInfo wrapper is built around the pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBridgedControllerHwInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Rewired.BridgedControllerHWInfo(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807601, XrefRangeEnd = 807616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Resolved virtually, and returns null when the native method yields no object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Rewired.BridgedController(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807616, XrefRangeEnd = 807619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Converts a zero pointer to null, otherwise wraps the native event-args object in a
            // new managed wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Rewired.ControllerDisconnectedEventArgs(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 807649, RefRangeEnd = 807653, XrefRangeStart = 807619, XrefRangeEnd = 807649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisposeNative()
        {
            // Runs the method named OnDisposeNative through its stored method info with no virtual
            // lookup. The method takes no arguments, and any exception it raises is rethrown in
            // managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisposeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 807658, RefRangeEnd = 807660, XrefRangeStart = 807653, XrefRangeEnd = 807658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean CheckNativeState()
        {
            // The boolean comes back boxed and is unboxed the same way as the Int32 properties. An
            // exception during the check is rethrown, not reported as false.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNativeState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void ResetNativeCache()
        {
            // A direct, parameterless invoke with no result; only a native exception changes what
            // the caller sees.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807660, XrefRangeEnd = 807706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessPendingInput()
        {
            // Invokes the native ProcessPendingInput method directly through its stored method
            // info. The method takes no arguments and returns nothing, so the caller sees only a
            // rethrown exception if it fails.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807798, XrefRangeEnd = 807806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseNativeResources()
        {
            // Invokes the native ReleaseNativeResources method directly through its stored method
            // info. Like the other parameterless calls, it passes a null argument array and
            // ignores the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807821, RefRangeEnd = 807822, XrefRangeStart = 807806, XrefRangeEnd = 807821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String GetNativeDisplayName()
        {
            // Invoked directly, not virtually. The native string result goes through the same
            // conversion as the name property.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeDisplayName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
