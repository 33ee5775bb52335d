/*
 * Three nested wrappers, StateOne, StateTwo and StateThree, plus part of PS4ElementValues, give
 * managed code access to IL2CPP runtime classes nested inside PS4InputSource. Each State class's
 * static constructor finds its native class by name, initializes it, and stores field and method
 * handles in static readonly IntPtr fields. Every later accessor reads through those handles. The
 * static properties read native static fields on each call. UpdateElementValues forwards to the
 * native virtual method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using System;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Custom.CustomInputSource
    {
        /// <summary>
        /// Wraps one native nested class of PS4InputSource. An instance holds the address of an
        /// existing native object, and the values read below live on the native side, not in
        /// managed fields.
        /// </summary>
        public sealed class StateOne : PS4InputSource.ControllerCallbacks
        {
            /// <summary>
            /// Runs once, before any member of StateOne is first used, so the handles read by the
            /// getters and by UpdateElementValues are in place by the time those run.
            /// </summary>
            static StateOne()
            {
                // The class pointer is stored first because each lookup below reads it back from
                // Il2CppClassPointerStore. The nested type is found by name under PS4InputSource's
                // own class pointer, so that outer pointer must already be set when this line
                // runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "wKPDNEhGmhslVDTxgLgKSgTOLGh");
                // The native class is initialized before anything reads its statics, so
                // FirstIntValue and the other getters see the values set up by the class's own
                // initialization rather than unset memory.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr);
                // Each of the five field handles is found by its native name on this class. The
                // getters pass these handles to il2cpp_field_static_get_value, so all of these
                // assignments must finish before the first read.
                PS4InputSource.StateOne.nativeFirstIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
                PS4InputSource.StateOne.nativeSecondIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
                PS4InputSource.StateOne.nativeScaleFloatValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
                PS4InputSource.StateOne.nativeThirdIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
                PS4InputSource.StateOne.nativeFourthIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
                // Method handles are looked up by metadata token within this class rather than by
                // name.
                PS4InputSource.StateOne.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, 100673044);
                // This is the base method handle. UpdateElementValues passes it to
                // il2cpp_object_get_virtual_method, which maps it to the implementation for the
                // object's runtime class.
                PS4InputSource.StateOne.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr, 100673045);
            }

            /// <summary>
            /// Wraps the native object at the given address. Nothing is allocated or initialized
            /// natively here, so the pointer must refer to a live object of this native class.
            /// </summary>
            public StateOne(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the class pointer the static constructor stored, so it
            /// is only meaningful after that constructor has run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateOne>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Every read goes to the native static field again, so the result reflects any change
            /// made on the native side since the last read. No value is cached in managed code.
            /// </summary>
            public static unsafe int FirstIntValue
            {
                get
                {
                    int result;
                    // The runtime copies the field's bytes into the local through its address, so
                    // the field is read as a 4-byte int.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateOne.nativeFirstIntValueField, &result);
                    return result;
                }
            }
            public static unsafe int SecondIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateOne.nativeSecondIntValueField, &result);
                    return result;
                }
            }
            /// <summary>
            /// Follows the same pattern as the int getters, but the native bytes land in a float,
            /// so the field is read as a 32-bit floating-point value.
            /// </summary>
            public static unsafe float ScaleFloatValue
            {
                get
                {
                    float result;
                    // The local's type fixes how many bytes the runtime writes through the
                    // pointer. Changing it to another type would change the size of the copy.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateOne.nativeScaleFloatValueField, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the native static field whose handle sits in nativeThirdIntValueField, fresh
            /// on each call.
            /// </summary>
            public static unsafe int ThirdIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateOne.nativeThirdIntValueField, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the native static field whose handle sits in nativeFourthIntValueField, fresh
            /// on each call.
            /// </summary>
            public static unsafe int FourthIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateOne.nativeFourthIntValueField, &result);
                    return result;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778216, XrefRangeEnd = 778245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the out slot for a native exception. il2cpp_runtime_invoke leaves it
                // zero when the call succeeds and stores the thrown exception object's pointer
                // when it fails.
                IntPtr zero = IntPtr.Zero;
                // The native method takes no arguments, so a null argument array is passed.
                // The virtual slot is looked up on the object's actual native class, so an
                // override in a derived native type runs rather than this type's own body.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.StateOne.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // Turns a nonzero exception pointer into a managed exception thrown here, so a
                // native failure reaches the caller. A zero slot returns normally.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Handle for the native static field read by FirstIntValue, set once by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr nativeFirstIntValueField;

            private static readonly IntPtr nativeSecondIntValueField;

            /// <summary>
            /// Handle for the field read by ScaleFloatValue. The field is read as a float, not an
            /// int, unlike the other four.
            /// </summary>
            private static readonly IntPtr nativeScaleFloatValueField;

            private static readonly IntPtr nativeThirdIntValueField;

            private static readonly IntPtr nativeFourthIntValueField;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;

            /// <summary>
            /// Base method handle. UpdateElementValues resolves the actual virtual target from it
            /// on every call, not once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
        }

        /// <summary>
        /// Has the same structure as StateOne but is bound to a different native nested class and
        /// its own method tokens. Its field handles are looked up on this class, so its getters
        /// read StateTwo's native statics even though the field names match StateOne's.
        /// </summary>
        public sealed class StateTwo : PS4InputSource.ControllerCallbacks
        {
            /// <summary>
            /// Runs once before StateTwo is first used and fills every handle the members below
            /// depend on.
            /// </summary>
            static StateTwo()
            {
                // As in StateOne, the class pointer must be stored before the lookups that read it
                // back from the store.
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "VkqyFfLmIsEvMEMBpytvrQmWsoP");
                // Initializing the class here lets the static reads in the getters below see
                // initialized values.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr);
                // These names are the same ones used for StateOne, but because the lookup is on
                // StateTwo's class pointer, the handles refer to StateTwo's fields.
                PS4InputSource.StateTwo.nativeFirstIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
                PS4InputSource.StateTwo.nativeSecondIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
                PS4InputSource.StateTwo.nativeScaleFloatValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
                PS4InputSource.StateTwo.nativeThirdIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
                PS4InputSource.StateTwo.nativeFourthIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
                PS4InputSource.StateTwo.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, 100673046);
                // This base handle is what UpdateElementValues maps to the runtime class's
                // implementation.
                PS4InputSource.StateTwo.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr, 100673047);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without creating or
            /// initializing anything natively.
            /// </summary>
            public StateTwo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the Type from StateTwo's class pointer, which is set by the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateTwo>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads StateTwo's own static field through its handle, fresh on each call.
            /// </summary>
            public static unsafe int FirstIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateTwo.nativeFirstIntValueField, &result);
                    return result;
                }
            }
            public static unsafe int SecondIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateTwo.nativeSecondIntValueField, &result);
                    return result;
                }
            }
            /// <summary>
            /// The native bytes are copied into a float, so this field is read as a 32-bit
            /// floating-point value.
            /// </summary>
            public static unsafe float ScaleFloatValue
            {
                get
                {
                    float result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateTwo.nativeScaleFloatValueField, &result);
                    return result;
                }
            }
            public static unsafe int ThirdIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateTwo.nativeThirdIntValueField, &result);
                    return result;
                }
            }
            public static unsafe int FourthIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateTwo.nativeFourthIntValueField, &result);
                    return result;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778253, XrefRangeEnd = 778276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot that il2cpp_runtime_invoke fills when the native method throws
                // and leaves zero on success.
                IntPtr zero = IntPtr.Zero;
                // Invokes with no arguments on the implementation chosen for this object's runtime
                // class. The returned pointer carries nothing, because the native method returns
                // void.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.StateTwo.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // Rethrows a captured native exception as a managed one. It returns normally when
                // the slot is still zero.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Handle for StateTwo's native static field read by FirstIntValue, set once by the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr nativeFirstIntValueField;

            private static readonly IntPtr nativeSecondIntValueField;

            private static readonly IntPtr nativeScaleFloatValueField;

            private static readonly IntPtr nativeThirdIntValueField;

            private static readonly IntPtr nativeFourthIntValueField;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;

            /// <summary>
            /// Base method handle, resolved to the runtime override on each UpdateElementValues
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
        }

        /// <summary>
        /// A third wrapper with the same layout as StateOne and StateTwo, bound to another native
        /// nested class of PS4InputSource with its own method tokens.
        /// </summary>
        public sealed class StateThree : PS4InputSource.ControllerCallbacks
        {
            /// <summary>
            /// Fills the class pointer and all handles once, before any member of StateThree is
            /// first used.
            /// </summary>
            static StateThree()
            {
                // The class pointer is stored first because every field and method lookup below
                // reads it from the store.
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "VrdiOihiqyErHcPKVsUlvDezCzaG");
                // The native statics are initialized before any getter reads them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr);
                // The field handles are looked up by name on StateThree's class, so they point at
                // StateThree's statics, not those of the other State classes.
                PS4InputSource.StateThree.nativeFirstIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
                PS4InputSource.StateThree.nativeSecondIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
                PS4InputSource.StateThree.nativeScaleFloatValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
                PS4InputSource.StateThree.nativeThirdIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
                PS4InputSource.StateThree.nativeFourthIntValueField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
                PS4InputSource.StateThree.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, 100673048);
                // UpdateElementValues starts from this base handle when it picks the virtual
                // target.
                PS4InputSource.StateThree.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr, 100673049);
            }

            /// <summary>
            /// Wraps an existing native object by address. The pointer must refer to a live
            /// instance of this native class.
            /// </summary>
            public StateThree(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.StateThree>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the current native value on each call. Nothing is cached between reads.
            /// </summary>
            public static unsafe int FirstIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateThree.nativeFirstIntValueField, &result);
                    return result;
                }
            }
            public static unsafe int SecondIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateThree.nativeSecondIntValueField, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the field into a float, so its bytes are read as a 32-bit floating-point
            /// value.
            /// </summary>
            public static unsafe float ScaleFloatValue
            {
                get
                {
                    float result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateThree.nativeScaleFloatValueField, &result);
                    return result;
                }
            }
            public static unsafe int ThirdIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateThree.nativeThirdIntValueField, &result);
                    return result;
                }
            }
            public static unsafe int FourthIntValue
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PS4InputSource.StateThree.nativeFourthIntValueField, &result);
                    return result;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778285, XrefRangeEnd = 778312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. A nonzero value after the invoke means the native method threw.
                IntPtr zero = IntPtr.Zero;
                // The virtual lookup uses the object's runtime native class, and the null argument
                // array matches the method taking no parameters.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.StateThree.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // Surfaces a native failure as a managed exception to the caller of
                // UpdateElementValues.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Handle for StateThree's static field read by FirstIntValue.
            /// </summary>
            private static readonly IntPtr nativeFirstIntValueField;

            private static readonly IntPtr nativeSecondIntValueField;

            private static readonly IntPtr nativeScaleFloatValueField;

            private static readonly IntPtr nativeThirdIntValueField;

            private static readonly IntPtr nativeFourthIntValueField;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;

            /// <summary>
            /// Base method handle for UpdateElementValues, mapped to the runtime override on each
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
        }

        public sealed partial class PS4ElementValues : PS4InputSource.ControllerCallbacks
        {
            /// <summary>
            /// Handle for a native static field of PS4ElementValues. Like the State classes'
            /// handles, it must be set before anything reads through it.
            /// </summary>
            private static readonly IntPtr nativeActiveCountField;

            private static readonly IntPtr nativeMaxCountField;

            /// <summary>
            /// Handle for a native field of PS4ElementValues, kept separately from the State
            /// classes' handles of similar purpose.
            /// </summary>
            private static readonly IntPtr nativeScaleField;

            private static readonly IntPtr nativeFlagsField;

            private static readonly IntPtr nativeFourthIntValueField;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;

            /// <summary>
            /// Base method handle that UpdateElementValues maps to the implementation for the
            /// object's runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778320, XrefRangeEnd = 778356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception slot. It stays zero unless the invoked method throws.
                IntPtr zero = IntPtr.Zero;
                // The return value of the invoke is dropped here, which matches a native method
                // that returns void.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.PS4ElementValues.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // Converts a captured native exception into a managed throw. It does nothing when
                // the slot is zero.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
    }
}
