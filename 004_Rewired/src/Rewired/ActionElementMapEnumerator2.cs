/*
 * Exposes one native IL2CPP object, a class nested inside MapHelper, to managed code through a
 * thin wrapper. The static constructor runs once, before the first instance is built or any static
 * member is read. It resolves the native class, a set of field handles by name, and a set of
 * method handles by metadata token. Each property then reads or writes one native field in place,
 * at the object's native address plus that field's offset. Nothing is cached per instance, so
 * every read shows whatever native code last wrote there. Object-typed fields come back as a fresh
 * wrapper, or as null for a zero pointer.
 */
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handle, filled by name in the static constructor. The matching
                    /// property passes it to il2cpp_field_get_offset on every get and set, so the
                    /// byte offset is looked up again on each access rather than stored. Slot1
                    /// backs Map, Slot2 Position, Slot3 Revision, and so on up to Slot13, which
                    /// backs Maps.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot1;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot2;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot3;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot4;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot5;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot6;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot7;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot8;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot9;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot10;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot11;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot12;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot13;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot14;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot15;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Slot16;
                    /// <summary>
                    /// Native method handles, each resolved by metadata token within this class in
                    /// the static constructor. Unlike the field handles, these are looked up by a
                    /// numeric token rather than by name.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Order matters here: every later lookup reads the class pointer stored by the
                    /// first statement. If the class pointer were set after the field or method
                    /// lookups, those lookups would search a zero class.
                    /// </summary>
                    static ActionElementMapEnumerator2() {
                        // Finds the class by name as a type nested in MapHelper. It reads the
                        // class pointer already stored for MapHelper, so this result depends on
                        // that pointer having been set first. The name string is used exactly as
                        // written; changing it breaks every lookup that follows.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "MBflpOtmbfhzkFNOhCvMECxnSgc");
                        // Runs the native class's static initialization before any field or method
                        // handle is taken from it.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr);
                        // Each field handle is looked up by its native field name. Slot numbering
                        // follows declaration order here and has no other meaning. A property
                        // works only if its handle was resolved from the right name, since the
                        // offset and its meaning both come from that field.
                        NativeFieldInfoPtr_Slot1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_Slot2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_Slot3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Slot4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Slot5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
                        NativeFieldInfoPtr_Slot6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
                        NativeFieldInfoPtr_Slot7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                        NativeFieldInfoPtr_Slot8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                        NativeFieldInfoPtr_Slot9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_Slot10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_Slot11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "rpkdzzIzRRGNjQzfGqbxgzAzuyi");
                        NativeFieldInfoPtr_Slot12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "qjYaoDyJaFWqRfSQqFQnpRXwoCt");
                        NativeFieldInfoPtr_Slot13 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "BtauIEQCBMIbJLDzbEznapxUoej");
                        NativeFieldInfoPtr_Slot14 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "FmQvzUcRSVRsvwfEOeFkURhyBSWh");
                        NativeFieldInfoPtr_Slot15 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "kMqYfJbYeeOfVjdiCBpauCeHEbD");
                        NativeFieldInfoPtr_Slot16 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "iCkqYgItKPSKncQdJgABRGxSKMu");
                        // The tokens run consecutively, one per handle, in the same order as the
                        // handle fields are declared. Reordering these assignments would pair a
                        // handle with the wrong native method.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672498);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672499);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672500);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672501);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672502);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672503);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672504);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672505);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100672506);
                    }

                    /// <summary>
                    /// Wraps an existing native object at address a; the base class keeps that
                    /// pointer. No native object is allocated, so a must point to an instance of
                    /// this nested class, or every property will read the wrong memory.
                    /// </summary>
                    public ActionElementMapEnumerator2(System.IntPtr a) : base(a) { }

                    /// <summary>
                    /// Converts the stored class pointer into a native type handle with
                    /// il2cpp_class_get_type. It then turns that handle into a managed
                    /// Il2CppSystem.Type, building a new Type view on each call.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native reference field behind Slot1. The same pattern
                    /// is used by Owner, Source and Maps.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap Map {
                        get {
                            // The field's address is the object's native pointer plus the offset
                            // from il2cpp_field_get_offset. For example, with an object at 0x1000
                            // and an offset of 0x18, the field is read at 0x1018.
                            // Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a native
                            // pointer before any arithmetic is done.
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot1));
                            System.IntPtr def;
                            def = *((System.IntPtr*)someNativeValue);
                            // A zero pointer maps to null. Otherwise a new ActionElementMap
                            // wrapper is built around the same native object on every read. As a
                            // result, two reads return different managed objects, and reference
                            // equality between them does not hold.
                            return (def == System.IntPtr.Zero) ? null : new Rewired.ActionElementMap(def);
                        }
                        // Stores the value's native pointer directly into the field.
                        // Il2CppObjectBaseToPtr gives a zero pointer for null, which the getter
                        // then reads back as null.
                        set {
                            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Value fields need no wrapper: the getter dereferences the computed address
                    /// as a 32-bit integer. The setter writes the 32-bit value straight into native
                    /// memory at that same address.
                    /// </summary>
                    public unsafe System.Int32 Position {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot2));
                            return *((System.Int32*)someNativeValue);
                        }
                        set {
                            *(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot2)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place 32-bit read and write as Position, but at the offset of the
                    /// Slot3 field.
                    /// </summary>
                    public unsafe System.Int32 Revision {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot3));
                            return *((System.Int32*)someNativeValue);
                        }
                        set {
                            *(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot3)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field behind Slot4. A zero pointer reads as null; otherwise each
                    /// get wraps the native pointer in a new MapHelper.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper Owner {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot4));
                            System.IntPtr def;
                            def = *((System.IntPtr*)someNativeValue);
                            return (def == System.IntPtr.Zero) ? null : new Rewired.Player.ControllerHelper.MapHelper(def);
                        }
                        set {
                            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot4)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Reads the field as Rewired.ControllerType at the computed address. The
                    /// managed enum's underlying size must therefore match the native field's
                    /// width, or neighbouring bytes would be read or overwritten.
                    /// </summary>
                    public unsafe Rewired.ControllerType SourceType {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot5));
                            return *((Rewired.ControllerType*)someNativeValue);
                        }
                        set {
                            *(Rewired.ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot5)) = value;
                        }
                    }

                    /// <summary>
                    /// Same enum read and write as SourceType, at the offset of the Slot6 field.
                    /// </summary>
                    public unsafe Rewired.ControllerType TargetType {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot6));
                            return *((Rewired.ControllerType*)someNativeValue);
                        }
                        set {
                            *(Rewired.ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot6)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the Slot7 field's offset.
                    /// </summary>
                    public unsafe System.Int32 Offset {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot7));
                            return *((System.Int32*)someNativeValue);
                        }
                        set {
                            *(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot7)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the Slot8 field's offset. The
                    /// value is whatever native code stored; no bounds are checked here.
                    /// </summary>
                    public unsafe System.Int32 Count {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot8));
                            return *((System.Int32*)someNativeValue);
                        }
                        set {
                            *(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot8)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads the native field as a System.Boolean, one byte at the Slot9 field's
                    /// offset. The setter writes that same byte.
                    /// </summary>
                    public unsafe System.Boolean IsStarted {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot9));
                            return *((System.Boolean*)someNativeValue);
                        }
                        set {
                            *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot9)) = value;
                        }
                    }

                    /// <summary>
                    /// One-byte boolean field at the Slot10 field's offset, read and written the
                    /// same way as IsStarted.
                    /// </summary>
                    public unsafe System.Boolean IsDone {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot10));
                            return *((System.Boolean*)someNativeValue);
                        }
                        set {
                            *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot10)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field behind Slot11. Each non-zero read creates a new
                    /// ControllerMapHandle wrapper; a zero pointer reads as null.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ControllerMapHandle Source {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot11));
                            System.IntPtr def;
                            def = *((System.IntPtr*)someNativeValue);
                            return (def == System.IntPtr.Zero) ? null : new Rewired.Player.ControllerHelper.ControllerMapHandle(def);
                        }
                        set {
                            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot11)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the Slot12 field's offset,
                    /// with no range check on either path.
                    /// </summary>
                    public unsafe System.Int32 Phase {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot12));
                            return *((System.Int32*)someNativeValue);
                        }
                        set {
                            *(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot12)) = value;
                        }
                    }

                    /// <summary>
                    /// The native field holds a reference typed as the generic list interface, so
                    /// the getter wraps the pointer in the IList wrapper instead of a concrete list
                    /// type. Calls on that wrapper go to the native object through the interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> Maps {
                        get {
                            System.IntPtr someNativeValue = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot13));
                            System.IntPtr def;
                            def = *((System.IntPtr*)someNativeValue);
                            // A zero pointer gives null. Otherwise the wrapper is rebuilt on each
                            // read, so a list obtained earlier still refers to the old native
                            // object after the field is reassigned.
                            return (def == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(def);
                        }
                        set {
                            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot13)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
