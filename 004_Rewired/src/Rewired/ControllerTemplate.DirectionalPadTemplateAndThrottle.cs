/*
 * Exposes the live state of a native directional pad element and a native throttle element to
 * managed code through the IL2CPP runtime. The directional pad's static constructor finds its
 * native class, runs that class's initializer and caches field and method handles in static
 * fields. Each instance getter passes one of those handles to the runtime to call the native
 * getter on the wrapped object, raises any native exception, then unboxes a value-type result or
 * wraps a returned object pointer. The static id getters copy integers out of native static
 * fields. C# runs a static constructor before first member access, so the directional pad's
 * handles are set before any of its getters use them.
 */
namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing read from the native object is cached here. Each instance property makes a fresh
        /// native call, so two reads of the same property can differ if the native state changes
        /// between them.
        /// </summary>
        public sealed class DirectionalPadTemplate : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// These six handles name native static fields and are filled by name lookups in the
            /// static constructor. Each static id getter below reads one of them. LeftElementId
            /// reads zkvvFieldInfoPtr and PressElementId reads dgtlFieldInfoPtr, so keep those
            /// pairings if the fields are renamed.
            /// </summary>
            private static readonly System.IntPtr upIdFieldInfoPtr;

            private static readonly System.IntPtr rightIdFieldInfoPtr;

            private static readonly System.IntPtr downIdFieldInfoPtr;

            private static readonly System.IntPtr zkvvFieldInfoPtr;

            private static readonly System.IntPtr dgtlFieldInfoPtr;

            private static readonly System.IntPtr baseIdFieldInfoPtr;

            /// <summary>
            /// The method handles are resolved by metadata token rather than by name, so they only
            /// resolve correctly against the exact native assembly being loaded.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0;

            /// <summary>
            /// The value and valuePrev handles back CurrentVector and PreviousVector. Both native
            /// getters return a Vector2, which the runtime hands back boxed.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

            /// <summary>
            /// The five button handles back UpButton, RightButton, DownButton, LeftButton and
            /// PressButton, in that order. Each of those native getters returns an object reference
            /// rather than a value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Reads the pad's current two-axis value by calling the native value getter on every
            /// access. Nothing is cached, so call it once per frame and keep the result if it is
            /// needed several times.
            /// </summary>
            public unsafe UnityEngine.Vector2 CurrentVector
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734452, XrefRangeEnd = 734469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call is made only so that a null or detached
                    // wrapper fails here, before any native call is attempted.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot for the runtime call. It starts at zero, and
                    // il2cpp_runtime_invoke writes a native exception pointer into it if the
                    // called method throws.
                    System.IntPtr intPtr = default(System.IntPtr);
                    // The virtual method is looked up against the object's actual native class and
                    // then invoked with this object as the receiver. A null argument array is
                    // passed because the getter takes no parameters.
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // This must run before the unbox below. A call that threw returns no result
                    // object, so unboxing first would read through a missing pointer instead of
                    // reporting the native exception.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A value-type return comes back boxed, so the unbox yields a pointer to the
                    // raw Vector2 data. The dereference copies those eight bytes into a managed
                    // Vector2.
                    return *(UnityEngine.Vector2*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Uses the same null check, invoke, exception check and unbox sequence as
            /// CurrentVector, with only the method handle changed. A change to one of these two
            /// getters usually needs the same change in the other.
            /// </summary>
            public unsafe UnityEngine.Vector2 PreviousVector
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734469, XrefRangeEnd = 734486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The copy is taken immediately, so the caller's Vector2 does not depend on
                    // the native box staying alive afterwards.
                    return *(UnityEngine.Vector2*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns the up direction as a button interface wrapper. No unbox is needed because
            /// the native getter returns an object reference rather than a boxed value.
            /// </summary>
            public unsafe IControllerTemplateButton UpButton
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734486, XrefRangeEnd = 734488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer from the native getter becomes a managed null, so callers
                    // must check for null. Any other pointer gets a new wrapper on each call, so
                    // two reads never return the same managed instance.
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            /// <summary>
            /// Identical in shape to UpButton. Only the method handle differs, here the right
            /// handle.
            /// </summary>
            public unsafe IControllerTemplateButton RightButton
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734488, XrefRangeEnd = 734490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same null-to-null mapping as UpButton, so a pad whose native right button is
                    // absent yields null here.
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            /// <summary>
            /// Returns the down direction's button wrapper using the down handle. It carries the
            /// same rules as UpButton: it may return null, and it allocates a new wrapper per call.
            /// </summary>
            public unsafe IControllerTemplateButton DownButton
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734490, XrefRangeEnd = 734492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            /// <summary>
            /// Returns the left direction's button wrapper. Its method handle is the left getter,
            /// which is separate from the zkvv field handle that LeftElementId reads.
            /// </summary>
            public unsafe IControllerTemplateButton LeftButton
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734492, XrefRangeEnd = 734494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            /// <summary>
            /// Returns the wrapper for the pad's press input, which sits alongside the four
            /// directions and is fetched through its own method handle.
            /// </summary>
            public unsafe IControllerTemplateButton PressButton
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734494, XrefRangeEnd = 734496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // If the native side returns no press button, this yields null, so a caller
                    // testing a press must check the result first.
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            /// <summary>
            /// Runs once, before any member of this class is first used. Every getter depends on
            /// the handles it stores, so a lookup that fails here leaves the getter that relies on
            /// it without a usable handle.
            /// </summary>
            static DirectionalPadTemplate()
            {
                // Finds the native class nested under ControllerTemplate's native class by its
                // native name string. This needs the outer class pointer to be stored already, and
                // every later lookup here is made against the class pointer stored by this line.
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "zlrmvrbCJrCGfoOuaPlcmOjDeIw");
                // Runs the native class initializer so that native static fields hold their
                // initialized values before the id getters read them through
                // il2cpp_field_static_get_value.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr);
                // Field handles are resolved by native field name, one string per handle. Each
                // string must match the loaded class exactly.
                ControllerTemplate.DirectionalPadTemplate.upIdFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "OWYCOaMjiRssMXmsagdLQyUuSWC");
                ControllerTemplate.DirectionalPadTemplate.rightIdFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "HPOGrgiFIyTZEDtXUOeNFuiOkVz");
                ControllerTemplate.DirectionalPadTemplate.downIdFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "lpEDEOWwFxJkPNWqYmoDQLDnPMO");
                ControllerTemplate.DirectionalPadTemplate.zkvvFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "ZkvVxXwWtZGJNUiIeCjesAhkug");
                ControllerTemplate.DirectionalPadTemplate.dgtlFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "dGTlHeVgkdxZJNLeFxKOHKBbgDq");
                ControllerTemplate.DirectionalPadTemplate.baseIdFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
                // Method handles are resolved by token. The tokens run consecutively from
                // 100665851 to 100665859, one for each method handle in declaration order, ending
                // with the press getter.
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665851);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665852);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665853);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665854);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665855);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665856);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665857);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665858);
                ControllerTemplate.DirectionalPadTemplate.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr, 100665859);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs, so
            /// the pointer must already refer to a constructed native directional pad.
            /// </summary>
            public DirectionalPadTemplate(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type for this class. It turns the stored native class pointer into
            /// a type handle and then into a managed Il2CppSystem.Type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalPadTemplate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static, so it reads a class-level value with no instance needed. It returns a fresh
            /// copy from the native field on each access.
            /// </summary>
            public static unsafe int UpElementId
            {
                get
                {
                    System.Int32 value;
                    // The runtime writes the field's four bytes into the local through its
                    // address. This relies on the static constructor having set the handle and run
                    // the class initializer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.upIdFieldInfoPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same copy-out pattern as UpElementId, reading the field behind rightIdFieldInfoPtr.
            /// </summary>
            public static unsafe int RightElementId
            {
                get
                {
                    System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.rightIdFieldInfoPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern again, reading the native static field behind downIdFieldInfoPtr.
            /// </summary>
            public static unsafe int DownElementId
            {
                get
                {
                    System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.downIdFieldInfoPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads through zkvvFieldInfoPtr rather than a left-named handle. That pairing is the
            /// only link between this property and its native field.
            /// </summary>
            public static unsafe int LeftElementId
            {
                get
                {
                    System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.zkvvFieldInfoPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads through dgtlFieldInfoPtr, the handle paired with the press input in this
            /// class.
            /// </summary>
            public static unsafe int PressElementId
            {
                get
                {
                    System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.dgtlFieldInfoPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the id held in the native static field behind baseIdFieldInfoPtr, copied out
            /// the same way as the other id getters.
            /// </summary>
            public static unsafe int BaseElementId
            {
                get
                {
                    System.Int32 value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPadTemplate.baseIdFieldInfoPtr, &value);
                    return value;
                }
            }
        }

        public sealed partial class Throttle : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles for three native fields of the throttle class, named for the first, second
            /// and base element ids.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FirstElementId;

            private static readonly System.IntPtr NativeFieldInfoPtr_SecondElementId;

            private static readonly System.IntPtr NativeFieldInfoPtr_BaseElementId;

            /// <summary>
            /// These method handles follow the same scheme as the directional pad's. The value
            /// getters return a boxed float, and the throttle and minDetent getters return object
            /// references.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Reads the throttle's current scalar value through a native virtual call on every
            /// access. Nothing is cached between reads.
            /// </summary>
            public unsafe float CurrentValue
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734504, XrefRangeEnd = 734511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // Same receiver null check, virtual lookup and no-argument invoke as the
                    // directional pad getters, using the Single-returning value handle.
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.Throttle.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed result is a float, so four bytes are copied out of the unboxed
                    // pointer. A different native return type would make this read wrong data.
                    return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Fetched by its own native call, separate from CurrentValue, so its value is read at
            /// a different moment from the current value.
            /// </summary>
            public unsafe float PreviousValue
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734511, XrefRangeEnd = 734518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.Throttle.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxed and copied like CurrentValue. The exception check above must stay
                    // before this line.
                    return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns the throttle's axis as an axis interface wrapper, or null when the native
            /// getter returns no object.
            /// </summary>
            public unsafe IControllerTemplateAxis ThrottleAxis
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734518, XrefRangeEnd = 734520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.Throttle.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null, and any other pointer gets a newly allocated
                    // IControllerTemplateAxis wrapper on each call.
                    return intPtr2 == System.IntPtr.Zero ? null : new IControllerTemplateAxis(intPtr2);
                }
            }
        }
    }
}
