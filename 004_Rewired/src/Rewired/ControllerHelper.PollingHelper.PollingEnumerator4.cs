/*
 * Wraps two native enumerator classes nested in PollingHelper so managed code can read and drive
 * them through the IL2CPP runtime. PollingEnumerator4's static constructor resolves its native
 * class, ten field handles by native name and nine method handles by metadata token. Its
 * properties turn a field handle into a byte offset and read or write the object's memory at that
 * offset. PollingEnumeratorProxy resolves its class and four methods by name. Its methods call
 * into native code through il2cpp_runtime_invoke, with the method resolved on the object's own
 * class, and rethrow any native exception as a managed one. Each accessor depends on handles
 * stored by a static constructor, and C# runs that constructor before a class's members are first
 * used.
 */
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle for the native Cleanup method, filled from the last token in the
                    /// static constructor; like every handle here it is static, so one lookup
                    /// serves all instances of the class.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Runs once, before the class is first used. Order matters: every lookup below
                    /// takes the class pointer set on the first line, and il2cpp_runtime_class_init
                    /// readies the native class before its fields and methods are resolved.
                    /// </summary>
                    static PollingEnumerator4()
                    {
                        // Finds the nested native class under PollingHelper's class pointer, so
                        // PollingHelper's own class pointer must already be set when this runs.
                        UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "uTjtdEykIJrkGCXzZTacxbInRMP");
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr);
                        // Each field handle is looked up once by its native name; the property
                        // accessors ask the runtime for the field's byte offset on every access
                        // rather than keeping the offset.
                        stateFieldPtr1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        stateFieldPtr2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        stateFieldPtr3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        stateFieldPtr4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        stateFieldPtr5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "KunusuvbXkFqcvkwMxFwkDGlrnz");
                        stateFieldPtr6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "CrIxaTVXCOdJLyARTZXwOaMhpId");
                        stateFieldPtr7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "nEPToeFgZTFkMLvSLcYaYJJhTJd");
                        stateFieldPtr8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "ffdqJKypECqdSLojmwtRFzDBTbX");
                        stateFieldPtr9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "aWfgpwUoyyZvjPaqnbnFxXiANIz");
                        stateFieldPtr10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "fLYOvmXkAGEWSbFUHiYNiFXeyUcJ");
                        // Methods are found by metadata token rather than by name; the nine tokens
                        // run consecutively from 100672708 to 100672716, one per handle, so
                        // swapping two tokens would bind two handles to each other's methods.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672708);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672709);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672710);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672711);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672712);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672713);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672714);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672715);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100672716);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at pointer a; no native object is created
                    /// here, so the pointer has to come from the runtime, for example a value
                    /// returned by an invoke.
                    /// </summary>
                    public PollingEnumerator4(System.IntPtr a) : base(a) { }
                    
                    
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Turns the stored native class pointer into a runtime type handle and
                            // then into a managed Il2CppSystem.Type, so the result depends on the
                            // static constructor having set the pointer.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr));
                        }
                    }
                    
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            // The field's address is the object's native base pointer plus the
                            // field's byte offset; with an offset of 16, an object at base B has
                            // this field at B+16. The NotNull conversion stops a wrapper with no
                            // native object from reading near address zero.
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr1));
                            // The struct is stored inline in the object, so it is boxed from that
                            // address with ControllerPollingInfo's class pointer and the box is
                            // wrapped. There is no setter, so this field and the two struct fields
                            // like it below cannot be written through these wrappers.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    public unsafe System.Int32 StateIndex
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr2));
                            // Reads the four bytes at the field address as an int; the setter
                            // writes them the same way, so StateIndex = 3 stores 3 straight into
                            // native memory with no runtime call beyond the offset lookup.
                            return *(int*)ptr;
                        }
                        set
                        {
                            // The setter recomputes the address instead of sharing one with the
                            // getter, so each access stands alone and needs nothing cached between
                            // calls.
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr2));
                            *(int*)ptr = value;
                        }
                    }
                    
                    public unsafe System.Int32 ElementIndex
                    {
                        get
                        {
                            // Same offset-and-dereference pattern as StateIndex, using the third
                            // field handle; nothing here checks the value's range.
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr3));
                            return *(int*)ptr;
                        }
                        set
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr3));
                            *(int*)ptr = value;
                        }
                    }
                    
                    public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr4));
                            // This field holds a native object pointer rather than inline data, so
                            // it is read as an IntPtr. Zero maps to null; any other value gets a
                            // new wrapper around the same native object, so two reads give two
                            // distinct wrapper instances over one object.
                            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                            return ptr2 == System.IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.PollingHelper(ptr2);
                        }
                        set
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr4));
                            *(System.IntPtr*)ptr = ((value == null) ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr5));
                            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                            // The IList wrapper is built over the raw pointer and the list itself
                            // stays native, so changes made through the returned wrapper act on
                            // the list the native enumerator holds.
                            return ptr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(ptr2);
                        }
                        set
                        {
                            // Same null-to-zero rule as Owner's setter, applied to the fifth field
                            // handle.
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr5));
                            *(System.IntPtr*)ptr = ((value == null) ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe System.Int32 InitialState
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr6));
                            // The sixth and seventh fields are plain ints read and written in
                            // place like StateIndex; any int value is accepted, including
                            // negatives.
                            return *(int*)ptr;
                        }
                        set
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr6));
                            *(int*)ptr = value;
                        }
                    }
                    
                    public unsafe System.Int32 RemainingCount
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr7));
                            // RemainingCount uses the seventh field handle; setting it to 0 writes
                            // 0 into native memory and nothing here reacts to that value.
                            return *(int*)ptr;
                        }
                        set
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr7));
                            *(int*)ptr = value;
                        }
                    }
                    
                    public unsafe ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr8));
                            // Boxed from the eighth field the same way as CurrentPollingInfo, and
                            // read-only through this wrapper for the same reason.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    public unsafe ControllerPollingInfo NextPollingInfo
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr9));
                            // Boxed from the ninth field, with the same inline-struct handling as
                            // the other two polling-info properties.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr10));
                            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                            // Wraps the native IEnumerator<ControllerPollingInfo> pointer held in
                            // the tenth field; zero gives null, as for Owner and Joysticks.
                            return ptr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr2);
                        }
                        set
                        {
                            // Stores the enumerator's native pointer, or zero for null, so the
                            // getter above returns null after a null assignment.
                            System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator4.stateFieldPtr10));
                            *(System.IntPtr*)ptr = ((value == null) ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                
                public sealed partial class PollingEnumeratorProxy : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in PollingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static PollingEnumeratorProxy()
                    {
                        // Unlike PollingEnumerator4, this native class is found under the plain
                        // name PollingEnumeratorProxy nested in PollingHelper, which again needs
                        // PollingHelper's class pointer set first.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumeratorProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumeratorProxy");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumeratorProxy>.NativeClassPtr;
                        // Initializes the native class before any method lookup, the same order
                        // PollingEnumerator4 uses.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Methods are matched by name and return-type name with no parameter
                        // types, fitting the parameterless calls the wrappers make with an empty
                        // argument array; false marks each lookup as non-generic.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0", "Rewired.ControllerPollingInfo");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        // MoveNext is looked up under its plain name while the other three use
                        // wrapper-style names, so each handle resolves only if the native class
                        // exposes a method under exactly that name and return type.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                    }

                    /// <summary>
                    /// Wraps an existing native object; like PollingEnumerator4's constructor, it
                    /// allocates nothing on the native side.
                    /// </summary>
                    public PollingEnumeratorProxy(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field and method handles are per-class statics shared by every wrapper
                    /// instance, so each lookup is paid once per class rather than once per object.
                    /// </summary>
                    private static readonly System.IntPtr FieldPtrCurrentPollingInfo;
                    
                    private static readonly System.IntPtr FieldPtrPollCount;
                    
                    private static readonly System.IntPtr FieldPtrElementIndex;
                    
                    private static readonly System.IntPtr FieldPtrParentHelper;
                    
                    private static readonly System.IntPtr FieldPtrSlot1;
                    
                    private static readonly System.IntPtr FieldPtrSlot2;
                    
                    private static readonly System.IntPtr FieldPtrSlot3;
                    
                    private static readonly System.IntPtr FieldPtrSlot4;
                    
                    private static readonly System.IntPtr FieldPtrSlot5;
                    
                    private static readonly System.IntPtr FieldPtrSlot6;
                    
                    /// <summary>
                    /// Handle the generic-enumerator wrapper below passes to
                    /// il2cpp_object_get_virtual_method; set by name in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772003, XrefRangeEnd = 772012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // Checked first, so a wrapper with no native object fails before the
                        // runtime is asked for a method.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        // Zero-length argument array, since the native method takes no parameters.
                        void** __args = stackalloc void*[0];
                        // il2cpp_object_get_virtual_method resolves the handle against the
                        // object's actual native class, so an override there is the one invoked; a
                        // native exception comes back through exc instead of being thrown.
                        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                        // Turns a non-zero exc into a managed exception, so the result below is
                        // only used after a call that did not throw.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr ptr = __result;
                        // A zero native result gives null instead of a wrapper over address zero;
                        // otherwise the interface wrapper shares the native enumerator.
                        return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr);
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        void** __args = stackalloc void*[0];
                        // Same invoke pattern as the generic version, with its own handle,
                        // returning the non-generic IEnumerator view.
                        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr ptr = __result;
                        // Zero again maps to null, keeping the same contract as the generic
                        // wrapper above.
                        return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772012, XrefRangeEnd = 772034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        void** __args = stackalloc void*[0];
                        // MoveNext goes through the same virtual lookup and exception path, with
                        // no arguments.
                        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed, so the box is unboxed to a pointer
                        // to its payload and read as a bool.
                        return *(bool*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result));
                    }
                    
                    public unsafe ControllerPollingInfo Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default(System.IntPtr);
                            void** __args = stackalloc void*[0];
                            // Current is read by calling the native getter through its handle, not
                            // by reading a field.
                            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The boxed struct returned by the getter is wrapped directly;
                            // CurrentPollingInfo on PollingEnumerator4 instead boxes from field
                            // memory itself.
                            return new ControllerPollingInfo(__result);
                        }
                    }
                }
            }
        }
    }
}
