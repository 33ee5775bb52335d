/*
 * Exposes native IL2CPP objects of the nested PlayerController types Element, Element.Definition
 * and ElementWithSource as managed wrappers that hold only a pointer to the native object. Each
 * static constructor first resolves the native class pointer, then field handles by name and
 * method handles by token, and every accessor depends on those handles. Instance fields are read
 * and written in place, at the native object's pointer plus an offset the runtime reports for each
 * field. Methods and constructors run inside the runtime through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the
            /// pointer must refer to a live, initialized instance of the native Element class.
            /// </summary>
            public Element(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the class pointer the static constructor stored,
            /// so it is only meaningful after that lookup has succeeded.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Element>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only static value that the runtime copies out of the native static field into a
            /// local bool.
            /// </summary>
            public static unsafe bool defaultEnabled
            {
                get
                {
                    bool result;
                    // The runtime writes the field's bytes into the address of result, so the
                    // local's size must match the native field's type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEnabled, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes the native object's reference field directly in memory, without
            /// calling any native method.
            /// </summary>
            public unsafe PlayerController ParentController
            {
                get
                {
                    // The field stores an object reference, so the slot at pointer plus offset is
                    // read as a pointer value rather than as inline data.
                    var intPtr2 = *(IntPtr*)((byte*)(this).Pointer +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_ParentController));

                    PlayerController result;
                    // A zero pointer maps to null. Otherwise every read builds a fresh
                    // PlayerController wrapper, so two reads give different managed objects for
                    // the same native controller.
                    result = intPtr2 == IntPtr.Zero ? (PlayerController) null : new PlayerController(intPtr2);
                    return result;
                }
                // Stores the native pointer taken from the managed wrapper straight into the field
                // slot. The previous reference is overwritten with no native setter or
                // notification running.
                set =>
                    *(IntPtr*) ((byte*) (this).Pointer +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// The native bool is one byte wide, so access reads or writes a single byte at the
            /// field offset.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    var intPtr2 = (IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                    // Any nonzero byte counts as true: a stored 2 reads back as true, just as 1
                    // does.
                    return *(sbyte*) intPtr2 != 0;
                }
                // Writes exactly 1 for true and 0 for false, which keeps the byte in the form a
                // native bool uses.
                set => *(sbyte*) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value ? (sbyte) 1 : (sbyte) 0;
            }

            /// <summary>
            /// Uses the same one-byte layout and the same 0/1 encoding as IsEnabled, but at a
            /// separately resolved field offset.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    var intPtr2 = (IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                    return *(sbyte*) intPtr2 != 0;
                }
                set => *(sbyte*) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value ? (sbyte) 1 : (sbyte) 0;
            }

            /// <summary>
            /// The field holds a pointer to a native string. Reads copy its text into a managed
            /// string, and writes replace the pointer.
            /// </summary>
            public unsafe string ElementName
            {
                get
                {
                    var intPtr2 = *(IntPtr*)((byte*)(this).Pointer +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_ElementName));

                    // Converts on every read, so changing the returned managed string never
                    // changes the native field.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                // Allocates a new native string from the managed value and stores its pointer,
                // replacing the field's reference instead of editing the old string in place.
                set => *(IntPtr*) ((byte*) (this).Pointer +
                                                 (int) IL2CPP.il2cpp_field_get_offset(
                                                     NativeFieldInfoPtr_ElementName)) =
                    IL2CPP.ManagedStringToIl2Cpp(value);
            }

            /// <summary>
            /// Static native int array. The value is fetched into a local pointer and wrapped, and
            /// the wrapper refers to the same native array rather than a copy.
            /// </summary>
            public static unsafe Il2CppStructArray<int> SourceTypeIds
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceTypeIds,
                        (void*) (&intPtr2));
                    // A zero pointer, meaning the static field is unset, yields null instead of a
                    // wrapper around nothing.
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<int>(intPtr2);
                }
                // Passes the native pointer of the given array wrapper to the runtime's
                // static-field store.
                set => IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_SourceTypeIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Works exactly like SourceTypeIds, but for a second static int array field with its
            /// own handle.
            /// </summary>
            public static unsafe Il2CppStructArray<int> CompoundTypeIds
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompoundTypeIds,
                        (void*) (&intPtr2));

                    return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<int>(intPtr2);
                }
                set => IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_CompoundTypeIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Runs once, before any member of Element is first used, and fills every handle the
            /// accessors and calls above depend on.
            /// </summary>
            static Element()
            {
                // Finds Element as a nested type by name inside PlayerController's native class,
                // so PlayerController's class pointer must already be set when this runs.
                Il2CppClassPointerStore<Element>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
                // Runs the native class's static initializer before any static field is read, so
                // values such as defaultEnabled hold their initialized contents.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
                // Field handles are looked up by their exact native field names. A name that does
                // not match leaves a handle that the accessors cannot use to reach the field.
                NativeFieldInfoPtr_defaultEnabled =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "defaultEnabled");
                NativeFieldInfoPtr_ParentController = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "zSvggQjOidFBYeQlsiisyKkPrnjo");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "GamXqfArFVJLEpSsCbJxCISyMHX");
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "bMyviMYDZfpqNOHsJaMYHoDOGQpn");
                NativeFieldInfoPtr_ElementName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "krsgklDFTLlRlaOovZqbuIzHlmX");
                NativeFieldInfoPtr_SourceTypeIds = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "fsCBQQqhRlQjNHRwnFEzgxLIVhN");
                NativeFieldInfoPtr_CompoundTypeIds = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, "pYUdnbVqvgMKyBIiMcCnEoGyAemK");
                // Method handles are looked up by metadata token rather than by name. Each one is
                // resolved against Element's class pointer set above.
                NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666164);
                NativeMethodInfoPtr_get_player_Protected_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666165);
                NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666166);
                NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666167);
                NativeMethodInfoPtr_set_isMemberElement_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666168);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666169);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666170);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666171);
                NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666172);
                NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666173);
                NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666174);
                NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666175);
                NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Element>.NativeClassPtr, 100666176);
                NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666177);
                NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666178);
                NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666179);
            }

            /// <summary>
            /// Wrapper for the native definition type. Its native CreateElement call produces an
            /// Element for a given parent controller.
            /// </summary>
            public class Definition : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_enabled;

                private static readonly IntPtr NativeFieldInfoPtr_name;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0;

                /// <summary>
                /// Allocates an uninitialized native object first, binds this wrapper to it through
                /// the pointer constructor, and only then runs the native parameterless constructor
                /// on it.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735845, XrefRangeEnd = 735846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
                {
                    var exception = default(IntPtr);
                    // No arguments are passed, so the argument array is null. Native errors come
                    // back through the exception out-pointer rather than being thrown directly.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (this).Pointer, (void**) null, ref exception);
                    // Throws a managed exception when the native constructor reported one. When
                    // the exception pointer stays zero, construction has succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an existing native Definition without running any native constructor.
                /// </summary>
                public Definition(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the byte at the field offset and treats any nonzero value as true.
                /// </summary>
                public unsafe bool enabled
                {
                    get
                    {
                        var b = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
                        return *(sbyte*)b != 0;
                    }
                    set
                    {
                        // Encodes the flag as 1 or 0 before storing it into the one-byte native
                        // field.
                        byte b2 = value ? (byte)1 : (byte)0;
                        var b = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
                        *(sbyte*)b = (sbyte)b2;
                    }
                }

                /// <summary>
                /// Same pointer-to-native-string layout as ElementName: reads copy the text out,
                /// and writes allocate a native string and store its pointer.
                /// </summary>
                public unsafe string name
                {
                    get
                    {
                        var b = *(IntPtr*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                        return IL2CPP.Il2CppStringToManaged(b);
                    }
                    set
                    {
                        var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                        var ptr = (byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                        *(IntPtr*)ptr = value2;
                    }
                }

                /// <summary>
                /// Calls the native element factory on this definition and wraps its result as a
                /// plain Element.
                /// </summary>
                [CallerCount(0)]
                public unsafe Element CreateElement(PlayerController parent)
                {
                    var pointer = (this).Pointer;
                    var exception = default(IntPtr);
                    // The single argument slot holds the parent's native pointer. Native code
                    // receives an array of pointers, not managed objects.
                    var array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    // The virtual method is resolved against this object's actual native class, so
                    // a native subclass's override runs instead of the base entry.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0), pointer, (void**) array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);

                    // A zero result becomes null. Any other result is wrapped as Element even if
                    // the native object is a derived type, so derived members need a different
                    // wrapper built from its pointer.
                    return intPtr3 == IntPtr.Zero ? (Element) null : new Element(intPtr3);
                }

                /// <summary>
                /// Resolves Definition as a nested type of Element's native class, so Element's
                /// class pointer must already be set. It then initializes the class and fills its
                /// field and method handles.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<Definition>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
                    NativeFieldInfoPtr_enabled =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "enabled");
                    NativeFieldInfoPtr_name =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "name");
                    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666180);
                    NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666181);
                }

                /// <summary>
                /// Builds the runtime type object for Definition from its stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Definition>.NativeClassPtr));
                }
            }
        }

        public partial class ElementWithSource : Element
        {
            /// <summary>
            /// Handles filled by the static constructor below and used by the members of this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultActionId;

            private static readonly IntPtr NativeFieldInfoPtr_SourceIndex;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

            /// <summary>
            /// Allocates the native object, binds the wrapper, and then runs the native constructor
            /// with the parent and the definition as arguments.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 736025, RefRangeEnd = 736027, XrefRangeStart = 736023, XrefRangeEnd = 736025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ElementWithSource(PlayerController parent, Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr))
            {
                var exception = default(IntPtr);
                // The argument order must match the native constructor's parameters: parent in
                // slot 0, definition in slot 1.
                var array = stackalloc IntPtr[2];
                *array = IL2CPP.Il2CppObjectBaseToPtr(parent);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // The native constructor runs on the object allocated in the constructor chain,
                // and failures are reported through the exception pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, (this).Pointer, (void**) array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets the value by calling the native getter rather than by reading a field, so any
            /// logic inside that getter runs on each read.
            /// </summary>
            public unsafe int actionId
            {
                [CallerCount(4)]
                get
                {
                    var exception = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_actionId_Public_get_Int32_0,
                        (this).Pointer, (void**) null, ref exception);
                    // The exception check comes before unboxing, because a failed call does not
                    // return a usable boxed value to read from.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the int boxed as an object. Unboxing gives a pointer to
                    // its payload, which is then read as an int.
                    return *(int*) IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Calls the native getter and setter methods, so any logic behind the name runs on
            /// both reads and writes.
            /// </summary>
            public unsafe string actionName
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736027, XrefRangeEnd = 736034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exception = default(IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_actionName_Public_get_String_0,
                        (this).Pointer, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned native string pointer is copied into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                // Converts the managed value to a native string and passes it as the setter's only
                // argument.
                [CallerCount(48), CachedScanResults(RefRangeStart = 736044, RefRangeEnd = 736092, XrefRangeStart = 736034, XrefRangeEnd = 736044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[1];
                    *array = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, (this).Pointer, (void**) array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Resolves ElementWithSource as a nested type of PlayerController, initializes the
            /// native class, and then fills the field handles by name and the method handles by
            /// token.
            /// </summary>
            static ElementWithSource()
            {
                Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr,
                        "ElementWithSource");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr);
                NativeFieldInfoPtr_defaultActionId = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "defaultActionId");
                NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "UWdFevASkBZaHrGbZxQUXGXUhHC");

                NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666183);
                
                NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr,
                        100666184);
                NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666185);
                NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666186);
                NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666187);
            }

            /// <summary>
            /// Binds to an existing native ElementWithSource without running its native
            /// constructor.
            /// </summary>
            public ElementWithSource(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object for ElementWithSource from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr));
            }

            /// <summary>
            /// Read-only static value that the runtime copies out of the native static field into a
            /// local int.
            /// </summary>
            public static unsafe int defaultActionId
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultActionId, (void*) (&result));
                    return result;
                }
            }
        }
    }
}
