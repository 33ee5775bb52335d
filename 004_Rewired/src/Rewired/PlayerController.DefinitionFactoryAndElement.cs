/*
 * Exposes managed wrappers over a native IL2CPP `PlayerController` object and its nested
 * `Definition`, `Factory`, `Element`, `ElementRecord` and `Button` types. Property accessors reach
 * native fields directly: they add a field offset, looked up from a cached field-info pointer, to
 * the object's native address and read or write there. Methods instead go through
 * `il2cpp_runtime_invoke` with a cached method-info pointer, then rethrow any native exception.
 * Each nested type's static constructor resolves its class pointer from the parent's before
 * looking up fields and methods, so the parent's class pointer must already be set. A typical path
 * builds a `Definition`, passes it to `Factory.Create`, and gets back a wrapped
 * `PlayerController`.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Rewired {
    public partial class PlayerController : Object {
        /// <summary>
        /// Reads the native field holding the element collection and wraps it, so changes made on
        /// the native side are visible through the returned wrapper.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Element> Elements {
            get {
                // The native field's address is the object's native base pointer plus the byte
                // offset the runtime reports for `NativeFieldInfoPtr_Elements`.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Elements);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                // A zero pointer in the field maps to null; otherwise every read builds a new
                // wrapper, so two reads give different managed objects over the same native
                // collection.
                return valuePtr == IntPtr.Zero ? null : new ReadOnlyCollection<PlayerController.Element>(valuePtr);
            }
            // Stores the native pointer behind `value` straight into the field slot, replacing the
            // object reference the native controller holds.
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Elements)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Works like `Elements` but reads the field located through `NativeFieldInfoPtr_Buttons`,
        /// so it wraps only the button collection.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Button> Buttons {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Buttons);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ReadOnlyCollection<PlayerController.Button>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Buttons)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The field offset comes from `nativeAxesField`; a read of zero returns null, and any
        /// other value is wrapped as a read-only collection of `Axis`.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Axis> Axes {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeAxesField);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ReadOnlyCollection<PlayerController.Axis>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController
                               .nativeAxesField)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Wraps a mutable native list, so adding or removing records through the returned wrapper
        /// changes the list the native controller holds.
        /// </summary>
        public unsafe List<PlayerController.Element.ElementRecord> ElementRecords {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementRecords);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new List<PlayerController.Element.ElementRecord>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController
                               .NativeFieldInfoPtr_ElementRecords)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The delegate is stored as a native object; the getter wraps that pointer in a new
        /// `Action&lt;int, bool&gt;`, and the setter replaces the stored delegate rather than
        /// combining with it.
        /// </summary>
        public unsafe Action<int, bool> EnabledChanged {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_EnabledChanged);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Action<int, bool>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController
                               .NativeFieldInfoPtr_EnabledChanged)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same field access pattern as `EnabledChanged`, for a delegate that takes an int and a
        /// float.
        /// </summary>
        public unsafe Action<int, float> AxisChanged {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisChanged);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Action<int, float>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController
                               .NativeFieldInfoPtr_AxisChanged)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The offset for this delegate field comes from `nativeFieldInfoPtr13`; a zero slot reads
        /// back as null.
        /// </summary>
        public unsafe Action<bool> StateChanged {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeFieldInfoPtr13);
                IntPtr valuePtr = *(IntPtr *) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Action<bool>(valuePtr);
            }
            set =>
                *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)
                           IL2CPP.il2cpp_field_get_offset(PlayerController
                               .nativeFieldInfoPtr13)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Wrapper for a nested native type carrying an enabled flag, a player id and a collection
        /// of element definitions; it is the input passed to `Factory.Create`.
        /// </summary>
        public class Definition : Object {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            private static readonly IntPtr NativeFieldInfoPtr_playerId;
            private static readonly IntPtr NativeFieldInfoPtr_elements;
            /// <summary>
            /// Filled by the static constructor from a metadata token; the parameterless
            /// constructor invokes this method on each new native object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735840, XrefRangeEnd = 735842,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr)) {
                // The runtime writes a native exception pointer into this slot if the invoked
                // method throws; zero means success.
                IntPtr exception = IntPtr.Zero;
                // Runs the native initialiser on the object just allocated by `il2cpp_object_new`;
                // it passes a null argument array because the method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Definition.NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, ref exception);
                // Converts a nonzero exception slot into a managed exception, so a failed native
                // initialiser does not leave the wrapper looking usable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The class pointer is stored first because the class init, field lookups and method
            /// lookup that follow all take it as input.
            /// </summary>
            static Definition() {
                Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr,
                        nameof(Definition));
                // Runs the native type's static initialisation before any of its fields are
                // touched through the offsets looked up below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr);
                PlayerController.Definition.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "enabled");
                PlayerController.Definition.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "playerId");
                PlayerController.Definition.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "elements");
                // The method is found by metadata token rather than by name, so the token must
                // match the loaded native assembly.
                PlayerController.Definition.NativeMethodInfoPtr_Method_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, 100666162)
                    ;
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; getters that
            /// return `Definition` values rely on this.
            /// </summary>
            public Definition(IntPtr a) : base(a) {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType {
                // Turns the native class pointer into the runtime's type object, going through the
                // class's type handle.
                get =>
                    Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr));
            }

            /// <summary>
            /// The native bool occupies one byte: any nonzero byte reads as true, and writes store
            /// exactly 1 or 0.
            /// </summary>
            public unsafe bool enabled {
                get =>
                    *(byte *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled)) != 0;
                set => *(byte *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled)) = value ? (byte) 1 : (byte) 0;
            }

            /// <summary>
            /// Reads and writes the 32-bit integer directly at the field's offset, with no native
            /// call involved.
            /// </summary>
            public unsafe int playerId {
                get => *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)
                                 IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId));
                set =>
                    *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)
                              IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId)) = value;
            }

            /// <summary>
            /// A zero field reads as null; a nonzero pointer is wrapped as an `ICollection` of
            /// element definitions without copying the items.
            /// </summary>
            public unsafe ICollection<PlayerController.Element.Definition> elements {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements);
                    IntPtr valuePtr = *(IntPtr *) fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : new ICollection<PlayerController.Element.Definition>(valuePtr);
                }
                set => *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a single static entry point that asks the native runtime to build a
        /// `PlayerController` from a `Definition`.
        /// </summary>
        public sealed class Factory : Object {
            private static readonly IntPtr
                NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0;

            /// <summary>
            /// Converts the definition to its native pointer, invokes the static native factory,
            /// and wraps whatever pointer comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735842, XrefRangeEnd = 735845,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe PlayerController Create(PlayerController.Definition definition) {
                IntPtr exception = IntPtr.Zero;
                // The argument array lives on the stack and has one slot per native parameter,
                // here the definition's native pointer.
                IntPtr* objPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(definition)
                };
                // The instance argument is `IntPtr.Zero` because the target is a static method.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Factory
                        .NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0, IntPtr.Zero, (void **)objPtr,
                    ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result from the factory becomes null, so callers must handle a null
                // controller.
                return num == IntPtr.Zero ? (PlayerController)null : new PlayerController(num);
            }

            /// <summary>
            /// Resolves `Factory` as a type nested inside `PlayerController`, so
            /// `PlayerController`'s class pointer has to be set before this runs.
            /// </summary>
            static Factory() {
                Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr,
                        nameof(Factory));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr);
                PlayerController.Factory.NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr, 100666163)
                    ;
            }

            /// <summary>
            /// Wraps an already existing native `Factory` object.
            /// </summary>
            public Factory(IntPtr a) : base(a) {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType {
                get =>
                    Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr));
            }
        }

        public partial class Element : Object {
            /// <summary>
            /// Cached native field-info pointers for the element's fields, each used as a key when
            /// the runtime is asked for a field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultEnabled;
            private static readonly IntPtr NativeFieldInfoPtr_ParentController;
            private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;
            private static readonly IntPtr NativeFieldInfoPtr_ElementName;
            private static readonly IntPtr NativeFieldInfoPtr_SourceTypeIds;
            private static readonly IntPtr NativeFieldInfoPtr_CompoundTypeIds;
            /// <summary>
            /// Cached native method-info pointers; each wrapper below passes one of them to
            /// `il2cpp_runtime_invoke`.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_player_Protected_get_Player_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_isMemberElement_Internal_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
            /// <summary>
            /// This pointer names the base slot for `Update`; the actual target is chosen per
            /// object at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0;

            /// <summary>
            /// Allocates a new native element, then runs its native constructor with the parent
            /// controller and the element definition.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735846, XrefRangeEnd = 735848,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Element(PlayerController parent, PlayerController.Element.Definition definition) : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr)) {
                IntPtr exception = IntPtr.Zero;
                // Slot order must match the native parameter order: parent first, then definition.
                IntPtr* objPtr = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(parent),
                    IL2CPP.Il2CppObjectBaseToPtr(definition)
                };
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                        .NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) objPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the owning player by calling the native getter; a zero return becomes null.
            /// </summary>
            public unsafe Player player {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 735861, RefRangeEnd = 735881, XrefRangeStart = 735848,
                    XrefRangeEnd = 735861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // The result of this first resolution is not used; the pointer is resolved
                    // again below for the call itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_get_player_Protected_get_Player_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == IntPtr.Zero ? (Player) null : new Player(num);
                }
            }

            public unsafe bool selfAndParentEnabled {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 735881, RefRangeEnd = 735883, XrefRangeStart = 735881,
                    XrefRangeEnd = 735881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // `il2cpp_runtime_invoke` returns value-type results boxed, so the bool is
                    // read as the first byte of the unboxed data, and any nonzero byte counts as
                    // true.
                    return *(byte *) IL2CPP.il2cpp_object_unbox(num) != 0;
                }
            }

            /// <summary>
            /// Calls the native getter and unboxes its bool result exactly as
            /// `selfAndParentEnabled` does.
            /// </summary>
            public unsafe bool isMemberElement {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(byte *) IL2CPP.il2cpp_object_unbox(num) != 0;
                }
            }

            /// <summary>
            /// Only reading is exposed here; the value comes from the native getter through the
            /// same unbox-and-byte-test pattern.
            /// </summary>
            public unsafe bool enabled {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(byte *) IL2CPP.il2cpp_object_unbox(num) != 0;
                }
            }

            /// <summary>
            /// The name travels as a native string in both directions and is converted at the
            /// boundary.
            /// </summary>
            public unsafe string name {
                [CallerCount(11)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_get_name_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the native string into a managed string before returning it.
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                [CallerCount(0)]
                set {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Converts the managed string to a native string first, because the native
                    // setter only accepts a native string pointer.
                    IntPtr* objPtr = stackalloc IntPtr[1]
                    {
                        IL2CPP.ManagedStringToIl2Cpp(value)
                    };
                    IL2CPP.il2cpp_runtime_invoke(PlayerController.Element
                            .NativeMethodInfoPtr_set_name_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) objPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Runs the element's per-update native logic through virtual dispatch and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(11353)]
            public unsafe void Update() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Looks up the override for this object's actual native class, so subclasses such
                // as `Button` run their own `Update` rather than the base version.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        PlayerController.Element.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wrapper for a type nested inside `Element`; the items of
            /// `PlayerController.ElementRecords` are wrapped as this type.
            /// </summary>
            public class ElementRecord : Object {
                static ElementRecord() {
                    // Nested under `Element`, so the lookup reads `Element`'s class pointer, and
                    // that pointer must already be set when this runs.
                    Il2CppClassPointerStore<PlayerController.Element.ElementRecord>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr,
                            nameof(ElementRecord));
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Element.ElementRecord>.NativeClassPtr);
                }

                public ElementRecord(IntPtr a) : base(a) {
                }
            }
        }

        /// <summary>
        /// Button element of a controller, derived from `ElementWithSource`; it inherits `Update`
        /// and the other element members, and `Buttons` returns instances of it.
        /// </summary>
        public sealed class Button : ElementWithSource {
            static Button() {
                Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr,
                        nameof(Button));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native button object, for instance one read out of the `Buttons`
            /// collection.
            /// </summary>
            public Button(IntPtr a) : base(a) {
            }
        }
    }
}
