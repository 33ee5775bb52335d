/*
 * Wraps Rewired button and compound-element classes that live in the IL2CPP runtime, so managed
 * code can read and write their native fields and call their native methods. Each wrapper holds a
 * pointer to a native object. Static constructors resolve the native class, field and method
 * handles once. Field accessors add a field offset to the object pointer and read or write memory
 * there. Method wrappers pass the instance pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception and unbox or wrap the result.
 */
namespace Rewired
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Element
        {
            public partial class ButtonElement : Element.ElementBase
            {
                /// <summary>
                /// Binds this wrapper to an existing native object at the given pointer. It
                /// allocates nothing and runs no native constructor.
                /// </summary>
                public ButtonElement(IntPtr pointer) : base(pointer)
                {
                }

                public partial class ButtonResetHandler : Element.ElementBase.ButtonStateBase
                {
                    /// <summary>
                    /// Static handles for the three native fields, filled once by the static
                    /// constructor and read by the property accessors below to get each field's
                    /// offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IsRecording;
                    private static readonly IntPtr NativeFieldInfoPtr_StateRecorder;
                    private static readonly IntPtr NativeFieldInfoPtr_ValueRecorder;

                    /// <summary>
                    /// Runs once before the first use of this wrapper type. It must see the parent
                    /// ButtonElement class pointer already stored, because the nested type is found
                    /// inside that class.
                    /// </summary>
                    static ButtonResetHandler()
                    {
                        // Finds the native nested class by name inside ButtonElement's native
                        // class and stores it in the shared per-type pointer store, where other
                        // wrappers look it up.
                        Il2CppClassPointerStore<ButtonResetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, "ButtonResetHandler");
                        IntPtr classPtr = Il2CppClassPointerStore<ButtonResetHandler>.NativeClassPtr;
                        // Initializes the native class before its fields are queried, so the field
                        // lookups below run against a class the runtime has set up.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field is looked up by its native name; the resulting handle is used
                        // only to ask the runtime for the field's byte offset.
                        NativeFieldInfoPtr_IsRecording = IL2CPP.GetIl2CppField(classPtr, "fChMZLwmntsFqljXOeotGKBhCeE");
                        NativeFieldInfoPtr_StateRecorder = IL2CPP.GetIl2CppField(classPtr, "xbrwBWhwrtWLDweIMDUDhCZSXEn");
                        NativeFieldInfoPtr_ValueRecorder = IL2CPP.GetIl2CppField(classPtr, "wchkJEjrxesooFVFsRRUZbsSHMv");
                    }

                    /// <summary>
                    /// Pointer constructor used by the derived wrapper and by property getters
                    /// elsewhere that wrap a native reference; it only records the pointer.
                    /// </summary>
                    public ButtonResetHandler(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native boolean field directly in the object's memory,
                    /// with no runtime call and no change notification on the native side.
                    /// </summary>
                    public unsafe bool IsRecording
                    {
                        get
                        {
                            // Pointer arithmetic on bool* moves one byte per unit, so adding the
                            // field offset reaches the same address the byte* casts in the other
                            // accessors reach. For example, with the object at address P and
                            // offset 16, the flag is read from P+16.
                            bool* booleanPtr = (bool*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_IsRecording);
                            return *booleanPtr;
                        }

                        set
                        {
                            *((bool*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_IsRecording)) = value;
                        }
                    }

                    /// <summary>
                    /// Exposes the native reference field as a ButtonStateRecorder wrapper; the
                    /// setter stores the native pointer of the assigned wrapper into the field.
                    /// </summary>
                    public unsafe ButtonStateRecorder StateRecorder
                    {
                        get
                        {
                            // The field holds a native object pointer, so the slot is read as an
                            // IntPtr at object pointer plus offset.
                            IntPtr* intPtrPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_StateRecorder));
                            IntPtr currentPtr = *intPtrPtr;
                            // A zero pointer maps to null. Any other value gets a fresh wrapper on
                            // every read, so two reads of the same field give different managed
                            // objects for one native object.
                            return currentPtr == IntPtr.Zero ? null : new ButtonStateRecorder(currentPtr);
                        }

                        // Writes only the native pointer of the value into the field.
                        set
                        {
                            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_StateRecorder)) = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppSystem.Object);
                        }
                    }

                    /// <summary>
                    /// Same pattern as StateRecorder, but the native pointer in this field is
                    /// wrapped as a ButtonInput.
                    /// </summary>
                    public unsafe ButtonInput ValueRecorder
                    {
                        get
                        {
                            IntPtr* intPtrPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_ValueRecorder));
                            IntPtr currentPtr = *intPtrPtr;
                            // As above, zero becomes null and a non-zero pointer is wrapped anew
                            // on each read.
                            return currentPtr == IntPtr.Zero ? null : new ButtonInput(currentPtr);
                        }

                        set
                        {
                            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonResetHandler.NativeFieldInfoPtr_ValueRecorder)) = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppSystem.Object);
                        }
                    }
                }

                /// <summary>
                /// Wrapper for a nested native class that derives from ButtonResetHandler, adding
                /// two float fields and native constructor and Reset entry points.
                /// </summary>
                public class TimedButtonState : ButtonResetHandler
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729846, XrefRangeEnd = 729900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe TimedButtonState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr))
                    {
                        // Receives the pointer of any exception thrown by the native constructor;
                        // it stays zero when the call succeeds.
                        IntPtr exceptionStore = default(IntPtr);
                        // The object was allocated by il2cpp_object_new in the chained constructor
                        // before this body runs, so the native constructor is invoked on an
                        // instance that already exists. It takes no arguments, hence the null
                        // argument array.
                        IL2CPP.il2cpp_runtime_invoke(TimedButtonState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                        // Turns a non-zero exception pointer into a managed exception, so a
                        // failing native constructor fails this constructor too.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729956, XrefRangeEnd = 729958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Reset()
                    {
                        // Called only for the check it performs on this wrapper; its result is
                        // discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exceptionStore = default(IntPtr);
                        // Resolves the Reset method on the object's runtime class before invoking
                        // it, so an override in a native subclass runs rather than this class's
                        // own implementation.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimedButtonState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    }

                    /// <summary>
                    /// Finds the native class, initializes it, then looks up two field handles by
                    /// name and three method handles by metadata token. This order matters because
                    /// lookups need the initialized class pointer.
                    /// </summary>
                    static TimedButtonState()
                    {
                        // The nested class is found by its native name inside ButtonElement's
                        // class, so ButtonElement's static setup must have stored that pointer
                        // first.
                        Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, "FDChVvVAsjftnCanJAtfzdBVrxh");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr);
                        TimedButtonState.NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, "OzZnzRcpBtaYKYrkHBQqqzZJJsW");
                        TimedButtonState.NativeFieldInfoPtr_ResetDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, "bIAPbqDexDVowlZVEgwYtRpOceo");
                        // Method handles are taken by metadata token rather than by name; the
                        // constructor, Reset and the single-float Update handles each get their
                        // own token.
                        TimedButtonState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 0x60007DB);
                        TimedButtonState.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 0x60007DC);
                        TimedButtonState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 0x60007DD);
                    }

                    /// <summary>
                    /// Binds to an existing native object without running any native constructor,
                    /// unlike the parameterless constructor above.
                    /// </summary>
                    public TimedButtonState(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a managed Il2CppSystem.Type from the native type of this class's
                    /// stored class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Native float field accessed in place at object pointer plus offset; no
                    /// conversion or range check is applied on either path.
                    /// </summary>
                    public unsafe float HoldTime
                    {
                        get
                        {
                            // The offset is asked from the runtime on every access rather than
                            // cached.
                            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimedButtonState.NativeFieldInfoPtr_HoldTime));
                        }
                        set
                        {
                            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimedButtonState.NativeFieldInfoPtr_HoldTime)) = value;
                        }
                    }

                    /// <summary>
                    /// Second native float field, accessed the same way as HoldTime.
                    /// </summary>
                    public unsafe float ResetDelay
                    {
                        get
                        {
                            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimedButtonState.NativeFieldInfoPtr_ResetDelay));
                        }

                        set
                        {
                            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TimedButtonState.NativeFieldInfoPtr_ResetDelay)) = value;
                        }
                    }

                    /// <summary>
                    /// Field and method handles assigned in the static constructor and read by the
                    /// accessors and method wrappers of this class.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_HoldTime;

                    private static readonly IntPtr NativeFieldInfoPtr_ResetDelay;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
                }
            }
        }

        public partial class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Each getter below calls the native property getter through il2cpp_runtime_invoke
            /// instead of reading a field, so any logic in the native getter runs.
            /// </summary>
            public unsafe int id
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730233, XrefRangeEnd = 730235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    // A getter takes no arguments, so the argument array is null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    // An int result comes back boxed; unboxing gives a pointer to the payload,
                    // which is dereferenced. For example, a box holding 3 yields 3.
                    return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Calls the native name getter and converts the returned native string into a managed
            /// string.
            /// </summary>
            public unsafe string name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730235, XrefRangeEnd = 730237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    // The native string pointer is converted into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// The enum result arrives boxed and is read through an enum-typed pointer to the
            /// unboxed payload.
            /// </summary>
            public unsafe CompoundControllerElementType type
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730237, XrefRangeEnd = 730239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    // Reading through CompoundControllerElementType* relies on the enum's managed
                    // size matching the native boxed payload.
                    return *(CompoundControllerElementType*) IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Boolean result of the native getter, unboxed the same way as the int getters.
            /// </summary>
            public unsafe bool hasElements
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730239, XrefRangeEnd = 730241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Native element count, returned through the same boxed-int path as id.
            /// </summary>
            public unsafe int elementCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730241, XrefRangeEnd = 730243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Unlike the other getters, this one is dispatched virtually.
            /// </summary>
            public unsafe int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    // The getter is resolved on the object's runtime class first, so the concrete
                    // subclass supplies the capacity value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns the native identifier object wrapped as ControllerElementIdentifier, or null
            /// if the native getter returned no object.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730243, XrefRangeEnd = 730247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionStore = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                    // A zero result means no object and maps to null; otherwise a new wrapper is
                    // created around the pointer.
                    return intPtr == IntPtr.Zero ? null : new ControllerElementIdentifier(intPtr);
                }
            }

            /// <summary>
            /// Passes one Element to a native method and returns its boolean answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730274, XrefRangeEnd = 730277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ContainsElement(Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionStore = default(IntPtr);
                // Stack-allocated argument array whose first slot receives the element's native
                // pointer; il2cpp_runtime_invoke reads arguments from this array.
                void** exceptionStorePtr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*) exceptionStorePtr = IL2CPP.Il2CppObjectBaseToPtr(element);
                // The instance pointer and the one-slot argument array go to the native method; a
                // thrown exception is reported through exceptionStore.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_kcFWDRFwAuFzwvdQOCcDcqmqgSv_Internal_Boolean_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), exceptionStorePtr, ref exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                // The boolean result is boxed and is unboxed before being returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls a native method with no arguments and no return value; the only result seen
            /// here is an exception, if one is thrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730277, XrefRangeEnd = 730281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionStore = default(IntPtr);
                // The null argument array matches a native method that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_sAKIwUIswAEVVTHvYWavzWMLpCV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Same one-argument call pattern as ContainsElement, returning the boxed int result of
            /// the native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 730284, RefRangeEnd = 730286, XrefRangeStart = 730281, XrefRangeEnd = 730284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int IndexOfElement(Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionStore = default(IntPtr);
                void** exceptionStorePtr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*) exceptionStorePtr = IL2CPP.Il2CppObjectBaseToPtr(element);
                // The element's native pointer is the single argument; the int result is unboxed
                // below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompoundElement.NativeMethodInfoPtr_hoFfikGpTKipXMANBjOwMZNxBjv_Private_Int32_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), exceptionStorePtr, ref exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static handles naming native fields and methods of this class. The getters above
            /// pass their method handles to il2cpp_runtime_invoke rather than touching managed
            /// state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_controller;

            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_elements;

            private static readonly IntPtr NativeFieldInfoPtr_elementCount;

            private static readonly IntPtr NativeFieldInfoPtr_elementIdentifier;

            /// <summary>
            /// Property getter handles, one for each getter defined above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

            /// <summary>
            /// Handles for constructor, lookup, add, insert and index methods of the native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElementWithIndex_Internal_T_Int32_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Private_Int32_0;

            /// <summary>
            /// Further field handles of the native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

            private static readonly IntPtr NativeFieldInfoPtr_ElementName;

            private static readonly IntPtr NativeFieldInfoPtr_ElementType;

            private static readonly IntPtr NativeFieldInfoPtr_Capacity;

            private static readonly IntPtr NativeFieldInfoPtr_Slots;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Order;

            /// <summary>
            /// Handles for native methods with non-descriptive names. ContainsElement, Refresh and
            /// IndexOfElement call their methods through three of these handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_iPxSNQfFnqEekbijDkMsNUQHoZSK_Internal_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_iPxSNQfFnqEekbijDkMsNUQHoZSK_Internal_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_eQjQlvcBXeSlyrnbOXULdFWWPQB_Internal_T_Int32_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UYVlbdounxEHhfqgvjnQaZSwyWW_Internal_Boolean_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_kcFWDRFwAuFzwvdQOCcDcqmqgSv_Internal_Boolean_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_sAKIwUIswAEVVTHvYWavzWMLpCV_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_hoFfikGpTKipXMANBjOwMZNxBjv_Private_Int32_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_pXeBYrfjZvRYrqDhHSlAMyxcmsV_Private_Boolean_Element_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OKUwKkCvzNjPMZitpUdkYqHLUvt_Private_Boolean_Int32_0;

            /// <summary>
            /// Last method handle of the class, stored alongside the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadElementTotal_Private_Int32_0;
        }

    }
}
