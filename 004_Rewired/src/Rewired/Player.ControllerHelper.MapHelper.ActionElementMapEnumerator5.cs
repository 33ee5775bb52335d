/*
 * Exposes a native IL2CPP enumerator object, nested inside MapHelper's native class, to managed
 * code by reading and writing its fields directly in native memory. The static constructor first
 * resolves the native class pointer, then runs the native class initializer, then looks up field
 * handles by name and method handles by token. Each property turns one field handle into a byte
 * offset, adds it to this object's native address, and reads or writes the value there.
 * Reference-typed values are wrapped in new managed wrappers, or mapped to null when the pointer
 * is zero, while int and bool values are copied raw. Instances only wrap native objects that
 * already exist, through the IntPtr constructor.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field info handles for the native instance fields. Each is assigned once in
                    /// the static constructor and stays IntPtr.Zero until then. Properties pass
                    /// them to il2cpp_field_get_offset on every access rather than caching the
                    /// offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Started;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Disposed;
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveController;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CategoryId;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LayoutId;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentBinding;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMaps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_MapCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PooledElementMaps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementMapList;
                    private static readonly System.IntPtr NativeFieldInfoPtr_HasConflicts;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SelectedElementMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementMapEnumerator;
                    /// <summary>
                    /// Method info handles resolved by metadata token in the static constructor.
                    /// Like the field handles, they are read-only after that point.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandles_Private_Void_0;

                    /// <summary>
                    /// The order of steps matters. The class pointer must be stored first, because
                    /// every later field and method lookup passes it. The runtime class init comes
                    /// before the lookups so the native class is ready before any handle is used.
                    /// C# runs this constructor before the first instance is created or any static
                    /// member is read, so the properties never see unset handles.
                    /// </summary>
                    static ActionElementMapEnumerator5() {
                      // Finds the native class as a nested type under MapHelper's native class,
                      // using the name string exactly as given. It is stored in the shared generic
                      // pointer store, so every accessor and Il2CppType read the same pointer.
                      UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "dhfdONZLHyXicRkPfjzJWWQJygW");
                      // Runs the native class's static initialization before any of its fields are
                      // resolved or any wrapped instance is used.
                      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr);
                      // Field handles are looked up by their native names. Each string has to
                      // match a field of the class resolved above. The handle stored here is the
                      // one the Current2 property uses.
                      nativeFieldInfoPtrField01 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                      // Handle read by the Index property.
                      NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                      // Handle read by the Version property.
                      nativeFieldInfoPtrField03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                      // Handle read by the Owner property.
                      NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                      // The next two handles back ElementTarget and CurrentTarget. They are
                      // distinct fields even though both properties have the same wrapper type.
                      nativeFieldInfoPtrField05 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "bWesXtoVgrHpgTZnukhhaFNLRJJ");
                      nativeFieldInfoPtrField06 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "NIUETHXXLcwXfYvKofJTDvXkaGC");
                      // Handles for the two bool properties, Started and Disposed.
                      NativeFieldInfoPtr_Started = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "FWBcrkEibDtCydhJXQKQUDorzvrI");
                      NativeFieldInfoPtr_Disposed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "cDotwkgzotweUMtRIBjMvDtZDBz");
                      // Handle read by the ElementCount property.
                      nativeFieldInfoPtrField09 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                      // The handles from here through ElementMapEnumerator are resolved the same
                      // way, by native name against the same class pointer.
                      NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                      nativeFieldInfoPtrField11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                      NativeFieldInfoPtr_IsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                      NativeFieldInfoPtr_ActiveController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "WswSiZJihrFBQIyNedwoNqQRZTGg");
                      nativeFieldInfoPtrField14 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "XuljsXnMllOHDBwWNLgVPsQIKBD");
                      NativeFieldInfoPtr_CategoryId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "SLFfpkmOaGQlioPlwbCBLdZNAbg");
                      NativeFieldInfoPtr_LayoutId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "zOPPFWnDmfSMqFuvsJzeqMilsne");
                      NativeFieldInfoPtr_CurrentBinding = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "FoKndDVzzhaLgqqGouBlspIhWdR");
                      NativeFieldInfoPtr_ControllerMaps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "QqFbwOgjHnVyZcgYccRIaNJArizf");
                      NativeFieldInfoPtr_ElementIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "MfuZzIftUbhaVZieYmtbjadBtxX");
                      NativeFieldInfoPtr_MapCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "KtlcWnHBUNWmckqrzAeWHTioKCU");
                      NativeFieldInfoPtr_CurrentMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "zQfXGrpEeDSCDEgrzLDNZbosIwe");
                      NativeFieldInfoPtr_PooledElementMaps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "zwLdxhVmCjdlLryPOhaNCHOKCFD");
                      NativeFieldInfoPtr_ElementMapList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "YGUkcRApTAGuoIMDjUdtERjDknc");
                      NativeFieldInfoPtr_HasConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "TbcKLBOHsLbWLJzHUMAsGzkwBVe");
                      NativeFieldInfoPtr_SelectedElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "gLQaxlBzMsimTWBriDBAAGxAppn");
                      NativeFieldInfoPtr_ElementMapEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "GXZkNHbtvwFDIEZnHMlVmvmuERC");
                      // Method handles are fetched by metadata token, not by name. The tokens run
                      // consecutively, one per handle, and each must identify a method of this
                      // class.
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672552);
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672553);
                      // The MoveNext handle is resolved in the same sequence as the others,
                      // between the two IEnumerator handles and the get_ActionElementMap handle.
                      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672554);
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672555);
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672556);
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672557);
                      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672558);
                      NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672559);
                      NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672560);
                      // Last lookup. After this line every handle assigned in this constructor is
                      // fixed for the life of the process.
                      NativeMethodInfoPtr_ReleaseHandles_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100672561);
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer a and creates no native object.
                    /// Every property below computes its field address relative to this pointer.
                    /// </summary>
                    public ActionElementMapEnumerator5(System.IntPtr a) : base(a) { }

                    /// <summary>
                    /// Kept for older callers. It still works by asking the runtime for the class's
                    /// type handle.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the stored class pointer to its native type with
                            // il2cpp_class_get_type, then turns that into an Il2CppSystem.Type.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Object-reference field of type ActionElementMap. Each read builds a new
                    /// wrapper around the same native pointer. Two reads of the same field
                    /// therefore give different managed objects, so compare them by their native
                    /// pointer, not by managed reference.
                    /// </summary>
                    public Rewired.ActionElementMap Current2
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                // The field address is the object's native address plus the
                                // field's byte offset. For example, an object at 4096 with a field
                                // offset of 16 puts the field at 4112.
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField01));
                            }
                            IntPtr __result;
                            unsafe
                            {
                                // Reads the raw native object reference stored in the field.
                                __result = *(IntPtr*)Ptr_Field;
                            }
                            Rewired.ActionElementMap __result1;
                            // A zero pointer means no object and maps to null. Any other value is
                            // wrapped, without checking whether the native object is really an
                            // ActionElementMap.
                            if (__result == IntPtr.Zero) __result1 = null; else __result1 = new Rewired.ActionElementMap(__result);
                            return __result1;
                        }

                        // Stores only the native pointer of the given wrapper, so the managed
                        // wrapper object itself is not kept by the native side.
                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField01));
                            }
                            IntPtr __value1;
                            // Converts the wrapper to its native pointer. A null value gives
                            // IntPtr.Zero, so assigning null clears the field.
                            __value1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            unsafe
                            {
                                *(IntPtr*)Ptr_Field = __value1;
                            }
                        }
                    }

                    /// <summary>
                    /// Four-byte integer field, read and written in place with no range checks. The
                    /// setter accepts any int, negative values included.
                    /// </summary>
                    public System.Int32 Index
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                // Same address calculation as Current2, using the Index field
                                // handle.
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            }
                            int __result;
                            unsafe
                            {
                                // Copies the int straight out of native memory. The value is never
                                // cached, so each read sees the current native state.
                                __result = *(int*)Ptr_Field;
                            }
                            return __result;
                        }

                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                // The setter recomputes the offset rather than reusing one from
                                // the getter.
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            }
                            unsafe
                            {
                                *(int*)Ptr_Field = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Integer field reached through the third field handle. Like Index, it is a
                    /// raw four-byte read and write.
                    /// </summary>
                    public System.Int32 Version
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField03));
                            }
                            int __result;
                            unsafe
                            {
                                // Returns whatever int is stored at the field's address.
                                __result = *(int*)Ptr_Field;
                            }
                            return __result;
                        }

                        // Overwrites the native int in place. Nothing else in this wrapper reacts
                        // to the change.
                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField03));
                            }
                            unsafe
                            {
                                *(int*)Ptr_Field = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Reference to the owning MapHelper, wrapped in a new managed MapHelper on
                    /// every read.
                    /// </summary>
                    public Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            }
                            IntPtr __result;
                            unsafe
                            {
                                __result = *(IntPtr*)Ptr_Field;
                            }
                            Player.ControllerHelper.MapHelper __result1;
                            // A zero pointer gives null, and anything else gets a fresh MapHelper
                            // wrapper.
                            if (__result == IntPtr.Zero) __result1 = null; else __result1 = new Player.ControllerHelper.MapHelper(__result);
                            return __result1;
                        }

                        // Writes the native pointer of the given MapHelper, or zero when value is
                        // null.
                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            }
                            IntPtr __value1;
                            __value1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            unsafe
                            {
                                *(IntPtr*)Ptr_Field = __value1;
                            }
                        }
                    }

                    /// <summary>
                    /// IControllerElementTarget is built with new from a pointer, so here it is a
                    /// wrapper class rather than a C# interface. It is stored in its own field,
                    /// separate from CurrentTarget.
                    /// </summary>
                    public Rewired.IControllerElementTarget ElementTarget
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField05));
                            }
                            IntPtr __result;
                            unsafe
                            {
                                __result = *(IntPtr*)Ptr_Field;
                            }
                            Rewired.IControllerElementTarget __result1;
                            // Null for a zero pointer, otherwise a new wrapper around the stored
                            // pointer.
                            if (__result == IntPtr.Zero) __result1 = null; else __result1 = new Rewired.IControllerElementTarget(__result);
                            return __result1;
                        }

                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField05));
                            }
                            IntPtr __value1;
                            // A null value becomes IntPtr.Zero before it is written.
                            __value1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            unsafe
                            {
                                *(IntPtr*)Ptr_Field = __value1;
                            }
                        }
                    }

                    /// <summary>
                    /// Second IControllerElementTarget field, reached through a different field
                    /// handle from ElementTarget. Writing one does not change the other.
                    /// </summary>
                    public Rewired.IControllerElementTarget CurrentTarget
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField06));
                            }
                            IntPtr __result;
                            unsafe
                            {
                                __result = *(IntPtr*)Ptr_Field;
                            }
                            Rewired.IControllerElementTarget __result1;
                            // Same null-or-wrap rule as ElementTarget, applied to this field's own
                            // pointer.
                            if (__result == IntPtr.Zero) __result1 = null; else __result1 = new Rewired.IControllerElementTarget(__result);
                            return __result1;
                        }

                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField06));
                            }
                            IntPtr __value1;
                            // The value is converted to a pointer, and zero stands for null.
                            __value1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            unsafe
                            {
                                *(IntPtr*)Ptr_Field = __value1;
                            }
                        }
                    }

                    /// <summary>
                    /// Bool field, read and written as a single System.Boolean in native memory.
                    /// </summary>
                    public System.Boolean Started
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started));
                            }
                            bool __result;
                            unsafe
                            {
                                // Reinterprets the bytes at the field address as a managed bool.
                                __result = *(System.Boolean*)Ptr_Field;
                            }
                            return __result;
                        }

                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                // Recomputes the address from the Started handle before writing.
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started));
                            }
                            unsafe
                            {
                                *(System.Boolean*)Ptr_Field = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Second bool field, independent of Started. Setting one leaves the other
                    /// unchanged.
                    /// </summary>
                    public System.Boolean Disposed
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed));
                            }
                            bool __result;
                            unsafe
                            {
                                // Copies the bool straight from native memory on each read.
                                __result = *(System.Boolean*)Ptr_Field;
                            }
                            return __result;
                        }

                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                // Same offset calculation as the getter, using the Disposed
                                // handle.
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed));
                            }
                            unsafe
                            {
                                *(System.Boolean*)Ptr_Field = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Integer field reached through the ninth field handle, with a raw four-byte
                    /// read and write.
                    /// </summary>
                    public System.Int32 ElementCount
                    {
                        get
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField09));
                            }
                            int __result;
                            unsafe
                            {
                                // Returns the stored int as-is. A zero or negative value is passed
                                // through unchanged.
                                __result = *(int*)Ptr_Field;
                            }
                            return __result;
                        }

                        // Writes the int directly into the native field. Nothing keeps it in step
                        // with any other field.
                        set
                        {
                            IntPtr Ptr_Field;
                            unsafe
                            {
                                Ptr_Field = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField09));
                            }
                            unsafe
                            {
                                *(int*)Ptr_Field = value;
                            }
                        }
                    }
                }
            }
        }
    }
}
