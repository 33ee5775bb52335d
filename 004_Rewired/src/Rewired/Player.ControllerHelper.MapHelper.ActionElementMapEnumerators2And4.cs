/*
 * Managed wrappers that reach into native IL2CPP objects of two enumerator classes nested under
 * Player.ControllerHelper.MapHelper. ActionElementMapEnumerator2 reads and writes three instance
 * fields in place. It finds each field by the byte offset the runtime reports for a static field
 * handle, and turns stored pointers into new wrapper objects or null. ActionElementMapEnumerator4
 * forwards each member to a native method through il2cpp_runtime_invoke with no arguments, checks
 * the exception slot before touching the result, then rewraps or unboxes what comes back. Handles
 * are static, so every instance of a class uses the same native field and method descriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the int directly in native memory at the object's address
                    /// plus the offset of the field described by NativeFieldInfoPtr_Slot14. For
                    /// example, if the runtime reports offset 24, the value lives at address+24,
                    /// and a set overwrites those four bytes with no managed copy in between.
                    /// </summary>
                    public unsafe System.Int32 ElementIndex
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws rather than returning a zero
                            // address, so the pointer arithmetic never starts from null.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot14));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot14)) = value;
                        }
                    }
                    /// <summary>
                    /// A reference field: the slot holds a native pointer rather than a managed
                    /// object, so the getter wraps that pointer and the setter stores only the
                    /// wrapper's Pointer.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot15));
                            // The pointer is read at call time; a later native write to the slot
                            // is seen only by a later get.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Rewired.ActionElementMap result;
                            // A zero pointer means the native slot is empty, and returning null
                            // keeps callers from receiving a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Each get builds a new wrapper, so two reads of the same field
                                // give distinct managed objects; compare their Pointer values, not
                                // their references.
                                result = new Rewired.ActionElementMap(intPtr2);
                            }
                            return result;
                        }
                        // Null is stored as IntPtr.Zero, so assigning null and reading it back
                        // yields null again.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot15)) = (value != null) ? value.Pointer : IntPtr.Zero;
                        }
                    }
                    /// <summary>
                    /// Same pointer-slot pattern as ElementMap, but the stored object is wrapped as
                    /// a generic Il2CppSystem enumerator of ActionElementMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot16));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A fresh wrapper on every read, as with ElementMap; equal Pointer
                                // values mean the same native enumerator.
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot16)) = (value != null) ? value.Pointer : IntPtr.Zero;
                        }
                    }
                }
                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles shared by every instance; the members below pass them to the
                    /// runtime to locate native fields and methods.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtr01;
                    private static readonly IntPtr nativeFieldInfoPtr02;
                    private static readonly IntPtr nativeFieldInfoPtr03;
                    private static readonly IntPtr nativeFieldInfoPtr04;
                    private static readonly IntPtr nativeFieldInfoPtr05;
                    private static readonly IntPtr nativeFieldInfoPtr06;
                    private static readonly IntPtr nativeFieldInfoPtr07;
                    private static readonly IntPtr nativeFieldInfoPtr08;
                    private static readonly IntPtr nativeFieldInfoPtr09;
                    private static readonly IntPtr nativeFieldInfoPtr10;
                    private static readonly IntPtr nativeFieldInfoPtr11;
                    private static readonly IntPtr nativeFieldInfoPtr12;
                    private static readonly IntPtr nativeFieldInfoPtr13;
                    private static readonly IntPtr IndexFieldInfo;
                    private static readonly IntPtr ElementFieldInfo;
                    private static readonly IntPtr nativeFieldInfoPtr16;
                    /// <summary>
                    /// Method handles, one per forwarded member. Except in Initialize, each is
                    /// resolved against the instance at call time.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768207, XrefRangeEnd = 768217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0()
                    {
                        // Called only for its check: it throws before any native call if this
                        // wrapper is null or has no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Out-slot for a native exception; the runtime sets it non-zero when the
                        // invoked method throws.
                        IntPtr zero = IntPtr.Zero;
                        // A null argument array, since the native method takes no parameters.
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        // il2cpp_object_get_virtual_method resolves the handle against this
                        // object's runtime class, so an override is called if that class has one.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        // Must run before the result is used: when the native call throws, intPtr
                        // holds no valid object, and the exception is raised here as a managed
                        // one.
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> result;
                        // A zero return is mapped to null rather than wrapped.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(intPtr);
                        }
                        return result;
                    }
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        // Same call path as the generic accessor above, but the result is wrapped
                        // as the non-generic Il2CppSystem.Collections.IEnumerator.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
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
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768217, XrefRangeEnd = 768220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        // Value-type results come back from il2cpp_runtime_invoke as a boxed
                        // object, not as a raw value.
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        // il2cpp_object_unbox gives a pointer to the boxed payload, which is read
                        // as a bool; this happens only after the exception check, so a throwing
                        // call never reaches the unbox.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                    }
                    /// <summary>
                    /// Returns the element as a new ActionElementMap wrapper, or null when the
                    /// native getter returns a zero pointer.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap Current
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            void** ptr = (void**)IntPtr.Zero.ToPointer();
                            // Uses the get_ActionElementMap handle, which is separate from the
                            // handle behind UntypedCurrent, so each property runs its own native
                            // getter.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            Rewired.ActionElementMap result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Rewired.ActionElementMap(intPtr);
                            }
                            return result;
                        }
                    }
                    /// <summary>
                    /// Forwards to a no-argument native method and discards its return pointer; a
                    /// native exception is the only outcome the caller can observe.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768220, XrefRangeEnd = 768226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                    /// <summary>
                    /// Same forwarding as the method above but through the Void_1 handle, so the
                    /// two run different native methods.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768226, XrefRangeEnd = 768228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                    /// <summary>
                    /// Goes through a different native getter than Current and wraps the result
                    /// only as Il2CppSystem.Object. A caller needing an ActionElementMap has to
                    /// build one from the returned Pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object UntypedCurrent
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            void** ptr = (void**)IntPtr.Zero.ToPointer();
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            Il2CppSystem.Object result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wrapped as the base object type even when the native object is
                                // more specific.
                                result = new Il2CppSystem.Object(intPtr);
                            }
                            return result;
                        }
                    }
                    /// <summary>
                    /// Runs one native no-argument method and ignores its return value.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 768232, RefRangeEnd = 768234, XrefRangeStart = 768228, XrefRangeEnd = 768232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Initialize()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = (void**)IntPtr.Zero.ToPointer();
                        // Unlike the other members, this passes the handle straight to
                        // il2cpp_runtime_invoke with no virtual lookup. The method the handle
                        // names runs whatever this object's runtime class is.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                }
            }
        }
    }
}
