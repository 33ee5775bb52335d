/*
 * Wraps a native IL2CPP object nested in MapHelper that yields ActionElementMap items through
 * native GetEnumerator, MoveNext, current-value getters, Reset, Dispose and ReleaseNative methods.
 * The static constructor resolves the native class and the method handle of each wrapper once,
 * before any member can run. Each member then passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and raises any native exception as a managed one. A
 * returned object pointer is wrapped in a fresh managed wrapper, and zero becomes null. The
 * wrapper keeps no instance state of its own, so all iteration state lives in the native object
 * and the members only forward calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapSequence : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in MapHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ActionElementMapSequence()
                    {
                        // The nested type is looked up by name inside MapHelper's native class, so
                        // MapHelper's class pointer must already be stored when this runs.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionElementMapSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapSequence");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionElementMapSequence>.NativeClassPtr;
                        // The native class initializer runs here, so the native static state is
                        // ready before any handle below is invoked.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each lookup passes false for the generic flag, then a method name and a
                        // return type name, but no parameter types; that matches the parameterless
                        // methods the wrappers call. Which wrapper uses a handle is decided only
                        // by the field the handle is stored in.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ActionElementMap_0", "Rewired.ActionElementMap");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
                        // Void_0 and Void_1 share the same return type and both take no
                        // parameters; they differ only in their name suffix. Dispose invokes the
                        // first and Reset the second, so exchanging these two lookups would
                        // exchange what those two wrappers do.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
                        // MoveNext and ReleaseNative are found under their plain names, while the
                        // lookups above use generated names.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                        NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseNative", "System.Void");
                    }

                    /// <summary>
                    /// Binds this wrapper to an existing native object given by its pointer; every
                    /// member below uses that pointer as its call target.
                    /// </summary>
                    public ActionElementMapSequence(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    private static readonly IntPtr nativeCursorFieldPtr01;

                    private static readonly IntPtr nativeCursorFieldPtr02;

                    private static readonly IntPtr nativeCursorFieldPtr03;

                    private static readonly IntPtr nativeCursorFieldPtr04;

                    private static readonly IntPtr nativeCursorFieldPtr05;

                    private static readonly IntPtr nativeCursorFieldPtr06;

                    private static readonly IntPtr nativeCursorFieldPtr07;

                    private static readonly IntPtr nativeCursorFieldPtr08;

                    private static readonly IntPtr nativeCursorFieldPtr09;

                    private static readonly IntPtr nativeCursorFieldPtr10;

                    private static readonly IntPtr nativeCursorFieldPtr11;

                    private static readonly IntPtr nativeCursorFieldPtr12;

                    private static readonly IntPtr nativeCursorFieldPtr13;

                    private static readonly IntPtr layoutFieldPtr;

                    private static readonly IntPtr nativeCursorFieldPtr15;

                    private static readonly IntPtr nativeCursorFieldPtr16;

                    private static readonly IntPtr nativeCursorFieldPtr17;

                    private static readonly IntPtr nativeCursorFieldPtr18;

                    private static readonly IntPtr elementsFieldPtr;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;

                    /// <summary>
                    /// Returns the native object's typed enumerator. The result is wrapped in a new
                    /// generic enumerator wrapper, or is null when the native call returns a zero
                    /// pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768021, XrefRangeEnd = 768030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> GetEnumerator()
                    {
                        // The converted pointer is not used here; the same conversion is done
                        // again below to supply the invoke target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // il2cpp_object_get_virtual_method resolves the handle against this
                        // object's runtime class, so a native subclass override is the method that
                        // runs. The null argument array fits the parameterless native method.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // The native call reports an exception through exc instead of throwing.
                        // This check must follow the invoke directly, before the return value is
                        // used, and it rethrows the native exception as a managed one.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                        // A zero result means the native method returned no object; it maps to
                        // null instead of a wrapper around address zero.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Uses the same invoke, check and wrap sequence as GetEnumerator, but with the
                    /// handle of the non-generic enumerator method.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator GetUntypedEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Forwards to the native MoveNext through the same virtual lookup. Any
                    /// advancing happens in native state, and this wrapper only relays the result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768030, XrefRangeEnd = 768035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // il2cpp_runtime_invoke returns a value-type result as a boxed object, so
                        // the returned pointer is an object holding the bool, not the bool itself.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing yields a pointer to the bool payload inside that boxed object,
                        // and the value is read through it.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Reads the current item through the native getter that returns
                    /// ActionElementMap. Each read builds a new wrapper, so repeated reads of the
                    /// same item are not reference-equal.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // The get_ActionElementMap handle is resolved virtually like the
                            // others, so a subclass getter is the one that runs.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            ActionElementMap result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ActionElementMap(intPtr);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the first of the two parameterless void methods. Which native method
                    /// that is depends only on the Void_0 lookup in the static constructor.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768035, XrefRangeEnd = 768042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Nothing comes back from this call, so only the exception check follows.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Invokes the second parameterless void method, through the same virtual
                    /// lookup as Dispose.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768042, XrefRangeEnd = 768045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The untyped counterpart of Current: it calls the native getter that returns
                    /// System.Object and wraps the result as a plain Il2CppSystem.Object. To reach
                    /// ActionElementMap members, the pointer has to be wrapped again as that type.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            Il2CppSystem.Object result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new plain object wrapper is built on each read, as with
                                // Current.
                                result = new Il2CppSystem.Object(intPtr);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native ReleaseNative method on this object and returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768045, XrefRangeEnd = 768047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Unlike every other member here, this passes its handle straight to
                        // il2cpp_runtime_invoke and skips the lookup against the object's runtime
                        // class. As a result, the method found on this class runs even when a
                        // native subclass overrides it.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapSequence.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
