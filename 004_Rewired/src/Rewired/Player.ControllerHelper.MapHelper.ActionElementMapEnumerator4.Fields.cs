/*
 * Gives managed code typed access to the fields of a native enumerator object that is nested
 * inside MapHelper. The static constructor runs first and resolves everything the instance members
 * need: the native class pointer, a set of field handles looked up by name, and a set of method
 * handles looked up by metadata token. Each property turns its field handle into a byte offset and
 * reads or writes memory at the wrapped object's address plus that offset. Reference-typed fields
 * come back as fresh managed wrappers around the stored pointer. Value-typed fields are copied
 * straight out of the native memory.
 */
using System;
using Rewired;
using Rewired.Utils.Classes;
using System.Collections;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These handles are static readonly, so the static constructor is the only
                    /// place they can be assigned, and every instance shares them.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TargetControllerKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Counter;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsComplete;
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Maps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Elements;
                    /// <summary>
                    /// Unlike the field handles above it, this method handle is resolved by
                    /// metadata token instead of by a native name.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Runs before the first instance is built or any static member is touched, so
                    /// no property can use an unresolved handle.
                    /// </summary>
                    static ActionElementMapEnumerator4()
                    {
                        // The nested type is found through MapHelper's class pointer, so
                        // MapHelper's pointer store must already be filled when this runs. The
                        // result goes into the generic pointer store, where all later lookups
                        // keyed on ActionElementMapEnumerator4 read it.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "XUqEdMAqvhSYbUUMKjaufEVsrNv");
                        // Initializes the native class right after it is found and before any of
                        // its fields or methods are looked up.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr);
                        // Each field lookup matches a native field name exactly, so a name that no
                        // longer matches gives a handle the offset calls below cannot use. These
                        // handles are only turned into byte offsets later, inside each property.
                        nativeFieldInfoPtr01 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        nativeFieldInfoPtr03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_ControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
                        NativeFieldInfoPtr_TargetControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
                        nativeFieldInfoPtr07 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                        NativeFieldInfoPtr_Counter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                        nativeFieldInfoPtr09 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_IsComplete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "fLMIvynpUoRZKxcTNNVqoGLciKX");
                        nativeFieldInfoPtr12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "QaeGBxOtnraHQEzPslwlboRqPUt");
                        NativeFieldInfoPtr_Maps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "cdlcSEMEgQGzgakusgbnkVOSSye");
                        // IndexFieldInfo and ElementFieldInfo are resolved like the other field
                        // handles, but no property shown here reads them.
                        IndexFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "jbglThusrRhpJdlQDlqdJVhFTyG");
                        ElementFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "GQxrCUmDaFRfBnzvukQLjxgpPiH");
                        NativeFieldInfoPtr_Elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "IhnAbyBDEdYUqBypsvFWcSnAEsXg");
                        // The method handles are looked up by numeric token instead of by name, so
                        // each one depends on the token matching the loaded native class.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672507);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672508);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672509);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672510);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672511);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672512);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672513);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672514);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100672515);
                    }
                    /// <summary>
                    /// Wraps a native object that already exists at the given address instead of
                    /// creating one. The base constructor takes ownership of the pointer handling.
                    /// </summary>
                    public ActionElementMapEnumerator4(IntPtr a) : base(a) { }
                    /// <summary>
                    /// Converts the native class pointer into a runtime type object by going
                    /// through the class's type handle.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr));
                    /// <summary>
                    /// Current2 reads the stored pointer and returns null when it is zero. Any
                    /// other value gets a new ActionElementMap wrapper, so two reads of the same
                    /// field give distinct managed objects, and comparing them by reference fails.
                    /// The setter stores the native pointer of the given wrapper, not the wrapper
                    /// itself.
                    /// </summary>
                    public unsafe ActionElementMap Current2 { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __ret = *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr01)); return __ret == IntPtr.Zero ? null : new ActionElementMap(__ret); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr01)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }

                    /// <summary>
                    /// The offset is asked for on every get and set, not cached. For instance, with
                    /// an offset of 0x18 the int is read from the object's address plus 24 bytes. A
                    /// set writes straight into native memory, so the value is visible at once to
                    /// native code that reads the field.
                    /// </summary>
                    public unsafe int Index { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value; } }

                    /// <summary>
                    /// Same offset-based int access as Index, but through its own field handle, so
                    /// the two properties address separate slots in the object.
                    /// </summary>
                    public unsafe int StartIndex { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03)) = value; } }

                    /// <summary>
                    /// Owner gives back a new MapHelper wrapper around the stored pointer, or null
                    /// when the pointer is zero. A set overwrites the pointer in place.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __ret = *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); return __ret == IntPtr.Zero ? null : new Player.ControllerHelper.MapHelper(__ret); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }

                    /// <summary>
                    /// The slot is reinterpreted as ControllerType. The managed enum therefore has
                    /// to keep the same underlying size as the native field, or the read and write
                    /// would span the wrong number of bytes.
                    /// </summary>
                    public unsafe ControllerType ControllerKind { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(ControllerType*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(ControllerType*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value; } }

                    /// <summary>
                    /// Uses the same enum reinterpretation as ControllerKind, but reads and writes
                    /// a separate slot through its own field handle.
                    /// </summary>
                    public unsafe ControllerType TargetControllerKind { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(ControllerType*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(ControllerType*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind)) = value; } }

                    /// <summary>
                    /// SortOrder is a plain int slot with the same offset-on-every-access pattern
                    /// as Index.
                    /// </summary>
                    public unsafe int SortOrder { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr07)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr07)) = value; } }

                    /// <summary>
                    /// Counter is read and written as a raw int at its field offset. No bounds or
                    /// ordering rule is applied here, so any value a caller stores reaches native
                    /// code unchanged.
                    /// </summary>
                    public unsafe int Counter { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value; } }

                    /// <summary>
                    /// A C# bool pointer dereference touches a single byte, so this reads and
                    /// writes exactly one byte at the field offset.
                    /// </summary>
                    public unsafe bool IsDisposed { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr09)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr09)) = value; } }

                    /// <summary>
                    /// Uses the same single-byte access as IsDisposed, through a separate field
                    /// handle, so the two flags are independent of each other.
                    /// </summary>
                    public unsafe bool IsComplete { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)) = value; } }

                    /// <summary>
                    /// State wraps the stored pointer as a ControllerMapHandle, or returns null for
                    /// zero. Like the other reference getters, each read allocates a new wrapper
                    /// object.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerMapHandle State { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __ret = *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)); return __ret == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerMapHandle(__ret); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }

                    /// <summary>
                    /// Mode is a raw int slot. No range is enforced here, so whatever value is set
                    /// is what native code will see.
                    /// </summary>
                    public unsafe int Mode { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12)); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12)) = value; } }

                    /// <summary>
                    /// Maps wraps the stored pointer as an IList of ControllerMap, or returns null
                    /// for zero. Changes made through the returned wrapper act on the native list
                    /// the field points to, not on a copy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps { get { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __ret = *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)); return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(__ret); } set { var __i = (IntPtr) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(IntPtr*) ((byte*) __i + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
                }
            }
        }
    }
}
