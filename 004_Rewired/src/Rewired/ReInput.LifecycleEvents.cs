/*
 * Exposes static subscribe and unsubscribe accessors for ReInput's controller, update-loop and
 * lifecycle events to managed code. Each one passes the given Il2CppSystem delegate straight
 * through to its native counterpart in the IL2CPP runtime. Every accessor is a single call to
 * InvokeEventAccessor with two things: the method-info pointer naming the native add or remove
 * accessor, and the handler. InvokeEventAccessor converts the handler to a native object pointer
 * and invokes that static native method with no instance. It then rethrows any exception the
 * native side reported. The accessors keep no state of their own, so they can be called in any
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        [CallerCount(42), CachedScanResults(RefRangeStart = 784144, RefRangeEnd = 784186, XrefRangeStart = 784141, XrefRangeEnd = 784144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            // Detaches a handler that takes ControllerStatusChangedEventArgs. Pass the same Action
            // object that was given to the add accessor, because a different delegate object need
            // not compare equal, and the removal may then leave the original handler attached.
            InvokeEventAccessor(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 784189, RefRangeEnd = 784195, XrefRangeStart = 784186, XrefRangeEnd = 784189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            // Pre-disconnect handlers share the ControllerStatusChangedEventArgs payload with the
            // connected and disconnected events, so one method with that signature can be wrapped
            // in a single Action and attached to all three.
            InvokeEventAccessor(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784198, RefRangeEnd = 784199, XrefRangeStart = 784195, XrefRangeEnd = 784198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            // The remove call goes through the same shared path as add. Only the method-info
            // pointer differs, so swapping the two pointers would silently reverse the operation.
            InvokeEventAccessor(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [CallerCount(12), CachedScanResults(RefRangeStart = 784202, RefRangeEnd = 784214, XrefRangeStart = 784199, XrefRangeEnd = 784202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            // Attaches a disconnect handler. As with the other controller events, the handler
            // object crosses into native code as a raw pointer, so the Action must stay referenced
            // by the caller for as long as it should remain attached and removable.
            InvokeEventAccessor(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [CallerCount(5), CachedScanResults(RefRangeStart = 784217, RefRangeEnd = 784222, XrefRangeStart = 784214, XrefRangeEnd = 784217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [CallerCount(14), CachedScanResults(RefRangeStart = 784225, RefRangeEnd = 784239, XrefRangeStart = 784222, XrefRangeEnd = 784225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            // InputSourceUpdateEvent handlers take no arguments, so the parameter is a plain
            // Il2CppSystem.Action rather than a generic one. Nothing here filters or wraps it
            // before the native call.
            InvokeEventAccessor(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784242, RefRangeEnd = 784243, XrefRangeStart = 784239, XrefRangeEnd = 784242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784246, RefRangeEnd = 784248, XrefRangeStart = 784243, XrefRangeEnd = 784246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            // Attaches a parameterless handler for the editor recompile notification. Registration
            // is done entirely by the native accessor, so this call does nothing beyond forwarding
            // the delegate.
            InvokeEventAccessor(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, value);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 784251, RefRangeEnd = 784254, XrefRangeStart = 784248, XrefRangeEnd = 784251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784254, XrefRangeEnd = 784257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_PreShutDownEvent(Il2CppSystem.Action value)
        {
            // Adds a parameterless PreShutDownEvent handler. Shutdown has two separate events,
            // this one and ShutDownEvent, each with its own add and remove pair, so a handler
            // attached to one is not affected by calls on the other.
            InvokeEventAccessor(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784257, XrefRangeEnd = 784260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_PreShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784263, RefRangeEnd = 784265, XrefRangeStart = 784260, XrefRangeEnd = 784263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ShutDownEvent(Il2CppSystem.Action value)
        {
            // Adds a ShutDownEvent handler. Like every accessor here, a failure inside the native
            // accessor surfaces as a managed exception from this call instead of being ignored.
            InvokeEventAccessor(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 784268, RefRangeEnd = 784271, XrefRangeStart = 784265, XrefRangeEnd = 784268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 784274, RefRangeEnd = 784278, XrefRangeStart = 784271, XrefRangeEnd = 784274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_InitializedEvent(Il2CppSystem.Action value)
        {
            // Adds a parameterless InitializedEvent handler. This call only registers it and does
            // not itself check whether initialization has already happened.
            InvokeEventAccessor(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784281, RefRangeEnd = 784282, XrefRangeStart = 784278, XrefRangeEnd = 784281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_InitializedEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784285, RefRangeEnd = 784286, XrefRangeStart = 784282, XrefRangeEnd = 784285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            // Handlers receive a bool from the native side. This accessor only registers the
            // callback and neither reads nor caches the focus state.
            InvokeEventAccessor(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784289, RefRangeEnd = 784291, XrefRangeStart = 784286, XrefRangeEnd = 784289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784294, RefRangeEnd = 784295, XrefRangeStart = 784291, XrefRangeEnd = 784294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            // EarlyUpdateEvent takes a parameterless Action, unlike the update events below, which
            // pass an UpdateLoopType to their handlers.
            InvokeEventAccessor(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784298, RefRangeEnd = 784299, XrefRangeStart = 784295, XrefRangeEnd = 784298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784302, RefRangeEnd = 784304, XrefRangeStart = 784299, XrefRangeEnd = 784302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            // The BeforeTimeManagerUpdate, UpdateStarted and UpdateEnded events all pass an
            // UpdateLoopType. A handler attached to several of them can use that argument to tell
            // which loop raised it, since the event itself is not passed.
            InvokeEventAccessor(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784307, RefRangeEnd = 784309, XrefRangeStart = 784304, XrefRangeEnd = 784307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784312, RefRangeEnd = 784313, XrefRangeStart = 784309, XrefRangeEnd = 784312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            // Attaches an UpdateStartedEvent handler. It goes through the same one-argument native
            // call as the parameterless events, because the generic Action is still a single
            // object argument.
            InvokeEventAccessor(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 784316, RefRangeEnd = 784317, XrefRangeStart = 784313, XrefRangeEnd = 784316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 784320, RefRangeEnd = 784322, XrefRangeStart = 784317, XrefRangeEnd = 784320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            // Attaches an UpdateEndedEvent handler. Remove it with remove_UpdateEndedEvent and the
            // same Action object.
            InvokeEventAccessor(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 784325, RefRangeEnd = 784331, XrefRangeStart = 784322, XrefRangeEnd = 784325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeEventAccessor(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784331, XrefRangeEnd = 784334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_LateUpdateEvent(Il2CppSystem.Action value)
        {
            // LateUpdateEvent takes a parameterless Action and is forwarded like the other add
            // accessors.
            InvokeEventAccessor(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// This is the shared path for every accessor. methodInfo must be a valid native
        /// method-info pointer for a static method taking exactly one object argument, because only
        /// one argument slot is built and no instance is passed.
        /// </summary>
        private static unsafe void InvokeEventAccessor(IntPtr methodInfo, Il2CppObjectBase handler)
        {
            // A single slot matches the one delegate parameter of each accessor. stackalloc keeps
            // the array off the heap, and it stays valid until this method returns, which is after
            // the native call has finished reading it.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed wrapper is converted to the raw IL2CPP object pointer that the runtime
            // expects in the argument slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The value starts at zero, so a non-zero value after the call means the native method
            // threw.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero as the instance argument marks this as a static call. The returned
            // pointer is discarded because every accessor returns void.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)arguments, ref exception);
            // This must come after the invoke. It rethrows a non-zero exception pointer as a
            // managed exception. Without it, a native failure would pass silently and the caller
            // would wrongly assume the handler was attached or detached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
