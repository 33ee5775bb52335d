/*
 * Wraps three native IL2CPP classes nested under Player.ControllerHelper so managed code can read
 * and write their fields and call their methods. Each static constructor resolves the native class
 * pointer, runs the native class initializer and caches field handles; ControllerBinder and
 * AxisMapping also cache method handles. Field properties add the field's offset to the object's
 * native address and read the pointer stored there. They wrap a non-zero pointer in a new managed
 * wrapper and return null for zero, while setters store the value's native pointer.
 * ControllerBinder's methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each nested lookup
 * starts from its parent's class pointer, so outer classes must be resolved before inner ones.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class BindingTable : Il2CppSystem.Object
            {
                /// <summary>
                /// Finds the native class nested in ControllerHelper under its managed name (the first commit gives
                /// no native one), the fields its wrappers read by native name, and its methods by the name
                /// and signature each handle's name spells.
                /// </summary>
                static BindingTable()
                {
                    // The pointer is stored first because the lines below and every instance
                    // member read it back from the store, and the lookup starts from
                    // ControllerHelper's class pointer, which must already be set.
                    Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.BindingTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper>.NativeClassPtr, "BindingTable");
                    System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.BindingTable>.NativeClassPtr;
                    // Runs the native class initializer before the field lookups, so the native
                    // side of the class is set up before any wrapper touches an instance.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Gets the handle for the native field controllerTypes; ControllerTypes turns
                    // it into a byte offset on every read or write.
                    controllerTypesFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "controllerTypes");
                    elementsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "elements");
                }

                /// <summary>
                /// These are filled once by the static constructor and shared by all instances.
                /// They are handles, not offsets, so each accessor converts them with
                /// il2cpp_field_get_offset.
                /// </summary>
                private static readonly System.IntPtr controllerTypesFieldInfoPtr;
                private static readonly System.IntPtr elementsFieldInfoPtr;

                /// <summary>
                /// Wraps an existing native BindingTable at the given pointer; the body only hands
                /// the pointer to the base wrapper, so it must already refer to a live object of
                /// this class.
                /// </summary>
                public BindingTable(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Array of ControllerType values held by the native field controllerTypes; a
                /// struct array type is used because the elements are value types, not object
                /// references.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> ControllerTypes
                {
                    get
                    {
                        // The field address is the object's native address plus the field's
                        // offset. For example, with the object at address A and an offset of 16,
                        // the array pointer is read from A + 16. The NotNull conversion stops a
                        // wrapper with no native object before any memory is read.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.BindingTable.controllerTypesFieldInfoPtr));
                        // The slot holds a pointer to the native array, not the array itself.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppStructArray<ControllerType> result;
                        // A zero slot means the native field is null, so null is returned instead
                        // of a wrapper around address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read builds a fresh wrapper around the same native array, so
                            // two reads are not reference-equal even when they point at one array.
                            result = new Il2CppStructArray<ControllerType>(intPtr2);
                        }
                        return result;
                    }
                    // Writes the value's native pointer straight into the slot, so the field then
                    // refers to that same native array rather than a copy.
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.BindingTable.controllerTypesFieldInfoPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Despite its name, this property reads and writes the native field elements,
                /// which holds ControllerMapHandle references. It uses the same offset read, zero
                /// check and wrap steps as ControllerTypes.
                /// </summary>
                public unsafe Il2CppReferenceArray<Player.ControllerHelper.ControllerMapHandle> Bindings
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.BindingTable.elementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppReferenceArray<Player.ControllerHelper.ControllerMapHandle> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppReferenceArray<Player.ControllerHelper.ControllerMapHandle>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.BindingTable.elementsFieldInfoPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
            }

            public partial class ControllerBinder : Il2CppSystem.Object
            {
                /// <summary>
                /// The two field handles back AxisMappings and Owner, and the method handles are
                /// what the wrappers below pass to il2cpp_runtime_invoke; the static constructor
                /// fills all of them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_AxisMappings;

                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_0;

                private static readonly IntPtr NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapCollection_JoystickMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_BindSlot_Public_Void_ControllerBinding_Joystick_JoystickMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapping_Public_AxisMapping_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_ContainsAxisMapping_Public_Boolean_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOfAxisMapping_Public_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

                /// <summary>
                /// The instance members depend on every handle set here, and the C# runtime runs
                /// this before the first use of the class's static fields.
                /// </summary>
                static ControllerBinder()
                {
                    // The nested type is looked up by its native name, not by the managed name
                    // ControllerBinder.
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ZKeDjhCwnKiMaQnTKlDbNQwDMGfW");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr);
                    // Fields are resolved by native name: the first backs AxisMappings, the second
                    // backs Owner.
                    Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_AxisMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, "PzlRYGsfeiCrlkNnEJPpIefDojhg");
                    Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
                    // Methods are resolved by metadata token, not by name, so each handle is
                    // whichever method of the loaded class carries that token.
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Method_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672061);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapCollection_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672062);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_BindSlot_Public_Void_ControllerBinding_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672063);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672064);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_GetAxisMapping_Public_AxisMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672065);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_ContainsAxisMapping_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672066);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_IndexOfAxisMapping_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672067);
                    Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, 100672068);
                }

                /// <summary>
                /// Creates a new native object: il2cpp_object_new allocates it and the chained
                /// IntPtr constructor wraps it. The body then runs the native method behind the
                /// Player handle on that object, passing player as its only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 767716, RefRangeEnd = 767717, XrefRangeStart = 767712, XrefRangeEnd = 767716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerBinder(Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr))
                {
                    // Receives the native exception pointer from the invoke. It starts at zero, so
                    // a non-zero value afterwards means the native call threw.
                    IntPtr intPtr2 = IntPtr.Zero;
                    // One-slot argument array on the stack; a reference argument is passed as its
                    // native object pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The native return value is ignored because the method returns void.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Method_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                    // Turns a non-zero exception pointer into a thrown managed exception, so a
                    // native failure surfaces in the caller instead of being lost.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767717, XrefRangeEnd = 767730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void BindJoystick(Joystick joystick, ControllerMapCollection<JoystickMap> maps)
                {
                    // The result is discarded; the call only checks that this wrapper has a native
                    // object before the arguments are packed.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Two pointer slots in the native parameter order: joystick first, then maps.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapCollection_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 767744, RefRangeEnd = 767747, XrefRangeStart = 767730, XrefRangeEnd = 767744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void BindSlot(Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap>.ControllerBinding binding)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_BindSlot_Public_Void_ControllerBinding_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 767755, RefRangeEnd = 767757, XrefRangeStart = 767747, XrefRangeEnd = 767755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 767779, RefRangeEnd = 767780, XrefRangeStart = 767777, XrefRangeEnd = 767779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerBinder.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object without allocating it or running any native
                /// method; the Player constructor chains to this one after its allocation.
                /// </summary>
                public ControllerBinder(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Native list of AxisMapping entries; each get wraps the list pointer anew, a zero
                /// slot gives null, and a set stores the list's native pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerBinder.AxisMapping> AxisMappings
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_AxisMappings));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerBinder.AxisMapping> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerBinder.AxisMapping>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_AxisMappings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Player held in the native owner field, read and written with the same offset,
                /// zero-check and wrap steps as the other reference fields.
                /// </summary>
                public unsafe Player Owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_Owner));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Player result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps through the IntPtr constructor, so this read neither creates
                            // nor initializes a native Player.
                            result = new Player(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public partial class AxisMapping : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for AxisMapping's three native fields and its one native method, set
                    /// once by its static constructor.
                    /// </summary>
                    private static readonly IntPtr indexFieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Map;

                    private static readonly IntPtr ValueFieldInfoPtr;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_ControllerMapCollection_JoystickMap_Double_0;

                    static AxisMapping()
                    {
                        // AxisMapping is nested in ControllerBinder's native class, so
                        // ControllerBinder's class pointer must be resolved before this lookup.
                        Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder>.NativeClassPtr, "KaPBmgiFHDDvOphYZIqhAhRFpcLQ");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr);
                        // The first field handle backs Index and the second backs Map.
                        Player.ControllerHelper.ControllerBinder.AxisMapping.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
                        Player.ControllerHelper.ControllerBinder.AxisMapping.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr, "NBdwsZtayziAsKugnVPMOJhjIQD");
                        Player.ControllerHelper.ControllerBinder.AxisMapping.ValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr, "ZqVkCfrxMXqNuZCPNuNKuNxnpVu");
                        // The method handle is resolved by metadata token, the same way as
                        // ControllerBinder's.
                        Player.ControllerHelper.ControllerBinder.AxisMapping.NativeMethodInfoPtr_Method_Public_Void_Int32_ControllerMapCollection_JoystickMap_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr, 100672069);
                    }

                    /// <summary>
                    /// Wraps an existing native AxisMapping, for example an element taken from
                    /// AxisMappings.
                    /// </summary>
                    public AxisMapping(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinder.AxisMapping>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// The integer is stored inline in the native object, so it is read and written
                    /// directly at the field offset, with no zero check or wrapper.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.AxisMapping.indexFieldInfoPtr));
                            // For an offset of 16, this reads the four bytes at the object's
                            // address plus 16.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.AxisMapping.indexFieldInfoPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ControllerMapCollection of JoystickMap. A zero slot reads as
                    /// null, any other value gives a new wrapper, and a set stores the value's
                    /// native pointer.
                    /// </summary>
                    public unsafe ControllerMapCollection<JoystickMap> Map
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.AxisMapping.NativeFieldInfoPtr_Map));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ControllerMapCollection<JoystickMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ControllerMapCollection<JoystickMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinder.AxisMapping.NativeFieldInfoPtr_Map)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
