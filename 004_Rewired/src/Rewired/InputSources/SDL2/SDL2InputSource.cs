/*
 * Exposes a native IL2CPP object of the SDL2 input source class to managed code by forwarding
 * every call and field access to the native runtime. The static constructor has to finish first:
 * it resolves the class handle, then the field handles by name and the method handles by metadata
 * token, and every member below reads those cached handles. Each method packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception that was captured and unboxes or wraps the result. The field properties read and write
 * the object's memory directly at offsets the runtime reports, and four nested delegate wrappers
 * plus a per-type generic method cache follow the same pattern.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace Rewired.InputSources.SDL2 {
    /// <summary>
    /// Managed proxy that holds only a pointer to the native instance. All state described by the
    /// properties lives in native memory, so two proxies over the same pointer see the same values.
    /// </summary>
    public class SDL2InputSource : Il2CppSystem.Object {

        /// <summary>
        /// Goes through the native getter method rather than the raw field offset that
        /// InitializedFlag uses, so the value returned is whatever that getter computes.
        /// </summary>
        public unsafe bool initialized {
            [CallerCount(0)]
            get {
                // Converts this wrapper to its native pointer and discards the result, which acts
                // as a check on the wrapper before any native work starts. The same conversion is
                // repeated when the target object is passed to the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object by reference. It starts at zero so that
                // only a nonzero value written by the runtime counts as a failure.
                IntPtr ___exc = IntPtr.Zero;
                // Invoked directly by its handle with a null argument array, since the getter
                // takes no parameters. The bool result comes back as a boxed native object.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                // Turns a nonzero exception pointer into a managed exception. This runs before the
                // unbox, so a failed call never dereferences a missing result.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // il2cpp_object_unbox yields a pointer to the raw bool inside the boxed value, and
                // the dereference copies it out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Registers a parameterless callback with the native object. The method handle is invoked
        /// as is, with no virtual lookup, so exactly that implementation runs regardless of the
        /// object's runtime class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789149, XrefRangeEnd = 789152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddDeviceListener(Il2CppSystem.Action a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            // One slot per parameter. The array lives on the stack and is valid only for this
            // call, which is as long as il2cpp_runtime_invoke needs it.
            var ___args = stackalloc IntPtr[1];
            // Uses the null-tolerant conversion, so a null delegate is passed as a zero pointer
            // instead of throwing here; what that means is decided by the native method.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The result is ignored because the native method returns void. Only the exception
            // pointer matters after the call.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_AddDeviceListener_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Counterpart to AddDeviceListener, with the same one-argument packing, direct non-virtual
        /// invocation and exception check. To unregister, the delegate passed should wrap the same
        /// native delegate that was added.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789152, XrefRangeEnd = 789158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveDeviceListener(Il2CppSystem.Action a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_RemoveDeviceListener_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        /// <summary>
        /// Subscribes to the public device-changed event. Unlike AddDeviceListener, the handle is
        /// first passed through il2cpp_object_get_virtual_method against this object, so an
        /// override in the object's runtime class is the one that runs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The virtual lookup is done on every call and its result is not cached.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Unsubscribes through the same virtual lookup as the add accessor. Passing the same
        /// wrapper that was added hands the native side the same delegate pointer to remove.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Tells the native object that a system device was connected. There are no arguments, so
        /// null goes in place of the argument array, and dispatch is virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789158, XrefRangeEnd = 789170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SystemDeviceConnected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Disconnection counterpart to SystemDeviceConnected, with the same argument-free virtual
        /// call and exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789170, XrefRangeEnd = 789178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SystemDeviceDisconnected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Runs the native update through virtual dispatch. Any exception thrown natively is
        /// rethrown here only after the native call has returned, so partial native work may
        /// already have happened.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Native hook for the end of an update pass, dispatched virtually like Update. Nothing in
        /// this wrapper ties the two together, so any required order between them is kept by the
        /// caller.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void UpdateFinished() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        /// <summary>
        /// Returns the native joystick list typed by T. The handle for each T comes from
        /// MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, which closes
        /// the generic method once per type. Virtual lookup is then applied to that closed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero result maps to null. Otherwise a new IList wrapper is created around the
            // returned pointer, so results from separate calls are never reference-equal even when
            // they wrap the same native list.
            var __result = ___retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T>(___retval);
            return __result;
        }
        /// <summary>
        /// Returns the joystick count computed natively, calling the method handle directly without
        /// virtual lookup. The boxed Int32 is unboxed only after the exception check.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 789183, RefRangeEnd = 789188, XrefRangeStart = 789179, XrefRangeEnd = 789183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetJoystickCount() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Same direct call and unboxing as GetJoystickCount, for the capacity value that the
        /// native method reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789188, XrefRangeEnd = 789192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetJoystickCapacity() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_GetJoystickCapacity_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
        }
        /// <summary>
        /// Direct, non-virtual call into the native method that resets the device list. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789258, XrefRangeEnd = 789265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetDeviceList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_ResetDeviceList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Invokes native processing of pending changes directly. This wrapper neither reads nor
        /// clears PendingDeviceChange, so that flag holds whatever the native method leaves in it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 789275, RefRangeEnd = 789276, XrefRangeStart = 789265, XrefRangeEnd = 789275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessPendingChanges() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }


        /// <summary>
        /// Direct call asking the native object to refresh its joystick list. Any change this makes
        /// to JoystickRecords or JoystickDataMap shows up on the next read of those properties,
        /// because each read goes to native memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 789380, RefRangeEnd = 789381, XrefRangeStart = 789351, XrefRangeEnd = 789380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshJoystickList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_RefreshJoystickList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        /// <summary>
        /// Direct call that clears the native joystick cache. Wrappers obtained earlier from
        /// GetJoysticks or the dictionary properties still hold the pointers they were created
        /// with.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 789479, RefRangeEnd = 789480, XrefRangeStart = 789466, XrefRangeEnd = 789479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearCachedJoysticks() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(SDL2InputSource.NativeMethodInfoPtr_ClearCachedJoysticks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Public disposal through virtual dispatch. Only the native method does any releasing;
        /// this wrapper frees nothing itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789480, XrefRangeEnd = 789483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls the native finalizer through virtual lookup. It is declared here as a plain
        /// non-virtual method, so it does not fill the .NET finalizer slot and runs only when
        /// called explicitly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDL2InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }


        /// <summary>
        /// Wrapper for a native delegate type nested in the input source class. Its signature takes
        /// an Int32, two Bytes and an Int16, matching the Action&lt;int, byte, byte, short&gt; that
        /// the implicit conversion accepts.
        /// </summary>
        public sealed class ControllerStateChangedHandler : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// Completes an asynchronous invocation. The IAsyncResult is passed through as a native
            /// pointer, and the target method is found by virtual lookup on this delegate object.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = IntPtr.Zero;
                var ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerStateChangedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Resolves the nested type under the outer class's handle, so
            /// Il2CppClassPointerStore&lt;SDL2InputSource&gt; must already hold the outer class.
            /// The four method handles are then looked up by token on the nested class just stored.
            /// </summary>
            static ControllerStateChangedHandler() {
                // The nested type is found by its native name within the outer class. The handle
                // is stored where the generic class pointer store can supply it to the Il2CppType
                // property and to DelegateSupport.
                Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "AdoxgYUdQIHzIyTqttKxtpjgjAEE");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr, 100674305);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr, 100674306);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr, 100674307);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr, 100674308);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given address and allocates nothing
            /// natively.
            /// </summary>
            public ControllerStateChangedHandler(IntPtr ___pointer) : base(___pointer) {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer on each access, so it
            /// depends on the static constructor having set that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource.ControllerStateChangedHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action with the same four parameters be used where this delegate is
            /// expected. DelegateSupport.ConvertDelegate produces the native delegate wrapper that
            /// forwards to it.
            /// </summary>
            public static implicit operator SDL2InputSource.ControllerStateChangedHandler(Action<int, byte, byte, short> a) {
                return DelegateSupport.ConvertDelegate<SDL2InputSource.ControllerStateChangedHandler>(a);
            }

            /// <summary>
            /// Method handles set once by the static constructor, one for each native delegate
            /// method, and read-only after that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        /// <summary>
        /// Same wrapper pattern as ControllerStateChangedHandler, for a native delegate that takes
        /// a single Int32 and is convertible from Action&lt;int&gt;.
        /// </summary>
        public sealed class DeviceIdHandler : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// Ends an asynchronous call on this delegate through the same virtual lookup used by
            /// the other nested wrappers.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = IntPtr.Zero;
                var ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceIdHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// The outer class handle must be set before this runs, because the nested type is
            /// resolved relative to it; the method handles depend on the nested handle in turn.
            /// </summary>
            static DeviceIdHandler() {
                Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "zUVHMfGWBYtwdAdKTIqtGWUMdSvE");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr, 100674309);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr, 100674310);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr, 100674311);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr, 100674312);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating one.
            /// </summary>
            public DeviceIdHandler(IntPtr ___pointer) : base(___pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource.DeviceIdHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action&lt;int&gt; into this native delegate type through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator SDL2InputSource.DeviceIdHandler(Action<int> a) {
                return DelegateSupport.ConvertDelegate<SDL2InputSource.DeviceIdHandler>(a);
            }

            /// <summary>
            /// Delegate method handles filled by the static constructor above, in the order Method,
            /// Invoke, BeginInvoke, EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        /// <summary>
        /// Another single-Int32 delegate wrapper, built the same way as DeviceIdHandler but
        /// resolved as a separate nested native type, so the two are not interchangeable.
        /// </summary>
        public sealed class DeviceRemovedHandler : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// Virtual EndInvoke on this delegate; a nonzero exception pointer is rethrown after
            /// the call.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = IntPtr.Zero;
                var ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceRemovedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Resolves this nested type and its four method handles by token, with the same
            /// ordering dependency on the outer class handle.
            /// </summary>
            static DeviceRemovedHandler() {
                Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "zAIDrYYtVMiUjPfqPHwBUzDCMXY");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr, 100674313);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr, 100674314);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr, 100674315);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr, 100674316);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given address.
            /// </summary>
            public DeviceRemovedHandler(IntPtr ___pointer) : base(___pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource.DeviceRemovedHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An Action&lt;int&gt; converts implicitly, so a lambda can be passed wherever this
            /// delegate type is required.
            /// </summary>
            public static implicit operator SDL2InputSource.DeviceRemovedHandler(Action<int> a) {
                return DelegateSupport.ConvertDelegate<SDL2InputSource.DeviceRemovedHandler>(a);
            }

            /// <summary>
            /// Handles set once in the static constructor, one per native delegate method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        /// <summary>
        /// Delegate wrapper with the same four-parameter signature as
        /// ControllerStateChangedHandler. It is a distinct native type, so a value of one cannot be
        /// used as the other.
        /// </summary>
        public sealed class ControllerInputHandler : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// Virtual EndInvoke, with the same argument packing and exception handling as the
            /// other nested wrappers.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = IntPtr.Zero;
                var ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Resolves the nested type under the outer class handle, then its four method handles
            /// by token.
            /// </summary>
            static ControllerInputHandler() {
                Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "DTjDhYKwffEeIqvvYCQSeEpvJNOI");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr, 100674317);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr, 100674318);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr, 100674319);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr, 100674320);
            }

            /// <summary>
            /// Wraps an existing native delegate without allocating one.
            /// </summary>
            public ControllerInputHandler(IntPtr ___pointer) : base(___pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource.ControllerInputHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action&lt;int, byte, byte, short&gt; into this native delegate
            /// type.
            /// </summary>
            public static implicit operator SDL2InputSource.ControllerInputHandler(Action<int, byte, byte, short> a) {
                return DelegateSupport.ConvertDelegate<SDL2InputSource.ControllerInputHandler>(a);
            }

            /// <summary>
            /// Method handles for this delegate type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wraps an existing native instance. Calling this constructor creates no native object, so
        /// the pointer has to come from native code or from another wrapper.
        /// </summary>
        public SDL2InputSource(IntPtr ___pointer) : base(___pointer) {
        }

        /// <summary>
        /// Returns the runtime Type for the outer class, built from its stored class pointer on
        /// each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Caches one closed generic method handle per type argument T, because the static field
        /// initializer runs once for each closed type. It turns the open GetJoysticks handle into a
        /// reflection MethodInfo, closes it over T's native type with MakeGenericMethod, and
        /// converts it back to a method handle. T's native type is read from
        /// Il2CppClassPointerStore&lt;T&gt;, so that store must be populated for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SDL2InputSource.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        /// <summary>
        /// Reads a static field with il2cpp_field_static_get_value, which copies the native value
        /// into the local. The class is initialized in the static constructor so this value is set
        /// before it is read. There is no setter.
        /// </summary>
        public unsafe static int MaxJoystickCount {
            get {
                int __ret;
                IL2CPP.il2cpp_field_static_get_value(SDL2InputSource.NativeFieldInfoPtr_MaxJoystickCount, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Reads and writes the native bool at this object's address plus the field offset, which
        /// is fetched from the runtime on each access. No method runs, so a write skips any logic
        /// the native getter or other methods attach to initialization.
        /// </summary>
        public unsafe bool InitializedFlag {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_InitializedFlag));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_InitializedFlag)) = value;
            }
        }
        /// <summary>
        /// First of four bool flags, accessed by raw offset exactly like InitializedFlag. A write
        /// takes effect immediately in native memory.
        /// </summary>
        public unsafe bool FirstOptionEnabled {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_FirstOptionEnabled));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_FirstOptionEnabled)) = value;
            }
        }
        /// <summary>
        /// Same raw offset access. Each flag is independent; writing one never touches the others.
        /// </summary>
        public unsafe bool SecondOptionEnabled {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_SecondOptionEnabled));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_SecondOptionEnabled)) = value;
            }
        }
        /// <summary>
        /// Raw bool at its field offset. No check against initialized or InitializedFlag is made
        /// before reading or writing.
        /// </summary>
        public unsafe bool ThirdOptionEnabled {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_ThirdOptionEnabled));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_ThirdOptionEnabled)) = value;
            }
        }
        /// <summary>
        /// Last of the four option flags, accessed by raw offset the same way as the other three.
        /// </summary>
        public unsafe bool FourthOptionEnabled {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_FourthOptionEnabled));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_FourthOptionEnabled)) = value;
            }
        }
        /// <summary>
        /// Reads the reference stored in the field. Zero gives null; any other value gets a new
        /// ADictionary wrapper, so reads are not reference-equal. The setter stores the value's
        /// native pointer, or zero for null.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, JoystickRecord> JoystickRecords {
            get {
                var __4 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_JoystickRecords));
                var __3 = __4 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, JoystickRecord>(__4);
                return __3;
            }

            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_JoystickRecords)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same read-and-wrap pattern as JoystickRecords, keyed by int, with values of
        /// JoystickData. A null assignment stores zero in the field.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, JoystickData> JoystickDataMap {
            get {
                var __4 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_JoystickDataMap));
                var __3 = __4 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, JoystickData>(__4);
                return __3;
            }

            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_JoystickDataMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// A struct stored inline in the object. The getter copies it out, so changing a member of
        /// the result has no effect until the whole struct is assigned back, and that assignment
        /// overwrites every byte of the field at once.
        /// </summary>
        public unsafe NativeTypeContainer.NestedNativeType23 NativeState {
            get {
                return *(NativeTypeContainer.NestedNativeType23*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_NativeState));
            }

            set {
                *(NativeTypeContainer.NestedNativeType23*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_NativeState)) = value;
            }
        }
        /// <summary>
        /// Reference field read and wrapped like JoystickRecords. A zero pointer becomes null, and
        /// the setter writes the value's native pointer.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer EventBuffer {
            get {
                var __4 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_EventBuffer));
                var __3 = __4 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.NativeBuffer(__4);
                return __3;
            }

            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_EventBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// A native Action held in the object, read and written like the other reference fields.
        /// Writing it replaces the stored delegate outright without running any native method,
        /// unlike add_DeviceChangedEvent.
        /// </summary>
        public unsafe Il2CppSystem.Action DeviceChangedHandlers {
            get {
                var __4 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_DeviceChangedHandlers));
                var __3 = __4 == IntPtr.Zero ? null : new Il2CppSystem.Action(__4);
                return __3;
            }

            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_DeviceChangedHandlers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Raw bool at its field offset, read and written without calling any native method.
        /// </summary>
        public unsafe bool PendingDeviceChange {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_PendingDeviceChange));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDL2InputSource.NativeFieldInfoPtr_PendingDeviceChange)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use of the type, and every member above depends on the handles it
        /// stores. The order matters: class handle, class initialization, then field and method
        /// lookups against that handle.
        /// </summary>
        static SDL2InputSource() {
            // Finds the class by assembly file, namespace and class name. Every later lookup and
            // the nested delegate types use this handle, so it has to be set first.
            Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
            // Runs the native class initialization, so static fields such as the one behind
            // MaxJoystickCount hold their initialized values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties turn them into
            // offsets, or into a static read for MaxJoystickCount.
            NativeFieldInfoPtr_MaxJoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "TupbpSDrnoXPZfAZYEEqbBdhWfKX");
            NativeFieldInfoPtr_InitializedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "LDPrjfeLpvaSpkhvAmaZEvRFrlUM");
            NativeFieldInfoPtr_FirstOptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "MwRCylgzYzgFRqjHnFJBQPsKDbV");
            NativeFieldInfoPtr_SecondOptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "npZNqLOTlyKDOMkVwmXphpenuVP");
            NativeFieldInfoPtr_ThirdOptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "AywiQVBcORSqVRLtLImFbJVHyji");
            NativeFieldInfoPtr_FourthOptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ncOVxBNyKmdAqyFbUpJxCONncBph");
            NativeFieldInfoPtr_JoystickRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ydEuOxZGOqQivVRbCXVFRiGqESa");
            NativeFieldInfoPtr_JoystickDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "OSgEgnPalJIzmTMXIGhokCnaQgz");
            NativeFieldInfoPtr_NativeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "terYgWIckEHKwaXzLQvuubyaFWmj");
            NativeFieldInfoPtr_EventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "KbtQnzQQucLRxzqddnJEVWxAorI");
            NativeFieldInfoPtr_DeviceChangedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "YQAVFhPdSMDMzWERAlfQtyJovbu");
            NativeFieldInfoPtr_PendingDeviceChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
            // Method handles are resolved by metadata token on the class. Wrappers either invoke
            // them directly or use them as the base for a virtual lookup.
            NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674261);
            NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674262);
            NativeMethodInfoPtr_AddDeviceListener_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674263);
            NativeMethodInfoPtr_RemoveDeviceListener_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674264);
            NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674265);
            NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674266);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674267);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674268);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674269);
            NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674270);
            NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674271);
            // This handle is the open generic definition. MethodInfoStoreGeneric closes it over a
            // concrete type before it is invoked.
            NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674272);
            NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674273);
            NativeMethodInfoPtr_GetJoystickCapacity_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674274);
            NativeMethodInfoPtr_FindJoystickRecord_Private_JoystickRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674275);
            NativeMethodInfoPtr_FindJoystickData_Private_JoystickData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674276);
            NativeMethodInfoPtr_CreateJoystickDevice_Private_ControllerDevice_Int32_JoystickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674277);
            NativeMethodInfoPtr_CreateControllerDevice_Private_ControllerDevice_Int32_ControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674278);
            NativeMethodInfoPtr_ResetDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674279);
            NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674280);
            NativeMethodInfoPtr_HasJoystick_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674281);
            NativeMethodInfoPtr_AddJoystick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674282);
            NativeMethodInfoPtr_HasController_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674283);
            NativeMethodInfoPtr_AddController_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674284);
            NativeMethodInfoPtr_GetJoystickRecord_Private_JoystickRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674285);
            NativeMethodInfoPtr_GetJoystickData_Private_JoystickData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674286);
            NativeMethodInfoPtr_RefreshJoystickList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674287);
            NativeMethodInfoPtr_HandleEventA_Private_Void_byref_EventDataA_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674288);
            NativeMethodInfoPtr_HandleEventB_Private_Void_byref_EventDataB_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674289);
            NativeMethodInfoPtr_HandleEventC_Private_Void_byref_EventDataC_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674290);
            NativeMethodInfoPtr_HandleEventD_Private_Void_byref_EventDataD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674291);
            NativeMethodInfoPtr_HandleDeviceEventA_Private_Void_byref_DeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674292);
            NativeMethodInfoPtr_HandleDeviceEventB_Private_Void_byref_DeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674293);
            NativeMethodInfoPtr_HandleControllerEventA_Private_Void_byref_ControllerEventDataA_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674294);
            NativeMethodInfoPtr_HandleControllerEventB_Private_Void_byref_ControllerEventDataB_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674295);
            NativeMethodInfoPtr_HandleControllerDeviceEventA_Private_Void_byref_ControllerDeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674296);
            NativeMethodInfoPtr_HandleControllerDeviceEventB_Private_Void_byref_ControllerDeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674297);
            NativeMethodInfoPtr_HandleControllerDeviceEventC_Private_Void_byref_ControllerDeviceEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674298);
            NativeMethodInfoPtr_ApplyInputA_Private_Void_Int32_InputKind_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674299);
            NativeMethodInfoPtr_ApplyInputB_Private_Void_Int32_InputKind_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674300);
            NativeMethodInfoPtr_ClearCachedJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674301);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674302);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674303);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674304);
        }

        /// <summary>
        /// Static field handle. It is read through il2cpp_field_static_get_value rather than as an
        /// offset into an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxJoystickCount;

        /// <summary>
        /// Instance field handle. The matching property asks the runtime for the field's offset
        /// through it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitializedFlag;

        private static readonly IntPtr NativeFieldInfoPtr_FirstOptionEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_SecondOptionEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdOptionEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_FourthOptionEnabled;

        /// <summary>
        /// Handle for the reference field whose stored pointer JoystickRecords wraps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JoystickRecords;

        private static readonly IntPtr NativeFieldInfoPtr_JoystickDataMap;

        /// <summary>
        /// Handle for the inline struct field that NativeState copies out of and into.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeState;

        private static readonly IntPtr NativeFieldInfoPtr_EventBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceChangedHandlers;

        private static readonly IntPtr NativeFieldInfoPtr_PendingDeviceChange;

        /// <summary>
        /// Getter handle that the initialized property invokes directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;

        /// <summary>
        /// Invoked without virtual lookup by AddDeviceListener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddDeviceListener_Private_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceListener_Private_rem_Void_Action_0;

        /// <summary>
        /// Used as the base for the virtual lookup in add_DeviceChangedEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Open generic method handle, read only when building the per-type closed handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCapacity_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindJoystickRecord_Private_JoystickRecord_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindJoystickData_Private_JoystickData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateJoystickDevice_Private_ControllerDevice_Int32_JoystickInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerDevice_Private_ControllerDevice_Int32_ControllerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetDeviceList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasJoystick_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddController_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickRecord_Private_JoystickRecord_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickData_Private_JoystickData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshJoystickList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleEventA_Private_Void_byref_EventDataA_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleEventB_Private_Void_byref_EventDataB_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleEventC_Private_Void_byref_EventDataC_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleEventD_Private_Void_byref_EventDataD_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceEventA_Private_Void_byref_DeviceEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceEventB_Private_Void_byref_DeviceEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerEventA_Private_Void_byref_ControllerEventDataA_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerEventB_Private_Void_byref_ControllerEventDataB_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceEventA_Private_Void_byref_ControllerDeviceEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceEventB_Private_Void_byref_ControllerDeviceEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDeviceEventC_Private_Void_byref_ControllerDeviceEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputA_Private_Void_Int32_InputKind_Byte_Int16_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputB_Private_Void_Int32_InputKind_Byte_Int16_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCachedJoysticks_Private_Void_0;

        /// <summary>
        /// Base handle for the public Dispose, resolved virtually per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Base handle for the virtual lookup in Finalize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    }
}
