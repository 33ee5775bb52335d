/*
 * Lets managed code read and write a native runtime object's nine fields in place. The static
 * constructor resolves the native class as a nested type of MapHelper, runs its native static
 * initialisation, and looks up one field handle per property. Every instance shares those handles.
 * Each property adds its handle's byte offset to the object's native address and reads or writes
 * that memory directly. Nothing is cached on the managed side, so a change made by native code
 * shows on the next read. Integer fields move as raw Int32 values, while reference fields are
 * stored as native pointers and wrapped again on each get.
 */
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player 
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object 
        {
            public sealed  partial class MapHelper : Rewired.Utils.Classes.CodeHelper 
            {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in MapHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ControllerMapEnumerator3()
                    {
                        // MapHelper's own class pointer must already be in its store, because the
                        // nested lookup searches inside that class. The result goes into the store
                        // keyed by this managed type, where other wrapper code can find it.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator3");
                        // A local copy, so the initialisation and the nine lookups below all use
                        // the same resolved class.
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr;
                        // Runs the native class's static initialisation before any field handle is
                        // taken, so the class is fully set up on the native side before its
                        // instances are touched through these wrappers.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each handle is found by its exact native field name inside the class
                        // resolved above. The handle names the field in class metadata, and every
                        // property access asks it for the byte offset again rather than caching
                        // that offset.
                        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(classPtr, "aFJzfNNAjsClSuSaxATwzGCFJik");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "AZNZJPfIGFBksNppXYZLkXbjOas");
                        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "HlBBiZMGzyJEOEhAlbKZYfuSaAL");
                        NativeFieldInfoPtr_Id2 = IL2CPP.GetIl2CppField(classPtr, "imggLskcDiStnqcGPOvWYzcduRSw");
                        NativeFieldInfoPtr_Version2 = IL2CPP.GetIl2CppField(classPtr, "NKCImmMfXnLeLNCRmIrJLJkvEot");
                        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "tsfsJIorbnjrzOODmbauGlJAqvmT");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "UBJbErZBAiDWuvTxpSSdMSnLiLl");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "XtAzTxljUYRGDujvCYlgwXpHcFo");
                        NativeFieldInfoPtr_Map2 = IL2CPP.GetIl2CppField(classPtr, "ZeTBqWjMmouvpempOBuSgInvBJSz");
                    }

                    /// <summary>
                    /// These field handles are filled once by the static constructor and read by
                    /// every accessor below. They describe the class rather than an instance, so
                    /// all wrappers of this type share them.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Id2;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Group;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Order;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Source;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version2;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Length;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Map2;

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating or
                    /// copying it. Reads and writes through this wrapper go straight to that
                    /// object's memory.
                    /// </summary>
                    public ControllerMapEnumerator3(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe System.Int32 Id2
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws when the wrapper is null or
                            // holds no native object, so it never hands back zero. The field
                            // offset is added to the object's base address: an object at 0x1000
                            // with a field offset of 0x18 is read at 0x1018.
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id2));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            // The same address is computed again and four bytes are written
                            // directly. Any Int32 is accepted, and native code gets no notice of
                            // the change.
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id2));
                            *(System.Int32*)val = value;
                        }
                    }
                    /// <summary>
                    /// Follows the same read-at-offset pattern as Id2, reading and writing a raw
                    /// Int32 with no validation.
                    /// </summary>
                    public unsafe System.Int32 Priority
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            *(System.Int32*)val = value;
                        }
                    }
                    public unsafe Player.ControllerHelper.ControllerMapHandle Group
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                            // The field holds a native object pointer, not a value. Zero means the
                            // native reference is null, and the getter returns null for it.
                            var nativeClass = *(System.IntPtr*)val;
                            // A new wrapper is built on every get. Two reads of the same native
                            // object therefore give distinct managed instances, and reference
                            // equality between them does not hold.
                            return nativeClass == default ? null : new Player.ControllerHelper.ControllerMapHandle(nativeClass);
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                            *(System.IntPtr*)val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    public unsafe System.Int32 Order
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                            *(System.Int32*)val = value;
                        }
                    }
                    public unsafe System.Int32 Flags
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            *(System.Int32*)val = value;
                        }
                    }
                    public unsafe Player.ControllerHelper.MapHelper.MapLayout Source
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                            var nativeClass = *(System.IntPtr*)val;
                            // Same null rule as Group: a zero pointer gives null, and any other
                            // pointer is wrapped as MapLayout as it stands, with a fresh wrapper
                            // per read.
                            return nativeClass == default ? null : new Player.ControllerHelper.MapHelper.MapLayout(nativeClass);
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                            *(System.IntPtr*)val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    public unsafe System.Int32 Version2
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2));
                            *(System.Int32*)val = value;
                        }
                    }
                    public unsafe System.Int32 Length
                    {
                        get
                        {
                            // Length is read live from native memory on every access. A value kept
                            // by the caller goes stale as soon as native code changes the field.
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            return *(System.Int32*)val;
                        }
                        set
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            *(System.Int32*)val = value;
                        }
                    }
                    public unsafe Rewired.ControllerMap Map2
                    {
                        get
                        {
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map2));
                            var nativeClass = *(System.IntPtr*)val;
                            // The wrapper's managed type is always the base ControllerMap,
                            // whatever the runtime class of the native object it points to.
                            return nativeClass == default ? null : new Rewired.ControllerMap(nativeClass);
                        }
                        set
                        {
                            // Writing null stores zero, which the getter above reads back as null.
                            var val = (void*)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map2));
                            *(System.IntPtr*)val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
