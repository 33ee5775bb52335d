/*
 * Managed wrappers let code call into two enumerator classes that live in the IL2CPP runtime,
 * nested under the player's map helper. Each wrapper holds a native object pointer. Its methods
 * and properties pass that pointer and a cached method handle to il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and wrap a returned object pointer in a new managed
 * wrapper, or return null for a zero pointer. The static constructor of ControllerMapEnumerator2
 * has to run before its members are used, because it resolves the nested native class and fills
 * the field and method handles they read. The Map property makes no runtime call and reads or
 * writes the object field directly at its native offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in MapHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ControllerMapEnumerator2()
                    {
                        // The nested type is looked up by name inside the MapHelper class pointer,
                        // so that pointer must already be resolved. The store is keyed by the
                        // managed type, so any later lookup of this wrapper's native class gets
                        // the pointer stored here.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator2");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr;
                        // Runs the native class initializer before any handles are fetched or
                        // members used, so the class's native static state is ready first.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // The field is found by its native name string, which differs from the
                        // managed property name Map. The handle supplies the byte offset that both
                        // Map accessors add to the object address.
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPtr, "TKONZgJoBtQBNnJAqlmdifonzTw");
                        // false marks a non-generic method, and no argument type names follow, so
                        // each lookup matches a parameterless method with the given return type
                        // name.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ControllerMap_0", "Rewired.ControllerMap");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0", "System.Collections.Generic.IEnumerator<Rewired.ControllerMap>");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
                        // MoveNext is found under its plain native name, while the other handles
                        // here are looked up under the same name their field carries.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                    }

                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            // The slot address is the native object start plus the field offset.
                            // For example, an object at 0x1000 with offset 0x10 gives 0x1010,
                            // where the stored reference pointer sits.
                            var il2cppFieldAddr =
                                (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
                             var ptr = *(IntPtr*)il2cppFieldAddr;
                             // A zero pointer means the native field holds null. Any other value
                             // gets a new wrapper on every read, so two reads give distinct
                             // managed objects over the same native map.
                             return ptr == IntPtr.Zero ? null : new ControllerMap(ptr);
                        }

                        // Stores the native pointer of value into the same slot the getter reads,
                        // replacing the reference the enumerator holds. The managed wrapper passed
                        // in is not itself kept.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Asks the native object for its generic enumerator and wraps the result as a
                    /// generic IEnumerator over ActionElementMap, or returns null when the native
                    /// call returns a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767994, XrefRangeEnd = 768003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0()
                    {
                        // The result is discarded. The call is made only for its check of this
                        // wrapper's native pointer, before the invoke is built.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // il2cpp_object_get_virtual_method resolves the handle against the
                        // object's runtime class, so an override is what runs. The argument array
                        // is null because the method takes no arguments. exc receives a native
                        // exception pointer if the call throws.
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Raises a managed exception when exc was set, so ret is only used after a
                        // call that completed normally.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(ret);
                    }
                    /// <summary>
                    /// Same invoke pattern as the generic version, but the result is wrapped as the
                    /// non-generic enumerator interface.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768003, XrefRangeEnd = 768009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native bool comes back boxed, so it is unboxed and read at the
                        // value's address. True means the current-element getters now refer to a
                        // new element.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Reads the current element through the get_ActionElementMap handle and wraps
                    /// it as an ActionElementMap. A zero pointer gives null, and each read makes a
                    /// new wrapper.
                    /// </summary>
                    public unsafe ActionElementMap CurrentActionElementMap
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return ret == IntPtr.Zero ? null : new ActionElementMap(ret);
                        }
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768009, XrefRangeEnd = 768015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768015, XrefRangeEnd = 768017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// Returns the same native current element as CurrentActionElementMap, but
                    /// through the get_Object handle and typed only as the base object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                        }
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768017, XrefRangeEnd = 768021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Unlike every other call in this class, the handle goes straight to
                        // il2cpp_runtime_invoke with no virtual lookup, so the exact method the
                        // handle names runs even if the runtime class overrides it.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Helper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Static readonly handles, so they can be assigned only during the type's
                    /// static initialization. None of the members shown here read the numbered
                    /// FieldInfoPtr entries.
                    /// </summary>
                    private static readonly IntPtr FieldInfoPtr1;
                    private static readonly IntPtr FieldInfoPtr2;
                    private static readonly IntPtr FieldInfoPtr3;
                    private static readonly IntPtr FieldInfoPtr4;
                    private static readonly IntPtr FieldInfoPtr5;
                    private static readonly IntPtr FieldInfoPtr6;
                    private static readonly IntPtr FieldInfoPtr7;
                    private static readonly IntPtr FieldInfoPtr8;
                    private static readonly IntPtr FieldInfoPtr9;
                    private static readonly IntPtr FieldInfoPtr10;
                    private static readonly IntPtr FieldInfoPtr11;
                    private static readonly IntPtr FieldInfoPtr12;
                    private static readonly IntPtr FieldInfoPtr13;
                    private static readonly IntPtr FieldInfoPtr14;
                    private static readonly IntPtr FieldInfoPtr15;
                    private static readonly IntPtr FieldInfoPtr16;
                    private static readonly IntPtr FieldInfoPtr17;
                    private static readonly IntPtr FieldInfoPtr18;
                    private static readonly IntPtr FieldInfoPtr19;
                    /// <summary>
                    /// Method handles for the wrappers above. Each call passes one of them, either
                    /// resolved virtually against the object or directly, to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                }
            }
        }
    }
}
