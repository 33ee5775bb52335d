/*
 * Exposes a native IL2CPP object to managed code through a proxy class nested inside MapHelper.
 * The static constructor runs first: it finds the native class by name under MapHelper's native
 * class, runs the native class initializer, then stores handles for named fields and for methods
 * looked up by metadata token. Each property then reads or writes the native object's memory
 * directly, at the offset the runtime reports for its field handle, so every accessor depends on
 * that setup having finished. Fields holding object references come back as new proxy wrappers, or
 * as null when the stored pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Utils.Classes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : CodeHelper {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Method handle for the helper method, filled in by the static constructor
                    /// together with the other method handles.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Helper_Private_Void_0;

                    /// <summary>
                    /// C# runs this before the first instance is created or a static member is
                    /// used, so every field handle the properties read is already set by the time
                    /// any property runs.
                    /// </summary>
                    static ActionElementMapEnumerator() {
                        // The nested type is found by name inside MapHelper's native class, so
                        // this class's native pointer is derived from the parent's pointer rather
                        // than looked up on its own.
                        Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "IxNjhBTgNmmgjrbkPbkNBpHppyG");
                        // Runs the native class's static initializer so its static state is ready
                        // before any field or method on it is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
                        // Field handles are resolved by their exact native names. The properties
                        // below turn each handle into a byte offset on every access instead of
                        // caching that offset.
                        FieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        FieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        FieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        FieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        FieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                        FieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                        FieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        FieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        FieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "stzcdDhQAbxUNpInkMjXwScNiKq");
                        FieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "MDiMSAlcUhqHXtIgvYORCRoAAIY");
                        FieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "dvHaSzyEAdGgBINFZIAzEPJKCdZ");
                        FieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ffcPTKbMFiIxSHRINANfpAPliIR");
                        FieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "FmAdDvLlhhqaPIzphIdMNZkLKAh");
                        FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "oJFpTWrSNBhnylockKNRwpfwQcT");
                        FieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "rwloeloSMUIntFKDCDokdZZauAdc");
                        FieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ZyXpexlINZTBYmRIsjnQsAbxNGm");
                        FieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "QGypXWXrQaASOuWsiMcgOYyYHHv");
                        FieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "DHgpjAtbiKFhklcbIAMXHHWZLfeY");
                        FieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "oVDrMacdQWBVrgTTXKWTdByAuPws");
                        // Methods are resolved by metadata token rather than by name, so methods
                        // that share a name still get distinct handles. The tokens used here are
                        // consecutive values.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672455);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672456);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672457);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672458);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672459);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672460);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672461);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672462);
                        NativeMethodInfoPtr_Helper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672463);
                    }
                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. It does not
                    /// create a native object, and the pointer is what every property dereferences.
                    /// </summary>
                    public ActionElementMapEnumerator(IntPtr pointer) : base(pointer) {}
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType {
                        get {
                            // Turns the native class pointer into its runtime type handle and then
                            // into a managed Type object for that class.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr));
                        }
                    }
                    /// <summary>
                    /// Reads a pointer-sized value at the field's offset from the object start.
                    /// Each non-zero read builds a new ActionElementMap wrapper, so two reads give
                    /// different wrapper instances over the same native object. Compare their
                    /// pointers, not their references.
                    /// </summary>
                    public unsafe ActionElementMap ActionMap {
                        get {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr1));
                            // A zero pointer means the native field holds no object, and the
                            // getter reports that as null.
                            return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
                        }
                        // Stores the native pointer behind the value. When the value is null,
                        // UnhollowerBaseLib's conversion stores zero, which the getter above reads
                        // back as null.
                        set {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Offsets from il2cpp_field_get_offset count from the start of the object,
                    /// including its header. For example, if the runtime reports 16, the getter
                    /// reads the 4-byte int at the object address plus 16.
                    /// </summary>
                    public unsafe int CurrentIndex {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr2));
                        }
                        // Writes the 4 bytes in place, with no range check, so any int value is
                        // accepted.
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr2)) = value;
                        }
                    }
                    /// <summary>
                    /// Same direct int access, using the third field handle's offset.
                    /// </summary>
                    public unsafe int Position {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr3));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr3)) = value;
                        }
                    }
                    /// <summary>
                    /// Same pointer pattern as ActionMap. A non-zero pointer is wrapped in a new
                    /// MapHelper proxy on each read.
                    /// </summary>
                    public unsafe MapHelper Owner {
                        get {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr4));
                            return (intPtr == IntPtr.Zero) ? null : new MapHelper(intPtr);
                        }
                        // Stores the wrapped object's native pointer, so the native field refers
                        // to the same object as the value passed in.
                        set {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Plain int stored in the native object, read and written in place through the
                    /// fifth field handle.
                    /// </summary>
                    public unsafe int Phase {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr5));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr5)) = value;
                        }
                    }
                    /// <summary>
                    /// Same direct int access, through the sixth field handle.
                    /// </summary>
                    public unsafe int InnerIndex {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr6));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr6)) = value;
                        }
                    }
                    /// <summary>
                    /// Reads the field as a single-byte bool at its offset, so only that one byte
                    /// of the native object is touched.
                    /// </summary>
                    public unsafe bool IsFirst {
                        get {
                            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr7));
                        }
                        // Writes one byte in place, and the bytes around it stay unchanged.
                        set {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr7)) = value;
                        }
                    }
                    /// <summary>
                    /// Same single-byte bool access as IsFirst, at the eighth field's offset.
                    /// </summary>
                    public unsafe bool IsDone {
                        get {
                            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr8));
                        }
                        set {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr8)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field read and written in place through the ninth field handle.
                    /// </summary>
                    public unsafe int Depth {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr9));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr9)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field read and written in place through the tenth field handle.
                    /// </summary>
                    public unsafe int Total {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr10));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr10)) = value;
                        }
                    }
                    /// <summary>
                    /// Same pointer-and-wrapper pattern as ActionMap. A zero pointer yields null,
                    /// and anything else yields a new ControllerMapHandle proxy on each read.
                    /// </summary>
                    public unsafe ControllerMapHandle Controller {
                        get {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr11));
                            return (intPtr == IntPtr.Zero) ? null : new ControllerMapHandle(intPtr);
                        }
                        // Stores the value's native pointer, so assigning null through this setter
                        // clears the field.
                        set {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr11)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Held as a plain int. The shown code gives no meaning to its individual bits
                    /// and reads or writes the whole value at once.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr12));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr12)) = value;
                        }
                    }
                }
            }
        }
    }
}
