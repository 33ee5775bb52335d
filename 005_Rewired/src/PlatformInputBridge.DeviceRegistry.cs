/*
 * Exposes a native IL2CPP registry object and its nested per-device record to managed code. Static
 * constructors resolve the native class, fields and methods once, and the wrappers then read,
 * write or invoke them through raw pointers. Field properties add a runtime field offset to the
 * object's native address and dereference it, so every get and set reaches native memory directly
 * with no caching. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. Any native exception handed back through the out pointer becomes a
 * managed throw. The record class is looked up as a nested type of the registry class, so the
 * registry's class pointer must already be set when the record's static constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceRegistry : Il2CppSystem.Object
    {
        public partial class DeviceInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor, and each property access
            /// asks for the field's offset from its handle again.
            /// </summary>
            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr instanceIdFieldPtr;

            private static readonly IntPtr productIdFieldPtr;

            private static readonly IntPtr flagsFieldPtr;

            private static readonly IntPtr countFieldPtr;

            private static readonly IntPtr firstValueFieldPtr;

            private static readonly IntPtr priorityFieldPtr;

            private static readonly IntPtr matchesMethodPtr;

            /// <summary>
            /// Handle for the native ToString. At call time it is resolved against the object's
            /// runtime class rather than invoked directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Handle for the native parameterless constructor body, which the allocating
            /// constructor runs after the object exists.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr));

            /// <summary>
            /// Reads or writes a 32-bit int at the native address plus the field offset. For
            /// example, with an offset of 16 the value occupies bytes 16 to 19 of the native
            /// object.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                }
                [param: In]
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Copies the whole Guid struct by value in both directions. Changing a returned Guid
            /// leaves the native field untouched until it is assigned back.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceId
            {
                get
                {
                    return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceIdFieldPtr));
                }
                [param: In]
                set
                {
                    *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceIdFieldPtr)) = value;
                }
            }

            public unsafe Il2CppSystem.Guid ProductId
            {
                get
                {
                    return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldPtr));
                }
                [param: In]
                set
                {
                    *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldPtr)) = value;
                }
            }

            public unsafe int Flags
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
                }
                [param: In]
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
                }
            }

            public unsafe int Count
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
                }
                [param: In]
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805213, XrefRangeEnd = 805274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override string ToString()
            {
                // Called first so that a wrapper without a native object fails before any pointer
                // is dereferenced.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr arg = default(IntPtr);
                // Asks the object's runtime class for its override, so a native subclass's
                // ToString runs. No arguments are passed, so the argument array stays null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                // The invoke reports a native exception through arg instead of throwing, and this
                // line rethrows it on the managed side.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Allocates an uninitialized native instance, wraps it through the pointer
            /// constructor, and then runs the native constructor body. If that body throws, the
            /// native allocation has already happened.
            /// </summary>
            [CallerCount(2555)]
            public unsafe DeviceInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
            {
                IntPtr* intPtr = default(IntPtr*);
                IntPtr arg = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            static DeviceInfo()
            {
                // Finds the record class by name inside the registry class, which needs the
                // registry's class pointer to be set already.
                Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "sVBFEZIhpUxmKhkxKtmrdnvGSLDo");
                // Runs the native class's static initialization before any field or method handle
                // is looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
                indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "dFDcstxtXrCXZfDJcDksBQRzZJPa");
                instanceIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "hUbtdVpYUKKfkgONOJWYBMiGdrz");
                productIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "fEmUMlfgSUbycQwZGDyiqpWrKGz");
                flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "tlbCSWFSCTDaxsXsanCNTlXSIKnt");
                countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "YCYLULcqwDyzSdQjRIBOKjPlLtW");
                firstValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "HmdSBvwLatzpRBxOBQkUsMjtYDC");
                priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "wLzuIybiURkhqQrjpfedbDigNwt");
                // Method handles are fetched by metadata token, and each token here belongs to
                // this class only.
                matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663488);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor uses it, and so do pointers returned from native calls.
            /// </summary>
            public DeviceInfo(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr));

        /// <summary>
        /// The native field holds only a reference to the list, so this property exposes that
        /// reference and never copies the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DeviceInfo> Devices
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(devicesFieldPtr));
                Il2CppSystem.Collections.Generic.List<DeviceInfo> result;
                // A zero reference means the native field is unset, and the getter returns null
                // instead of a wrapper around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on each read. Two reads give different managed
                    // objects over the same native list, so compare them by contents or pointer,
                    // not by reference.
                    Il2CppSystem.Collections.Generic.List<DeviceInfo> obj = new Il2CppSystem.Collections.Generic.List<DeviceInfo>(intPtr);
                    result = obj;
                }
                return result;
            }
            // Stores the raw native pointer of the value, and a null list stores zero.
            [param: In]
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(devicesFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805335, XrefRangeEnd = 805362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr arg = default(IntPtr);
            // Dispatches virtually like the record's ToString, but through this class's own method
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates the native registry, wraps it, and then runs its native parameterless
        /// constructor body. A native exception there surfaces as a managed throw from this
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805298, XrefRangeEnd = 805302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceRegistry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr))
        {
            IntPtr* intPtr = default(IntPtr*);
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards a single device reference to the native Register method, which mutates native
        /// state through that reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 805317, RefRangeEnd = 805319, XrefRangeStart = 805302, XrefRangeEnd = 805317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Register(DeviceHandle device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null device turns into a zero pointer here, and the native method receives it
            // as-is.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(device);
            // One stack slot holds the single argument pointer, and it is valid only for the
            // duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)value;
            IntPtr arg = default(IntPtr);
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception slot is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_DeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static DeviceRegistry()
        {
            // Locates the registry class as a nested type of the bridge class, so the bridge's
            // class pointer must be resolved before this runs.
            Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "xUiIBiQndBTDxpKonFyguBgRKyg");
            // Native static initialization must finish before the field and method lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr);
            devicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "ITnQOYEMuNBcMHksMyXgPNxZsyV");
            // The constructor and Register handles are the ones the wrappers above invoke, and a
            // failed lookup here would break both.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Register_Public_Void_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_BPtrALYSqSSrBPbhyNnYmaHicXoG_Public_IEnumerable_1_sVBFEZIhpUxmKhkxKtmrdnvGSLDo_wfevWbbvRBzcrfgrWAMmcPgYUHo_RjycsaejkQdBTiMhKwUREqPiDKnJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_ozhkAzZYLYOIpcSYaDQnJFpTpzO_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100663485);
        }

        /// <summary>
        /// Wraps a native registry that already exists, for example one read out of another native
        /// object, without invoking its constructor.
        /// </summary>
        public DeviceRegistry(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
