/*
 * Exposes a native polling enumerator object to managed code by holding its pointer and forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, and the members below depend on those handles. Every method
 * except ReleaseResources looks up the implementation for the object's actual runtime class,
 * invokes it with no arguments, raises any native exception as a managed one, and then wraps the
 * returned pointer or unboxes the returned value. Properties make no runtime call: they read or
 * write the object's fields at the offsets the runtime reports, returning struct fields as boxed
 * copies and reference fields as wrappers or raw pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class ReInput
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native method for this object's runtime class and wraps the result
                    /// as a non-generic IEnumerator. A zero return pointer becomes null instead of
                    /// a wrapper around address zero.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        // The result is discarded. This first call runs only for the check it
                        // performs on this wrapper, before any native work starts.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts at zero. il2cpp_runtime_invoke stores a nonzero exception pointer
                        // here only if the native method throws.
                        var ___exception_ptr = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method picks the override that belongs to the
                        // object's real class, so a derived implementation runs if one exists. The
                        // null argument array matches the method's empty parameter list.
                        var __1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                        // This must run before the return value is touched, because after a throw
                        // the returned pointer is not a valid result.
                        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                        return __1_ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__1_ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779606, XrefRangeEnd = 779625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ___exception_ptr = IntPtr.Zero;
                        var __1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                        // The runtime returns the bool boxed. Unboxing gives a pointer to the raw
                        // value, so a native true is read back as true and a native false as
                        // false.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(__1_ret);
                    }

                    /// <summary>
                    /// Typed current element of the enumeration, fetched from the native getter on
                    /// every read rather than cached.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___exception_ptr = IntPtr.Zero;
                            var __1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                            // The runtime returns the ControllerPollingInfo struct boxed, and that
                            // boxed object is wrapped directly.
                            return new ControllerPollingInfo(__1_ret);
                        }
                    }

                    /// <summary>
                    /// Runs a native void method with no arguments. Nothing is returned, so a
                    /// thrown native exception is the only result the caller can observe.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779625, XrefRangeEnd = 779631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ___exception_ptr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    }

                    /// <summary>
                    /// Works like the method above but invokes a different method handle, so the
                    /// two must not be swapped.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779631, XrefRangeEnd = 779634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ___exception_ptr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    }

                    /// <summary>
                    /// Non-generic current element. It is wrapped as a plain Il2CppSystem.Object,
                    /// and a zero pointer becomes null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779634, XrefRangeEnd = 779636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___exception_ptr = IntPtr.Zero;
                            var __1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                            return __1_ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__1_ret);
                        }
                    }

                    /// <summary>
                    /// Invokes the method handle directly, with no virtual lookup, so exactly this
                    /// class's implementation runs whatever the object's runtime class is.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 779645, RefRangeEnd = 779646, XrefRangeStart = 779643, XrefRangeEnd = 779645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ___exception_ptr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
                        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    }

                    /// <summary>
                    /// Runs once before any static member is used. Every field offset and method
                    /// invocation in this class relies on the pointers stored here.
                    /// </summary>
                    static ControllerPollingEnumerator2()
                    {
                        // The native class is found as a nested type of PollingHelper's native
                        // class, so PollingHelper's class pointer must already be stored. The name
                        // string is used exactly as written.
                        Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "hgtQMTtiRFzobVyKBUCTebLgFaf");
                        // Initializes the native class so that its static state is ready before
                        // any of its fields or methods are looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
                        // Each field handle is looked up by its exact native name. A lookup that
                        // fails leaves a handle that the matching property later passes to
                        // il2cpp_field_get_offset.
                        NativePollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Controllers6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "GSyvXYNqqDiGRBcYkfHlPvMJSEr");
                        NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "JrRCBsArqmadHsPPTqdQHGhnKELX");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ZCxCyUrcNJvRSTynsyFUWbomBne");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "zKXwCChXHAbVSWDpgsvuMtFaoIj");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // token is tied to one native method, so each token must stay paired with
                        // its own handle.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673560);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673561);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673562);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673563);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673564);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673565);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673566);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673567);
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673568);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native object is
                    /// allocated here.
                    /// </summary>
                    public ControllerPollingEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type from the stored native class pointer, so it relies on
                    /// the static constructor having run.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr));

                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field address is the object pointer plus the field's offset. For
                            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativePollingInfoFieldPtr));
                            // Boxing copies the struct out of the object, so changing the returned
                            // value leaves the stored field untouched. There is no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, unboxed_value));
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            // Reads the int in place. No runtime call is made, so no exception
                            // check is needed.
                            return *(int*) unboxed_value;
                        }
                        set
                        {
                            // Writes the int directly into the native object's memory at the field
                            // offset.
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*) unboxed_value = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeVersionFieldPtr));
                            return *(int*) unboxed_value;
                        }
                        set
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeVersionFieldPtr));
                            *(int*) unboxed_value = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers6
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers6));
                            // The field holds a reference. A zero pointer becomes null, and any
                            // other value is wrapped as an IList of CustomController without being
                            // copied.
                            return *(IntPtr*) unboxed_value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(*(IntPtr*) unboxed_value);
                        }
                        set
                        {
                            // Stores the native pointer behind the given wrapper into the field,
                            // replacing whatever reference the field held before.
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers6));
                            *(IntPtr*) unboxed_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its offset, with no runtime call.
                    /// </summary>
                    public unsafe int ActiveCount
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount));
                            return *(int*) unboxed_value;
                        }
                        set
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount));
                            *(int*) unboxed_value = value;
                        }
                    }

                    /// <summary>
                    /// Same copy-on-read behaviour as PollingInfo. The returned value is a boxed
                    /// snapshot of the field, and there is no way to assign it.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, unboxed_value));
                        }
                    }

                    /// <summary>
                    /// Reference to the owning PollingHelper. The getter wraps the stored pointer
                    /// and returns null when the pointer is zero, and the setter writes the
                    /// wrapper's native pointer into the field.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            return *(IntPtr*) unboxed_value == IntPtr.Zero ? null : new ReInput.ControllerHelper.PollingHelper(*(IntPtr*) unboxed_value);
                        }
                        set
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            *(IntPtr*) unboxed_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Reference to an inner generic enumerator of ControllerPollingInfo. It
                    /// follows the same wrap-or-null read and raw-pointer write as Helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeEnumeratorFieldPtr));
                            return *(IntPtr*) unboxed_value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(*(IntPtr*) unboxed_value);
                        }
                        set
                        {
                            var unboxed_value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeEnumeratorFieldPtr));
                            *(IntPtr*) unboxed_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
