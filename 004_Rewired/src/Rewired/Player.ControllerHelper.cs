/*
 * Wraps a player's controller-management object from the IL2CPP runtime so managed code can use
 * it. Each member packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * native method pointer held on ControllerHelper and the wrapped instance, rethrows any native
 * exception as a managed one, and then converts the returned pointer into a managed value. The
 * event accessors and the last-active-controller delegate methods register and unregister
 * callbacks. The properties read flags, counts and controller collections, and the remaining
 * methods query, remove or clear assigned controllers. Nothing is cached: every property read and
 * method call makes a fresh native call, and generic members resolve their native method pointer
 * separately for each type argument.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Subscribes a handler to the native controller-added event. The handler goes into a
            /// one-slot argument array as a raw object pointer, so the subscription lives on the
            /// native object, and remove_ControllerAddedEvent is the way to undo it.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773149, XrefRangeStart = 773147)]
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                // The exception slot starts at zero, and the runtime writes a native exception
                // pointer into it only if the invoked method throws.
                var il2cppException = default(System.IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter. A single stack slot covers the one handler and needs no freeing,
                // since it lasts only for this call.
                var intPtrPtr = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The instance goes through the NotNull conversion, while the handler argument
                // uses the plain conversion. Here the returned pointer is not read, because the
                // native method returns void.
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                // Turns a non-zero exception slot into a managed throw, so a native failure
                // reaches the caller as an exception rather than as a silent return.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // add_ControllerAddedEvent (773147)

            /// <summary>
            /// Unsubscribes a handler from the controller-added event. It uses the same
            /// one-argument packing as the add accessor, but a different native method pointer.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773151, XrefRangeStart = 773149)]
            public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native remove method decides how the passed handler is matched against
                // existing subscriptions. This wrapper only forwards the pointer.
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // remove_ControllerAddedEvent (773149)

            /// <summary>
            /// Subscribes a handler to the native controller-removed event. The handler receives
            /// ControllerAssignmentChangedEventArgs, like the added event.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773153, XrefRangeStart = 773151)]
            public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // add_ControllerRemovedEvent (773151)

            /// <summary>
            /// Unsubscribes a controller-removed handler through its own native method pointer,
            /// with the same argument layout as the other three accessors.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773155, XrefRangeStart = 773153)]
            public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // remove_ControllerRemovedEvent (773153)

            public unsafe bool hasMouse
            {
                // Asks the native object whether a mouse is present. The call takes no arguments,
                // so a null argument array is passed.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(29)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773186, RefRangeStart = 773157, XrefRangeEnd = 773157, XrefRangeStart = 773155)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A Boolean result comes back as a boxed object. il2cpp_object_unbox yields a
                    // pointer to the payload, which is read directly as a System.Boolean.
                    return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            } // hasMouse (773157)

            public unsafe bool hasKeyboard
            {
                // Reads the keyboard flag from the native side on every access, using the same
                // boxed-Boolean path as hasMouse.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(16)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773241, RefRangeStart = 773225, XrefRangeEnd = 773225, XrefRangeStart = 773223)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            } // hasKeyboard (773225)

            public unsafe bool excludeFromControllerAutoAssignment
            {
                // Reads the native flag that excludes this player from controller auto-assignment.
                // Like the other getters, it has no setter here, so the value is read-only from
                // managed code.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773278, RefRangeStart = 773274, XrefRangeEnd = 773274, XrefRangeStart = 773272)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            } // excludeFromControllerAutoAssignment (773274)

            public unsafe Keyboard Keyboard
            {
                // Returns the native keyboard object, or null.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773308, RefRangeStart = 773288, XrefRangeEnd = 773288, XrefRangeStart = 773281)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer is reported as null. Otherwise a new Keyboard wrapper is
                    // built on every read, so two reads give distinct managed objects over the
                    // same native pointer, and reference equality between them fails.
                    return intPtr == System.IntPtr.Zero ? null : new Keyboard(intPtr);
                }
            } // Keyboard (773288)

            public unsafe Mouse Mouse
            {
                // Returns the native mouse object wrapped as Mouse, or null when the native getter
                // returns a zero pointer.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(27)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773342, RefRangeStart = 773315, XrefRangeEnd = 773315, XrefRangeStart = 773308)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // As with Keyboard, a fresh wrapper is created for each read, so compare
                    // wrappers by their underlying object, not by managed reference.
                    return intPtr == System.IntPtr.Zero ? null : new Mouse(intPtr);
                }
            } // Mouse (773315)

            public unsafe int joystickCount
            {
                // Reads the joystick count as a native Int32.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(114)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773460, RefRangeStart = 773346, XrefRangeEnd = 773346, XrefRangeStart = 773342)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The count arrives boxed and is read through the unboxed payload pointer as a
                    // 32-bit integer.
                    return *(System.Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            } // joystickCount (773346)

            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                // Returns the joystick list as an IList wrapper around the native list pointer
                // rather than copying the elements into a managed list.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773561, RefRangeStart = 773463, XrefRangeEnd = 773463, XrefRangeStart = 773460)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null. Check for null before indexing, since this
                    // getter makes no other guarantee on the managed side.
                    return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr);
                }
            } // Joysticks (773463)

            public unsafe int customControllerCount
            {
                // Reads the custom-controller count with the same boxed-Int32 path as
                // joystickCount.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773566, RefRangeStart = 773565, XrefRangeEnd = 773565, XrefRangeStart = 773561)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(System.Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            } // customControllerCount (773565)

            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
            {
                // Returns the custom controllers as an IList wrapper over the native list pointer,
                // or null for a zero pointer.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773572, RefRangeStart = 773569, XrefRangeEnd = 773569, XrefRangeStart = 773566)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
                }
            } // CustomControllers (773569)

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
            {
                // Returns every controller as an IEnumerable wrapper. Enumerating it goes through
                // the native interface, so the controllers are not gathered into a managed
                // collection.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(44)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773619, RefRangeStart = 773575, XrefRangeEnd = 773575, XrefRangeStart = 773572)]
                get
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Only a zero pointer maps to null. An empty native sequence still comes back
                    // as a wrapper.
                    return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Controller>(intPtr);
                }
            } // Controllers (773575)

            /// <summary>
            /// Looks up a controller of type T by its tag string. The native method pointer comes
            /// from a generic store keyed by T, so each T used here resolves to its own native
            /// instantiation.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr       = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(tag);
                // The pointer from MethodInfoStoreGeneric for this T replaces the fixed
                // NativeMethodInfoPtr fields used by the non-generic members.
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // PointerToValueGeneric turns the raw result into a T. Unlike the other
                // reference-returning members, this one has no explicit zero-pointer check before
                // the conversion.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            } // GetControllerWithTag<T>

            /// <summary>
            /// Asks the native object to remove one controller from this player. The controller is
            /// passed as a raw pointer, and the native side determines the outcome.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773783, RefRangeStart = 773779, XrefRangeEnd = 773779, XrefRangeStart = 773766)]
            public unsafe void RemoveController(Controller controller)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr       = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // RemoveController (773766)

            /// <summary>
            /// Asks the native object whether the given controller is among this player's
            /// controllers, and returns a Boolean unboxed from the native result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773809, RefRangeStart = 773806, XrefRangeEnd = 773806, XrefRangeStart = 773800)]
            public unsafe bool ContainsController(Controller controller)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr       = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed Boolean result is dereferenced the same way as in the flag properties.
                return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            } // ContainsController (773800)

            /// <summary>
            /// Clears this player's controllers of type T. It takes no arguments and uses the
            /// native method pointer stored for this particular T.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void ClearControllersOfType<T>() where T : Controller
            {
                var il2cppException = default(System.IntPtr);
                // A null argument array is passed because the type selection travels in the method
                // pointer, not in a parameter.
                var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // ClearControllersOfType<T>

            /// <summary>
            /// Clears every controller from this player through a single native call with no
            /// arguments and no result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773828, XrefRangeStart = 773821)]
            public unsafe void ClearAllControllers()
            {
                var il2cppException = default(System.IntPtr);
                var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // ClearAllControllers (773821)

            /// <summary>
            /// Returns the native last-active controller, wrapped as Controller.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773887, RefRangeStart = 773838, XrefRangeEnd = 773838, XrefRangeStart = 773828)]
            public unsafe Controller GetLastActiveController()
            {
                var il2cppException = default(System.IntPtr);
                var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer is reported as null, so callers must handle the case where the
                // native side returns no controller.
                return intPtr == System.IntPtr.Zero ? null : new Controller(intPtr);
            } // GetLastActiveController (773838)

            /// <summary>
            /// This generic overload selects its native method by T, but it still wraps the result
            /// as a base Controller, not as T.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe Controller GetLastActiveController<T>() where T : Controller
            {
                var il2cppException = default(System.IntPtr);
                var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Because the wrapper is always Controller, a caller that needs the T-specific
                // members has to convert the result itself.
                return intPtr == System.IntPtr.Zero ? null : new Controller(intPtr);
            } // GetLastActiveController<T>

            /// <summary>
            /// Registers a callback for changes of the last active controller. The delegate is
            /// passed as a raw pointer in the single argument slot.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(24)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 773960, RefRangeStart = 773936, XrefRangeEnd = 773936, XrefRangeStart = 773929)]
            public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr       = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // AddLastActiveControllerChangedDelegate (773929)

            /// <summary>
            /// Unregisters a last-active-controller callback through a separate native method. How
            /// the callback is matched is up to the native side.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773975, XrefRangeStart = 773969)]
            public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                var il2cppException = default(System.IntPtr);
                var intPtrPtr       = stackalloc System.IntPtr[ 1 ];
                *(intPtrPtr + 0L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // RemoveLastActiveControllerChangedDelegate (773969)

            /// <summary>
            /// Clears every registered last-active-controller callback in one native call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 773997, XrefRangeStart = 773987)]
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                var il2cppException = default(System.IntPtr);
                // With no arguments, the argument array is null. Any exception the native method
                // raises is rethrown on the next line.
                var intPtr          = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            } // ClearLastActiveControllerChangedDelegates (773987)
        } // end of class: Player.ControllerHelper
    } // end of class: Player
} // end of namespace: Rewired
