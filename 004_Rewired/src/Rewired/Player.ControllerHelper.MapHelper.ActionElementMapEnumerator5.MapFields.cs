/*
 * Exposes the fields of a native map enumerator object as typed properties, and builds cached
 * native pointers for generic instantiations of MapHelper methods. Every property finds its field
 * by adding the offset IL2CPP reports for that field to the object's native pointer, then reads or
 * writes that memory directly. Int and bool fields are copied as raw values. Object fields hold a
 * native pointer that is wrapped in a new managed wrapper on read and overwritten with the
 * argument's pointer on write. The nested store classes call MakeGenericMethodPointer from static
 * initializers, so each generic instantiation is resolved through reflection once and then reused.
 */
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using Rewired.Utils.TempListPool;
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field offsets are measured from the start of the native object. For example,
                    /// with the object at 0x1000 and a field offset of 0x18, the property touches
                    /// 0x1018. A wrong field-info pointer sends every read and write to the wrong
                    /// offset.
                    /// </summary>
                    private IntPtr GetFieldAddress(IntPtr fieldInfo)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// The address is dereferenced as a 4-byte int, so this and the other int
                    /// properties assume the native field is a 32-bit integer. Nothing here checks
                    /// the field's declared type.
                    /// </summary>
                    public unsafe int State
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_State); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_State) = value; }
                    }

                    /// <summary>
                    /// Reads through nativeFieldInfoPtrField11 rather than a pointer named after
                    /// the property. The stored byte is interpreted as a bool.
                    /// </summary>
                    public unsafe bool IsLoaded
                    {
                        get { return *(bool*)GetFieldAddress(nativeFieldInfoPtrField11); }
                        set { *(bool*)GetFieldAddress(nativeFieldInfoPtrField11) = value; }
                    }

                    public unsafe bool IsDirty
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDirty); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDirty) = value; }
                    }

                    /// <summary>
                    /// A zero pointer in the field maps to null. Any other value is wrapped in a
                    /// fresh Controller on every read, so two reads give different wrapper
                    /// instances over the same native object and are not reference-equal.
                    /// </summary>
                    public unsafe Controller ActiveController
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ActiveController);
                            return pointer != IntPtr.Zero ? new Controller(pointer) : null;
                        }
                        // Stores the native pointer held by value, so the field then refers to the
                        // same native object that the wrapper wraps.
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ActiveController) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Same pointer-wrapping pattern as ActiveController, but through
                    /// nativeFieldInfoPtrField14.
                    /// </summary>
                    public unsafe ControllerMapHandle MapSelection
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(nativeFieldInfoPtrField14);
                            return pointer != IntPtr.Zero ? new ControllerMapHandle(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(nativeFieldInfoPtrField14) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int CategoryId
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_CategoryId); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_CategoryId) = value; }
                    }

                    public unsafe int LayoutId
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_LayoutId); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_LayoutId) = value; }
                    }

                    public unsafe MapLayout CurrentBinding
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_CurrentBinding);
                            return pointer != IntPtr.Zero ? new MapLayout(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_CurrentBinding) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// The wrapper type is the IList from Il2CppSystem.Collections.Generic, chosen
                    /// by the using directive at the top, not System.Collections.Generic.
                    /// </summary>
                    public unsafe IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ControllerMaps);
                            return pointer != IntPtr.Zero ? new IList<ControllerMap>(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ControllerMaps) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int ElementIndex
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementIndex); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
                    }

                    public unsafe int MapCount
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_MapCount); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_MapCount) = value; }
                    }

                    public unsafe ControllerMap CurrentMap
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_CurrentMap);
                            return pointer != IntPtr.Zero ? new ControllerMap(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_CurrentMap) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Returns a new TList wrapper over whatever list the native field currently
                    /// points to. Writing through the setter replaces the reference itself; it does
                    /// not copy any elements.
                    /// </summary>
                    public unsafe TList<ActionElementMap> PooledElementMaps
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_PooledElementMaps);
                            return pointer != IntPtr.Zero ? new TList<ActionElementMap>(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_PooledElementMaps) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe List<ActionElementMap> ElementMapList
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ElementMapList);
                            return pointer != IntPtr.Zero ? new List<ActionElementMap>(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ElementMapList) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe bool HasConflicts
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_HasConflicts); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_HasConflicts) = value; }
                    }

                    public unsafe ActionElementMap SelectedElementMap
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_SelectedElementMap);
                            return pointer != IntPtr.Zero ? new ActionElementMap(pointer) : null;
                        }
                        set { *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_SelectedElementMap) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Unlike the other object properties, the enumerator is a value type stored
                    /// inline in the object, so the field address is the struct's data itself.
                    /// il2cpp_value_box copies those bytes into a new boxed object of the
                    /// enumerator's class. Advancing the returned enumerator therefore moves the
                    /// copy and leaves the stored field unchanged. There is no setter.
                    /// </summary>
                    public List<ActionElementMap>.Enumerator ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr address = GetFieldAddress(NativeFieldInfoPtr_ElementMapEnumerator);
                            return new List<ActionElementMap>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ActionElementMap>.Enumerator>.NativeClassPtr, address));
                        }
                    }
                }

                /// <summary>
                /// Converts a generic method definition into a native pointer for its instantiation
                /// over T. The steps are: native method pointer, then reflection MethodInfo, then
                /// MakeGenericMethod with T, then back to a native method pointer. Every call
                /// repeats the reflection work, so callers keep the result in static fields.
                /// </summary>
                private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
                {
                    // The method object is obtained with MapHelper's class passed as the reflected
                    // class.
                    var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr));
                    // The array holds exactly one type, so this only suits methods with a single
                    // generic parameter. T's native class pointer becomes an Il2CppSystem.Type
                    // through its type handle.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    });
                    // MakeGenericMethod returns a managed reflection object. Its native pointer is
                    // turned back into the method-info pointer form that IL2CPP invocation takes.
                    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
                }

                /// <summary>
                /// Each closed type, such as this class over ControllerMap, has its own static
                /// Pointer. The runtime initializes it once, before its first use, so
                /// MakeGenericMethodPointer runs once per T for this overload.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0);
                }

                /// <summary>
                /// Same per-T caching as above, for the LoadMap overload that takes an int and two
                /// strings.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0);
                }

                /// <summary>
                /// Caches the instantiation of the LoadMap overload that takes three ints and a
                /// bool.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0);
                }

                /// <summary>
                /// Caches the instantiation of the LoadMap overload that takes an int, two strings
                /// and a bool.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_Boolean_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0);
                }

                /// <summary>
                /// The store class name and the method pointer it reads differ. Match this store to
                /// NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_Int32_Int32_BoolOption_0
                /// by that field, not by its name.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMapInternal_Private_Void_Int32_Int32_Int32_BoolOption_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_Int32_Int32_BoolOption_0);
                }

                /// <summary>
                /// Pairs with the string-argument variant of the same native method pointer as the
                /// store above. It is cached per T in the same way.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LoadMapInternal_Private_Void_Int32_String_String_BoolOption_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_String_String_BoolOption_0);
                }

                /// <summary>
                /// Holds the pointer for GetAllMaps instantiated over T. The instantiated method's
                /// return type is an IEnumerable of T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
                {
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0);
                }
            }
        }
    }
}
