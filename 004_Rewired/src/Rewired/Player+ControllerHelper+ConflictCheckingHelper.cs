/*
 * Wraps a native IL2CPP generic object, closed over a controller map type, so managed code can
 * read and write its fields directly in native memory. The static constructor runs once for each
 * closed type T. It resolves the native class, forces that class to initialise, and stores a field
 * handle for each field and a method handle for each method. Every property then adds its field's
 * offset to the native address of this instance and reads or writes the value there. All accessors
 * therefore depend on the static handles being resolved first, which the runtime guarantees by
 * running the static constructor before any member of the type is used.
 */
namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        // Nested types
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            // Nested types
            public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                // Nested types
                public sealed partial class ConflictCheckData<T> : global::Il2CppSystem.Object where T : global::Rewired.ControllerMap
                {
                    // Static constructor
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    /// <summary>
                    /// Field handles resolved once per closed type in the static constructor. Each
                    /// property asks the runtime for its handle's offset on every access and never
                    /// caches the offset itself.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TargetKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Element;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryActionElement;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsAssigned;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsReplacing;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryRecord;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Category;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Map;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Extra;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Runs separately for each T, because static fields of a generic class are not
                    /// shared between its constructed types. The handles stored for one map type
                    /// are never reused for another.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        // Builds the native class for this exact closed type. It looks up the
                        // generic nested type by name under the native class of the enclosing
                        // helper, then closes it over the native type registered for T. The class
                        // pointer is taken from the resulting type handle. This only works if T's
                        // native class pointer is already in the pointer store, because that
                        // pointer is what gets passed to MakeGenericType.
                        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "NCHtgWxPHDaESYOPzgsvCcQoetWE"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // Forces native class initialisation before any field or method is looked
                        // up, so the later lookups work against a fully set-up class.
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr);
                        // Field lookups go by the field's native name and must match the runtime
                        // metadata exactly. A name that does not resolve gives a handle that the
                        // property accessors would later pass to the offset query.
                        enumeratorField01Ptr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        enumeratorField03Ptr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Owner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_SourceKind = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "mqGZJQXurLeNZkMVWdSEDjsAQkHt");
                        NativeFieldInfoPtr_TargetKind = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "tSvPFymXhwAMGzvYifQcTHkGANi");
                        NativeFieldInfoPtr_Version = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "vTAAEMPRLdwsfpIugDfyvQzrVYl");
                        enumeratorField08Ptr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "cmjwmZciAHJvMDZYjHcoIanymPZ");
                        NativeFieldInfoPtr_Element = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "YBUayaRxGfffiZhfuoCyJJvdEkE");
                        controllerFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "XzCtJSpBqjXMzwqbNxuSiupYKjv");
                        actionElementFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "HLLHZtgKLxuzclYXQgNvFwnasPB");
                        NativeFieldInfoPtr_SecondaryActionElement = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "hxfxnSHJHuFCFyceniKZGHqNFQxU");
                        isConflictCheckingEnabledFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_IsAssigned = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_IsReplacing = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
                        isConflictDialogOpenFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
                        conflictInfosFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "otzifjrxqeAMaeAWjLjgmzGoJIW");
                        NativeFieldInfoPtr_SecondaryRecord = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "hsoBKcXdReVAXyimdGEahMXXMcXg");
                        NativeFieldInfoPtr_Category = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "OQKwkdqDdsUwHiYhiOyxnetAUEK");
                        NativeFieldInfoPtr_ElementIndex = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "jDWxiMEpKccQxjKEEprMBulDhsra");
                        NativeFieldInfoPtr_Map = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "bnRWzirJsxGRvSeXoWXlrbMAKku");
                        conflictInfoFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "GcrBqpIVcSGnwMjDgvtfKUeVLSga");
                        NativeFieldInfoPtr_Extra = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "YsdeatkmeoOPrgLYlOllqEfQftyI");
                        NativeFieldInfoPtr_Conflicts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, "gYseceKXjJwAQqMrEHWnracoBmEc");
                        // Method handles are resolved by metadata token instead of by name, so the
                        // token constants must stay in step with the native assembly this wrapper
                        // targets. None of the properties shown here call these methods; they only
                        // keep the handles for invocation.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671986);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671987);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671988);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671989);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671990);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671991);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671992);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671993);
                        // The last lookup fills the one method handle declared in this class's own
                        // field list, next to the field handles above.
                        NativeMethodInfoPtr_Finally_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>>.NativeClassPtr, 100671994);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists, given by its pointer; nothing is
                    /// allocated here. The pointer must refer to an instance of this same closed
                    /// type, or every field offset used below would point into the wrong memory.
                    /// </summary>
                    public ConflictCheckData(global::System.IntPtr ptr) : base(ptr) { }

                    /// <summary>
                    /// Builds a fresh type object from the stored class pointer on every get, so
                    /// callers comparing results should compare type identity, not object
                    /// references. The attribute makes any use of this property raise a compiler
                    /// warning.
                    /// </summary>
                    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr)); }

                    /// <summary>
                    /// The backing field holds an ElementAssignmentConflictInfo struct inline in
                    /// the native object, not a reference to one. Reading and writing therefore
                    /// move the whole struct by value.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo Current2
                    {
                        get
                        {
                            // The address is the native object's base plus the field offset. For
                            // example, a base of 0x1000 and an offset of 0x20 gives 0x1020.
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField01Ptr));
                            // Dereferencing a struct pointer copies the value out. Changing the
                            // returned struct does not touch native memory; the new value has to
                            // be assigned back through the setter.
                            return *(global::Rewired.ElementAssignmentConflictInfo*) ptr;
                        }

                        // Overwrites the whole inline struct in one assignment, with no checks on
                        // its contents.
                        set
                        {
                            *(global::Rewired.ElementAssignmentConflictInfo*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField01Ptr)) = value;
                        }
                    }

                    /// <summary>
                    /// A raw 32-bit integer field read and written in place. Nothing here checks
                    /// its range, so any int can be stored.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*) ptr;
                        }

                        set
                        {
                            *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a different integer field from Index, through its own
                    /// handle. The two values are independent in native memory.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField03Ptr));
                            return *(int*) ptr;
                        }

                        set
                        {
                            *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField03Ptr)) = value;
                        }
                    }

                    /// <summary>
                    /// The field stores a native object pointer, not an inline value. The getter
                    /// turns that pointer into a managed wrapper, and the setter writes back the
                    /// native pointer of the wrapper it is given.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Reads the stored pointer word. A zero value means the native field
                            // holds no object.
                            global::System.IntPtr obj = *(global::System.IntPtr*) ptr;
                            // A zero pointer gives null instead of a wrapper around nothing.
                            // Otherwise a new wrapper is made on each get, so two reads give
                            // distinct managed objects over the same native object.
                            return obj == global::System.IntPtr.Zero ? null : new global::Rewired.Player.ControllerHelper.ConflictCheckingHelper(obj);
                        }

                        // Stores only the native pointer taken from the managed wrapper. The
                        // wrapper itself is not kept anywhere in the native object.
                        set
                        {
                            *(global::System.IntPtr*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// The enum is read straight from the field's bytes as its underlying integer.
                    /// A stored value that matches no ControllerType member still comes back
                    /// unchanged as that number.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType SourceKind
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKind));
                            return *(global::Rewired.ControllerType*) ptr;
                        }

                        set
                        {
                            *(global::Rewired.ControllerType*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKind)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same raw enum access as SourceKind but through its own field
                    /// handle. The two kinds can hold different values.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType TargetKind
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKind));
                            return *(global::Rewired.ControllerType*) ptr;
                        }

                        set
                        {
                            *(global::Rewired.ControllerType*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKind)) = value;
                        }
                    }

                    /// <summary>
                    /// A plain integer field with no checks attached; this wrapper never compares
                    /// it or increments it.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*) ptr;
                        }

                        set
                        {
                            *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Another plain integer field. Nothing in these accessors ties it to Index or
                    /// Position, so keeping the three values consistent is left to whatever code
                    /// writes them.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField08Ptr));
                            return *(int*) ptr;
                        }

                        set
                        {
                            *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorField08Ptr)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only from managed code because no setter is declared. The field's type
                    /// depends on T, so it is read with the generic pointer-to-value helper rather
                    /// than a fixed-type dereference.
                    /// </summary>
                    public unsafe T Element
                    {
                        get
                        {
                            global::System.IntPtr ptr = (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
                            // Hands the field address to the library's generic conversion, which
                            // produces a T from the slot at that address.
                            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                        }
                    }
                }
            }
        }
    }
}
