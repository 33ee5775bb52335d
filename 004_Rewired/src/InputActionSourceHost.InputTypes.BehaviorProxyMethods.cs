public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
    public partial class InputTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Static constructor: finds the native class for this nested type by looking up the name
        /// "InputTypes" under the class pointer already stored for InputActionSourceHost, saves it
        /// in the pointer store, then asks the runtime to initialize that class. The outer type's
        /// pointer is read here, so it has to be resolved first or the nested lookup has nothing to
        /// search in. The store entry is filled before il2cpp_runtime_class_init because that call
        /// reads it back.
        /// </summary>
        static InputTypes()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<InputTypes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, "InputTypes");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputTypes>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object from its raw pointer by handing the pointer to the base
        /// wrapper; nothing native is invoked, so no native constructor runs.
        /// </summary>
        public InputTypes(nint pointer) : base(pointer)
        {
        }


        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Each getter in this class follows one sequence: call the native getter through its
            /// stored method-info pointer, with this object as the instance and no argument array,
            /// turn any native exception into a managed one, then unbox the returned double.
            /// </summary>
            public unsafe double VButtonTimePressed
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754038, XrefRangeEnd = 754047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The returned pointer is discarded here; the call only runs the wrapper's
                    // pointer check before any native code is entered.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object from il2cpp_runtime_invoke; it stays
                    // zero when the getter returns normally.
                    var ret = default(nint);
                    // Passing null for the parameters is correct because the native getter takes
                    // no arguments.
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    // Has to come before the unbox: when the native getter threw, result holds no
                    // boxed double to read.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox
                    // gives a pointer to the 8-byte double inside the box, and that value is
                    // copied out.
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as VButtonTimePressed; only the method-info
            /// pointer passed to the runtime differs.
            /// </summary>
            public unsafe double VButtonTimeUnpressed
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754047, XrefRangeEnd = 754054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    // A native exception raised here means the getter never reaches the unbox
                    // below.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads a double from its own native getter; the wrapper keeps no copy, so each read
            /// crosses into the runtime again.
            /// </summary>
            public unsafe double NegativeVButtonTimePressed
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754054, XrefRangeEnd = 754059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    // Same exception check before unboxing as in the getters above.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Like the other time getters, this one returns whatever the native side holds at call
            /// time.
            /// </summary>
            public unsafe double NegativeVButtonTimeUnpressed
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754059, XrefRangeEnd = 754062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Another double getter bound to its own method-info pointer; the rest matches the
            /// sequence above.
            /// </summary>
            public unsafe double VAxisTimeActive
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754062, XrefRangeEnd = 754065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same invoke and unbox steps, reading a double from its own native
            /// getter.
            /// </summary>
            public unsafe double VAxisTimeInactive
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754065, XrefRangeEnd = 754069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same pattern again, bound to a separate native getter from VAxisTimeActive.
            /// </summary>
            public unsafe double VAxisRawTimeActive
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754069, XrefRangeEnd = 754070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Last of the double getters; the unbox is reached only when ret is still zero after
            /// the invoke.
            /// </summary>
            public unsafe double VAxisRawTimeInactive
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754070, XrefRangeEnd = 754074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = default(nint);
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Constructor: il2cpp_object_new allocates a blank native object of this class, the
            /// pointer constructor wraps it, and then the native constructor runs on it with
            /// inputBehavior as its single argument. Allocation and construction are two separate
            /// steps, so the native fields are set only by the invoke below.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754074, XrefRangeEnd = 754095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputBehaviorProxy(Rewired.InputBehavior inputBehavior) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InputActionSourceHost.InputTypes.InputBehaviorProxy>.NativeClassPtr))
            {
                var ret = default(nint);
                // One-slot argument array on the stack, holding the native pointer of
                // inputBehavior. It uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // a null inputBehavior goes through as a zero pointer, and the native constructor
                // decides what that means.
                var __params = stackalloc nint[1];
                __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
                // The native constructor returns void, so only ret is checked afterwards; a native
                // exception surfaces from this managed constructor after the object has already
                // been allocated.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Method_Internal_Void_InputBehavior_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments and rethrows any native exception;
            /// any state change happens entirely on the native side.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754108, XrefRangeEnd = 754116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Reset_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards to the native Refresh in the same way as Reset: no arguments, no return
            /// value, exceptions rethrown.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754116, XrefRangeEnd = 754118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Refresh()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Refresh_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Calls the native IsActive and unboxes its boxed bool. As with the getters, the
            /// exception check has to run first, because a failed call leaves nothing to unbox.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 754134, RefRangeEnd = 754135, XrefRangeStart = 754127, XrefRangeEnd = 754134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsActive()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_IsActive_Internal_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the single bool stored inside the boxed result.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native Update with no arguments; only ret is inspected afterwards.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void Update()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Update_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards to the native Poll with no arguments and rethrows any exception it raises;
            /// the wrapper adds no logic of its own.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(5), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 754158, RefRangeEnd = 754163, XrefRangeStart = 754135, XrefRangeEnd = 754158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Poll()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Poll_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards to the native Flush the same way as Poll; any native exception surfaces
            /// through RaiseExceptionIfNecessary.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 754168, RefRangeEnd = 754171, XrefRangeStart = 754163, XrefRangeEnd = 754168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Flush()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.InputTypes.InputBehaviorProxy.NativeMethodInfoPtr_Flush_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
    }
}
