/*
 * Exposes Rewired's static entry points to managed code: event subscription, helper accessors,
 * status flags and a reset. Each member forwards the call into the IL2CPP runtime through
 * il2cpp_runtime_invoke. The path is the same throughout: pack any argument as a native object
 * pointer in a stack array, then invoke with a zero instance pointer because every target is
 * static. Next, turn any exception the runtime reported into a managed throw, and only then
 * convert the returned pointer. Nothing here stores a result, so every property read asks the
 * runtime again and can see a changed value.
 */
using Rewired.Data;
using Rewired.Interfaces;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    /// <summary>
    /// This is the primary access point for Rewired for querying all input and player information.
    /// To access a player, use <see cref="Rewired.ReInput.players"/>.
    /// </summary>
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        #region Events

        #region Internal

        /// <summary>
        /// Removes a handler from the event called after each update of Rewired's data.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784334, XrefRangeEnd = 784337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_LateUpdateEvent(Il2CppSystem.Action value)
        {
            // The runtime expects an array of argument pointers, one slot per parameter;
            // stackalloc is enough because the runtime reads the array during the invoke and the
            // buffer is released when this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed wrapper is reduced to the address of the native delegate object it
            // wraps; that address, not the wrapper, is what the native event removes.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // method raised an exception.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static; the stack array
            // is cast to void** since that is the argument-list type the runtime call takes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            // Must follow the invoke directly so that a failure inside the native remove surfaces
            // here as a managed exception instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the event called when the Application.isFullScreen property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784340, RefRangeEnd = 784341, XrefRangeStart = 784337, XrefRangeEnd = 784340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // A single slot holds the one delegate argument; the layout matches the remove
            // counterpart, so a handler added here can be passed there later.
            IntPtr* args = stackalloc IntPtr[1];
            // The parameter is an Il2CppSystem.Action<bool>, a delegate living in the IL2CPP
            // runtime, so its native pointer can be stored directly by the native event.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Subscribes on the native side; the bool the handler later receives is the new
            // full-screen state reported by Rewired.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            // Any native failure while subscribing becomes a managed exception here, so the caller
            // knows the handler was not added.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called when the Application.isFullScreen property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784344, RefRangeEnd = 784345, XrefRangeStart = 784341, XrefRangeEnd = 784344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // Same one-slot argument array as the add method; the two calls are meant to be used
            // as a pair around the lifetime of a handler.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Asks the native event to drop this delegate; whether a match is found is decided by
            // the runtime, and this method returns nothing either way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Public

        /// <summary>
        /// Adds a handler to the event called when the Application.runInBackground property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784345, XrefRangeEnd = 784348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // One-slot array for the handler that should receive the new runInBackground value.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the Il2CppSystem delegate wrapper to its native address for the argument
            // slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Static invoke with no instance; the native add stores the handler on the event
            // itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called when the Application.runInBackground property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784348, XrefRangeEnd = 784351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // Argument layout for unsubscribing mirrors the add call above it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Removal goes through its own native method handle, separate from the add handle,
            // even though the argument is built the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the event called when the Time.timeScale is paused or unpaused.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784351, XrefRangeEnd = 784354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // Handler argument for the time-scale pause event; the bool it receives tells paused
            // from unpaused.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Registers the handler natively; no value comes back, so only the exception check
            // below reports problems.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called when the Time.timeScale is paused or unpaused.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 784357, RefRangeEnd = 784359, XrefRangeStart = 784354, XrefRangeEnd = 784357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // One pointer slot for the handler being removed from the pause event.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Static invoke of the native remove; a zero instance pointer is required because no
            // ReInput object is involved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the event called when the Application.fullScreenMode property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784362, RefRangeEnd = 784363, XrefRangeStart = 784359, XrefRangeEnd = 784362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            // The handler type here is Action<FullScreenMode>, so the slot carries a delegate
            // whose argument is Unity's FullScreenMode enum, not a bool.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // The native add receives the delegate pointer and will call it with the new mode
            // value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called when the Application.fullScreenMode property is changed.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784366, RefRangeEnd = 784367, XrefRangeStart = 784363, XrefRangeEnd = 784366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            // Mirror of the full-screen-mode add; the same delegate type is required for the
            // removal to target that event.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Unsubscribes natively through the remove handle paired with the add above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the event called after a scene has loaded.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784367, XrefRangeEnd = 784370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            // The scene-loaded handler is a parameterless Il2CppSystem.Action, but it still
            // occupies one argument slot as an object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Registers the parameterless handler with the native scene-loaded event.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called after a scene has loaded.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784370, XrefRangeEnd = 784373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            // Argument array for taking the scene-loaded handler off the native event.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Native remove for the scene-loaded event; like every method here it has no return
            // value to check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the event called when Unity's editor is paused/unpaused
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784373, XrefRangeEnd = 784376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // One slot for a bool handler that receives the editor's new pause state.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Subscribes on the native side; the event itself decides when to fire, so adding here
            // does not raise it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the event called when Unity's editor is paused/unpaused
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 784379, RefRangeEnd = 784381, XrefRangeStart = 784376, XrefRangeEnd = 784379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // Argument array for unsubscribing from the editor pause event.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Static invoke of the native remove with the handler's pointer as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Gets access to all Rewired Player accessor methods.
        /// </summary>
        public static unsafe PlayerHelper players
        {
            // The getter asks the runtime for the native player helper on every access rather than
            // holding one, so callers that read it often may keep the returned wrapper themselves.
            [CallerCount(1105)]
            [CachedScanResults(RefRangeStart = 784384, RefRangeEnd = 785489, XrefRangeStart = 784381, XrefRangeEnd = 784384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments, so a null argument array is passed instead of an empty stack
                // buffer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, (void**)null, ref exception);
                // Checked before the result is touched, because after a native exception the
                // returned pointer carries no usable object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A new PlayerHelper is built on every call, so two reads give two distinct
                // managed objects even when they wrap the same native address; a zero pointer
                // becomes null instead of a wrapper around nothing.
                return result == IntPtr.Zero ? null : new PlayerHelper(result);
            }
        }

        /// <summary>
        /// Gets access to controller-specific accessor methods.
        /// </summary>
        public static unsafe ControllerHelper controllers
        {
            // Reads the controller helper from the runtime anew on each access.
            [CallerCount(168)]
            [CachedScanResults(RefRangeStart = 785492, RefRangeEnd = 785660, XrefRangeStart = 785489, XrefRangeEnd = 785492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static call with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps a non-zero native pointer in a fresh ControllerHelper; callers must handle
                // null, which is returned for a zero pointer.
                return result == IntPtr.Zero ? null : new ControllerHelper(result);
            }
        }

        /// <summary>
        /// Gets access to mapping-specific accessor methods.
        /// </summary>
        public static unsafe MappingHelper mapping
        {
            // Fetches the mapping helper on each access; nothing is stored between reads.
            [CallerCount(168)]
            [CachedScanResults(RefRangeStart = 785663, RefRangeEnd = 785831, XrefRangeStart = 785660, XrefRangeEnd = 785663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A fresh MappingHelper wrapper per call, or null when the runtime returns no
                // object.
                return result == IntPtr.Zero ? null : new MappingHelper(result);
            }
        }

        /// <summary>
        /// Gets access to the touch helper.
        /// </summary>
        public static unsafe UnityTouch touch
        {
            // Getter for the native touch helper, queried on each read.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785831, XrefRangeEnd = 785834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A non-zero pointer becomes a new UnityTouch wrapper; a zero pointer becomes
                // null.
                return result == IntPtr.Zero ? null : new UnityTouch(result);
            }
        }

        /// <summary>
        /// Gets access to the time helper methods.
        /// </summary>
        public static unsafe TimeHelper time
        {
            // Reads the time helper from the runtime; the wrapper is not stored.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 785837, RefRangeEnd = 785846, XrefRangeStart = 785834, XrefRangeEnd = 785837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null is returned when the runtime gives back a zero pointer, otherwise a new
                // TimeHelper wrapper.
                return result == IntPtr.Zero ? null : new TimeHelper(result);
            }
        }

        /// <summary>
        /// Gets access to the user data store of Rewired.
        /// </summary>
        public static unsafe IUserDataStore userDataStore
        {
            // The user data store is returned as an interface-typed wrapper around whatever native
            // object the runtime reports.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 785849, RefRangeEnd = 785861, XrefRangeStart = 785846, XrefRangeEnd = 785849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Constructs an IUserDataStore wrapper from the raw pointer; the returned value is
                // null when no store object is reported.
                return result == IntPtr.Zero ? null : new IUserDataStore(result);
            }
        }

        /// <summary>
        /// Gets access to configuration accessor methods.
        /// </summary>
        public static unsafe ConfigHelper configuration
        {
            // Queries the configuration helper from the runtime on every access.
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 785864, RefRangeEnd = 785895, XrefRangeStart = 785861, XrefRangeEnd = 785864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A fresh ConfigHelper per read, so reference comparisons between reads do not
                // show whether the native object is the same.
                return result == IntPtr.Zero ? null : new ConfigHelper(result);
            }
        }

        /// <summary>
        /// Gets the current Rewired version string.
        /// </summary>
        public static unsafe string programVersion
        {
            // Unlike the object getters, the string result is copied out instead of being wrapped.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 785910, RefRangeEnd = 785914, XrefRangeStart = 785895, XrefRangeEnd = 785910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string object into a System.String, so the value returned is
                // a plain managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets a value indicating whether Rewired is using Unity's Input class.
        /// </summary>
        public static unsafe bool usingUnityInput
        {
            // Boolean getters receive their value from the runtime as a boxed object pointer, not
            // as a raw bool.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785914, XrefRangeEnd = 785916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
                // bool; for example, a boxed true holds a payload byte of 1, which reads back as
                // true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this platform requires joystick identification before
        /// Unity will reliably return data from a joystick or not.
        /// </summary>
        public static unsafe bool unityJoystickIdentificationRequired
        {
            // Platform flag read from the runtime on each access; the value is not stored here.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 785932, RefRangeEnd = 785941, XrefRangeStart = 785916, XrefRangeEnd = 785932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a bool, the same way
                // usingUnityInput does.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Gets a value indicating if Rewired is fully initialized and ready for use.
        /// </summary>
        public static unsafe bool isReady
        {
            // Readiness is asked of the runtime on every read, so polling this property reflects
            // the current native state.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785941, XrefRangeEnd = 785943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed to reach its bool payload before returning.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets Rewired.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785943, XrefRangeEnd = 785951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Reset()
        {
            // No arguments and no return value; the exception pointer is the only output that is
            // checked.
            IntPtr exception = IntPtr.Zero;
            // Calls the native static reset with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            // A failed reset is reported as a managed exception and not ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Hidden

        #region Internal

        /// <summary>
        /// For internal use only.
        /// Gets the instance id.
        /// </summary>
        public static unsafe int id
        {
            // The instance id is read from the runtime as a boxed Int32.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785951, XrefRangeEnd = 785953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as a 4-byte int; the size must match the native
                // Int32 for the value to be correct.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// For internal use only.
        /// Gets the initialized state of Rewired.
        /// </summary>
        public static unsafe bool initialized
        {
            // Initialized state is read anew from the runtime on each access.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785953, XrefRangeEnd = 785955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload of the boxed Boolean is read directly as the returned bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// For internal use only.
        /// Gets the current Update loop Rewired is in.
        /// </summary>
        public static unsafe UpdateLoopType currentUpdateLoop
        {
            // The enum comes back boxed like the other value results.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785955, XrefRangeEnd = 785957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload is reinterpreted as UpdateLoopType, so the managed enum must share
                // the native enum's underlying type and size for the read to be correct.
                return *(UpdateLoopType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// For internal use only.
        /// Gets the ConfigVars.
        /// </summary>
        public static unsafe ConfigVars configVars
        {
            // Returns the runtime's ConfigVars object through a new wrapper on each read.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785957, XrefRangeEnd = 785959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer gives null; any other pointer is wrapped in a fresh ConfigVars
                // instance.
                return result == IntPtr.Zero ? null : new ConfigVars(result);
            }
        }

        #endregion

        #endregion
    }
}
