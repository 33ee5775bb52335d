/*
 * Exposes the state of a native IL2CPP object, nested inside MapHelper, to managed code through
 * Unhollower interop, and keeps no managed copy of that state. The static constructor finds the
 * native class by name inside MapHelper's class and initializes it. It then caches one field-info
 * handle per backing slot, plus method-info handles looked up by token. Every instance property
 * turns its cached field handle into a byte offset, adds that offset to this object's native
 * address, and reads or writes the raw slot there. Reads therefore show native memory at that
 * moment, and writes land in it at once. The CLR runs the static constructor before first use of
 * the type, so the handles are set before any property can run.
 */
using Rewired;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapIterator : Il2CppSystem.Object {
                    /// <summary>
                    /// Field-info handles shared by all instances, since they are static. The
                    /// properties pass them to il2cpp_field_get_offset on every access. A
                    /// property's slot is decided by the native name assigned to its handle in the
                    /// static constructor, not by where the handle is declared here.
                    /// </summary>
                    private static readonly System.IntPtr FieldPointer1;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Element;
                    private static readonly System.IntPtr FieldPointer3;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TargetControllerType;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ProcessedCount;
                    private static readonly System.IntPtr FieldPointer9;
                    private static readonly System.IntPtr NativeFieldInfoPtr_MapIndex;
                    private static readonly System.IntPtr FieldPointer11;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Context;
                    private static readonly System.IntPtr FieldPointer14;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Maps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Elements;
                    /// <summary>
                    /// Method-info handles, set once in the static constructor from the same class
                    /// pointer as the field handles. Like those, they are static and shared by
                    /// every instance.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// The order matters here. The class pointer must be stored first, because
                    /// every field and method lookup below reads it from the store. A zero class
                    /// pointer would leave them nothing to resolve against.
                    /// </summary>
                    static ActionElementMapIterator() {
                        // The nested lookup is scoped to MapHelper's class pointer, so it finds
                        // this class by its native name only within that parent. The result goes
                        // into the generic pointer store, where anything holding
                        // Il2CppClassPointerStore of this type can read it.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                            UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr,
                            "QjSvigelHWbqmUxjVYHgPyacOZG");
                        // Runs the native class's own static initialization before any handle is
                        // taken or any instance is wrapped. Native static state the class relies
                        // on then exists by the time properties touch its objects.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr);
                        // Each handle is resolved by native field name. The right-hand name alone
                        // decides which native slot a property reaches. Many slots are plain
                        // 32-bit ints, so pointing a property at the wrong name would still
                        // compile and run, but it would read another slot.
                        FieldPointer1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_ElementIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        FieldPointer3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_ControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
                        NativeFieldInfoPtr_TargetControllerType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
                        NativeFieldInfoPtr_ElementCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "ezutLCvIOOPRMpszsbgeIKCyfjPd");
                        NativeFieldInfoPtr_ProcessedCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "txMbXTjpiEbUMessAUEQiyOtDGVj");
                        FieldPointer9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                        NativeFieldInfoPtr_MapIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                        FieldPointer11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_IsDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_Context = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "geAuikQmIGHiUNRoCVoSARMNyLy");
                        FieldPointer14 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "htkdkVjtbLJFRyAqWZQuUUZHlhOC");
                        NativeFieldInfoPtr_Maps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "BYxeJpztLIMAzqmgOHgeLOuvBJs");
                        NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "NsWDljFUfcJWTeQhCMoUvwPrRCR");
                        NativeFieldInfoPtr_Element = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "JAehppDZBkQJudCejJltYojyInCG");
                        NativeFieldInfoPtr_Elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, "TnUnevgAPyWbgaXNWwLbiSZkOJu");
                        // Method handles are looked up by token against this class pointer. The
                        // nine tokens run consecutively from 100672525 to 100672533, in the same
                        // order as the handles are declared above.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672525);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672526);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672527);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672528);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672529);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672530);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672531);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672532);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapIterator>.NativeClassPtr, 100672533);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists, and allocates nothing native. The
                    /// pointer must address an instance of this native class, because every
                    /// property adds this class's field offsets to it. On any other object those
                    /// offsets would land in unrelated memory.
                    /// </summary>
                    public ActionElementMapIterator(System.IntPtr a) : base(a) { }

                    [System.Obsolete(
                        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            // Converts the cached class pointer to a native type handle, then to a
                            // managed Il2CppSystem.Type. The static constructor has set that
                            // pointer by the time this getter first runs, so the lookup has a
                            // class to work from.
                            return Il2CppSystem.Type.internal_from_handle(
                                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                                    UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper
                                        .ActionElementMapIterator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the reference slot whose handle is FieldPointer1. The
                    /// address is the object's native base plus the field offset. For example, a
                    /// base of 0x2000 and an offset of 16 give 0x2010.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap CurrentElementMap {
                        get {
                            // The offset comes back as an unsigned value and is cast to int before
                            // the byte arithmetic. It is fetched again on every call rather than
                            // kept, so each access costs one native call before the read.
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .FieldPointer1));
                            // The slot holds a pointer to the native object, not the object's
                            // data. One dereference yields that object's address, and the address
                            // may be zero.
                            System.IntPtr b = *(System.IntPtr*) a;
                            Rewired.ActionElementMap c;
                            // A zero address means the slot refers to no object. It is mapped to
                            // null, so callers test the result with an ordinary null check.
                            if (b == System.IntPtr.Zero) {
                                c = null;
                            } else {
                                // A new wrapper is built on every read. Two reads of the same
                                // unchanged slot give two distinct managed objects, so reference
                                // equality between them is false even when both wrap the same
                                // native address.
                                c = new Rewired.ActionElementMap(b);
                            }

                            return c;
                        }

                        // Stores value's native pointer directly into the slot, in place. Native
                        // code that reads this field afterwards sees the new object. The getter
                        // maps a stored zero back to null.
                        set {
                            *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                   Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                                       .FieldPointer1)) =
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Backed by a 32-bit int slot, reached through
                    /// NativeFieldInfoPtr_ElementIndex. The native slot must be four bytes wide for
                    /// the int pointer read below to return the whole value and nothing else.
                    /// </summary>
                    public unsafe System.Int32 ElementIndex {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_ElementIndex));
                            // Dereferencing through an int pointer returns a copy of the value. A
                            // later native change to the slot does not update an int the caller
                            // already holds.
                            return *(int*) a;
                        }

                        // Writes the value straight into native memory with no range check. Any
                        // int, including a negative one or int.MaxValue, is stored exactly as
                        // given.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .NativeFieldInfoPtr_ElementIndex)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Backed by the int slot that FieldPointer3 resolves to. The property name is
                    /// the only link between this value and how the native side treats it; the code
                    /// itself adds no meaning.
                    /// </summary>
                    public unsafe System.Int32 LoopIndex {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .FieldPointer3));
                            // Returns whatever the four bytes at the slot hold right now. Reading
                            // twice can give different numbers if native code changes the slot
                            // between the reads.
                            return *(int*) a;
                        }

                        // The setter uses the same offset calculation as the getter, so a value
                        // written here is what the next read returns, unless native code
                        // overwrites it first.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .FieldPointer3)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Reference slot typed as the enclosing MapHelper. It goes through the same
                    /// zero-to-null mapping as the other reference properties.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper Owner {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_Owner));
                            // Reads the raw address of the MapHelper instance from the slot. A
                            // zero here means the field currently holds no object.
                            System.IntPtr b = *(System.IntPtr*) a;
                            Rewired.Player.ControllerHelper.MapHelper c;
                            if (b == System.IntPtr.Zero) {
                                c = null;
                            } else {
                                // Wraps the address in a new MapHelper each time. The wrapper does
                                // not copy the native MapHelper, so changes made through it reach
                                // the same native object this slot points to.
                                c = new Rewired.Player.ControllerHelper.MapHelper(b);
                            }

                            return c;
                        }

                        // Replacing the slot repoints this object at a different MapHelper. A null
                        // value goes through Il2CppObjectBaseToPtr, and the getter reads a stored
                        // zero back as null.
                        set {
                            *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                   Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                                       .NativeFieldInfoPtr_Owner)) =
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Reads the slot as Rewired.ControllerType. The number of bytes read is the
                    /// enum's underlying type, so that width must match the native field.
                    /// </summary>
                    public unsafe Rewired.ControllerType ControllerKind {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_ControllerKind));
                            // Nothing checks that the stored number is a defined member of the
                            // enum. Any integer in the slot comes back cast to ControllerType.
                            return *(Rewired.ControllerType*) a;
                        }

                        // Writes the enum's underlying number into the slot. An undefined value
                        // cast to ControllerType is stored without complaint.
                        set {
                            *(Rewired.ControllerType*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                        + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                            Player.ControllerHelper.MapHelper
                                                                .ActionElementMapIterator
                                                                .NativeFieldInfoPtr_ControllerKind)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// A separate slot of the same enum type as ControllerKind, with its own field
                    /// handle. Setting one leaves the other unchanged, so the two can hold
                    /// different values.
                    /// </summary>
                    public unsafe Rewired.ControllerType TargetControllerType {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_TargetControllerType));
                            // Read fresh from native memory on every call, like ControllerKind;
                            // nothing is cached on the managed side.
                            return *(Rewired.ControllerType*) a;
                        }

                        // Writes through the TargetControllerType offset only. ControllerKind's
                        // slot sits at a different offset and is not touched.
                        set {
                            *(Rewired.ControllerType*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                        + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                            Player.ControllerHelper.MapHelper
                                                                .ActionElementMapIterator
                                                                .NativeFieldInfoPtr_TargetControllerType)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// An int slot named as a count. The code enforces no link between this number
                    /// and any collection, so it stays whatever was last written.
                    /// </summary>
                    public unsafe System.Int32 ElementCount {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_ElementCount));
                            // Returns the current four-byte value. Zero is a valid result, and a
                            // negative number is returned unchanged.
                            return *(int*) a;
                        }

                        // The value is stored as given. No other slot, such as ProcessedCount, is
                        // adjusted to match it.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .NativeFieldInfoPtr_ElementCount)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Another independent int slot. Reading it never changes ElementCount or any
                    /// other field.
                    /// </summary>
                    public unsafe System.Int32 ProcessedCount {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_ProcessedCount));
                            // The pointer read copies the value out at the instant of the call.
                            return *(int*) a;
                        }

                        // Writing here changes only this slot, at the offset resolved from
                        // NativeFieldInfoPtr_ProcessedCount.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .NativeFieldInfoPtr_ProcessedCount)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Backed by the slot behind FieldPointer9. The code enforces no range on this
                    /// id; any int can be read or written.
                    /// </summary>
                    public unsafe System.Int32 MapCategoryId {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .FieldPointer9));
                            // Same read pattern as the other int properties, using the
                            // FieldPointer9 offset.
                            return *(int*) a;
                        }

                        // Stores straight into native memory; no lookup or validation of the id
                        // takes place.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .FieldPointer9)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// An int slot reached through NativeFieldInfoPtr_MapIndex. It is separate from
                    /// ElementIndex and LoopIndex, and writing one leaves the others unchanged.
                    /// </summary>
                    public unsafe System.Int32 MapIndex {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_MapIndex));
                            // Returns the live slot value, which may be zero, negative or any int
                            // the native side stored.
                            return *(int*) a;
                        }

                        // The offset is resolved again here, the same way as in the getter, before
                        // the write.
                        set {
                            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                         Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                             .NativeFieldInfoPtr_MapIndex)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Boolean slot behind FieldPointer11, read and written as a single bool.
                    /// </summary>
                    public unsafe System.Boolean IsFirstPass {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .FieldPointer11));
                            // The read covers exactly the width of a managed bool at the slot's
                            // offset, so the native field must have the same width.
                            return *(bool*) a;
                        }

                        // Writing true or false changes only this slot; IsDone, which sits in a
                        // separate slot, is not touched.
                        set {
                            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                          Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                              .FieldPointer11)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// A separate boolean slot from IsFirstPass, reached through
                    /// NativeFieldInfoPtr_IsDone.
                    /// </summary>
                    public unsafe System.Boolean IsDone {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_IsDone));
                            // Reflects the native flag as it is at the moment of the call; it is
                            // not computed from the count fields.
                            return *(bool*) a;
                        }

                        // Setting this flag does not reset or change any index or count slot.
                        set {
                            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                          Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                              .NativeFieldInfoPtr_IsDone)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Reference slot typed as ControllerHelper.ControllerMapHandle. It follows the
                    /// same read-wrap-or-null pattern as CurrentElementMap and Owner.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ControllerMapHandle Context {
                        get {
                            System.IntPtr a = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                                   Player.ControllerHelper.MapHelper
                                                                       .ActionElementMapIterator
                                                                       .NativeFieldInfoPtr_Context));
                            // Loads the address stored in the Context slot. Zero means no handle
                            // object is attached.
                            System.IntPtr b = *(System.IntPtr*) a;
                            Rewired.Player.ControllerHelper.ControllerMapHandle c;
                            if (b == System.IntPtr.Zero) {
                                c = null;
                            } else {
                                // Each non-zero read yields a new ControllerMapHandle wrapper
                                // around the same native address. Keep one reference if identity
                                // matters across calls.
                                c = new Rewired.Player.ControllerHelper.ControllerMapHandle(b);
                            }

                            return c;
                        }

                        // Writes value's native pointer into the Context slot in place. Other
                        // native code reading this field sees the change on its next access.
                        set {
                            *(System.IntPtr*) ((byte*)
                                               UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                               + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                                   Player.ControllerHelper.MapHelper.ActionElementMapIterator
                                                       .NativeFieldInfoPtr_Context)) =
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
