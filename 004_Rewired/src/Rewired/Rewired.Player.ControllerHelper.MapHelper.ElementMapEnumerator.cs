/*
 * Wraps a native enumerator that yields ActionElementMap items, forwarding each member to the
 * IL2CPP runtime. Every member but Initialize follows the same path. It checks that this wrapper
 * has a native object, then resolves the method handle against the object's runtime class so any
 * override is chosen. It invokes that method with no arguments, turns a reported native exception
 * into a managed one, and wraps the returned pointer. The handles are static and shared by all
 * instances, so they must hold valid values before any member is called.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Rewired;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
                {
                    // Fields
                    private unsafe static readonly System.IntPtr FieldInfoPtr01;
                    /// <summary>
                    /// Static handles for native fields of the enumerator; as static readonly
                    /// values they are shared by every instance and fixed after type
                    /// initialization.
                    /// </summary>
                    private unsafe static readonly System.IntPtr FieldInfoPtr02;
                    private unsafe static readonly System.IntPtr FieldInfoPtr03;
                    private unsafe static readonly System.IntPtr FieldInfoPtr04;
                    private unsafe static readonly System.IntPtr FieldInfoPtr05;
                    private unsafe static readonly System.IntPtr FieldInfoPtr06;
                    private unsafe static readonly System.IntPtr FieldInfoPtr07;
                    private unsafe static readonly System.IntPtr FieldInfoPtr08;
                    private unsafe static readonly System.IntPtr FieldInfoPtr09;
                    private unsafe static readonly System.IntPtr FieldInfoPtr10;
                    private unsafe static readonly System.IntPtr FieldInfoPtr11;
                    private unsafe static readonly System.IntPtr FieldInfoPtr12;
                    private unsafe static readonly System.IntPtr FieldInfoPtr13;
                    private unsafe static readonly System.IntPtr FieldInfoPtr14;
                    private unsafe static readonly System.IntPtr ElementMapFieldPointer;
                    private unsafe static readonly System.IntPtr ElementMapEnumeratorFieldPointer;
                    /// <summary>
                    /// Method handles passed to il2cpp_object_get_virtual_method below. Each handle
                    /// from here through the get_Object one is used by exactly one wrapper member,
                    /// and the lookup maps it to the implementation on the object's actual class.
                    /// </summary>
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    // Methods

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768234, XrefRangeEnd = 768243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0()
                    {
                        // Throws before any native work if this wrapper has no native object; the
                        // returned pointer is discarded and fetched again for the actual call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception pointer from the invoke; it stays zero when
                        // the call completes normally.
                        IntPtr exc = default;
                        // No arguments are passed, hence the null argument array; the virtual
                        // lookup runs on every call rather than being cached.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Converts a nonzero exc into a managed exception, so a native failure
                        // surfaces here instead of as a null result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null; otherwise a new wrapper is created on each
                        // call, so repeated calls return distinct managed objects.
                        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(__result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the enumerator as
                    /// Il2CppSystem.Collections.IEnumerator through the same invoke, check and wrap
                    /// sequence.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768243, XrefRangeEnd = 768262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime hands back value-type results boxed, so the bool is read out
                        // of the box. Unlike the other members, there is no zero check before
                        // unboxing, and false means the sequence has no further item.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Typed current item, read through a virtual native getter on each access
                    /// rather than from a cached field; null when the native getter returns a null
                    /// reference.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap CurrentElement
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return __result == IntPtr.Zero ? null : new Rewired.ActionElementMap(__result);
                        }
                    }

                    /// <summary>
                    /// Parameterless native method with no result. It is called only for its effect
                    /// on the native object, and any native exception is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768262, XrefRangeEnd = 768268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Second parameterless void method, invoked through the same virtual lookup;
                    /// its effect lies wholly in native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768268, XrefRangeEnd = 768270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped current item; the returned wrapper is a plain Il2CppSystem.Object,
                    /// so ActionElementMap members are not reachable through it directly, while
                    /// CurrentElement gives the typed view.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                        }
                    }

                    /// <summary>
                    /// Unlike the other members, invokes its method handle directly instead of
                    /// resolving it through il2cpp_object_get_virtual_method, so no override on a
                    /// derived native class is chosen.
                    /// </summary>
                    [CallerCount(3)]
                    [CachedScanResults(RefRangeStart = 768274, RefRangeEnd = 768277, XrefRangeStart = 768270, XrefRangeEnd = 768274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Initialize()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Rethrows any native exception from initialization as a managed one
                        // before returning.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
