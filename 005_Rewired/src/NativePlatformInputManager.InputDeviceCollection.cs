/*
 * Wraps a native IL2CPP class nested inside NativePlatformInputManager. The static constructor
 * finds the native class by nested-type name and runs its native class initializer, then resolves
 * one field handle and several method handles that later calls depend on. The parameterless
 * constructor allocates a native object and runs its native constructor. Configure and ToString
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Entries reads and writes a native list field at its runtime offset, and the nested
 * CatalogEntry wrapper forwards its own ToString the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class InputDeviceCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native list field behind Entries, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by its matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Configure;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntries;
        private static readonly IntPtr NativeMethodInfoPtr_AddEntry;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806390, XrefRangeEnd = 806394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputDeviceCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this slot if the call throws, so
            // it has to start at zero.
            IntPtr exception = IntPtr.Zero;
            // The chained constructor only allocated the native object. This call runs the native
            // constructor on it, with no arguments (a null argument array).
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A nonzero exception pointer is rethrown as a managed exception; zero means the
            // constructor completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// Entries-style getters use this kind of constructor to wrap raw field pointers.
        /// </summary>
        public InputDeviceCollection(IntPtr pointer) : base(pointer)
        {
        }

        static InputDeviceCollection()
        {
            // Every later lookup takes this class pointer, so it must be set before the field and
            // method handles are resolved.
            Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "DkyugDJbZkdUEOUUdEZMKuEedRO");
            // Runs the native static initializer, so native static state exists before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr);
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, "ITnQOYEMuNBcMHksMyXgPNxZsyV");
            // Tokens are matched to methods by the runtime. The arguments passed later are untyped
            // pointers, so each token must name a method whose signature matches its wrapper.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_Configure = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_GetEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, 100663597);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime type handle, and that handle
                // into a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CatalogEntry> Entries
        {
            get
            {
                // Address of the list field, computed from the object pointer and the field
                // offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer returns null; otherwise a new list wrapper is built over the
                // native list, and changes made through it change the native list.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CatalogEntry>(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public partial class CatalogEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr pageNumberFieldPtr;
            private static readonly IntPtr fieldPtr02;
            private static readonly IntPtr fieldPtr03;
            private static readonly IntPtr fieldPtr04;
            private static readonly IntPtr fieldPtr05;
            private static readonly IntPtr fieldPtr06;
            private static readonly IntPtr fieldPtr07;
            private static readonly IntPtr fieldPtr08;
            private static readonly IntPtr fieldPtr09;
            private static readonly IntPtr fieldPtr10;
            private static readonly IntPtr NativeMethodInfoPtr_IsMatch;
            private static readonly IntPtr NativeMethodInfoPtr_ToString;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            static CatalogEntry()
            {
                // Looks up the nested class under InputDeviceCollection's native class pointer,
                // which InputDeviceCollection's static constructor sets.
                Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, "CatalogEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr);
                // ToString is resolved by name and return type rather than by token, as the outer
                // class does it.
                NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, false, "ToString", "System.String");
            }

            public CatalogEntry(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806282, XrefRangeEnd = 806372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override string ToString()
            {
                // The result is discarded. The call is made only for its check that this wrapper
                // has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The virtual lookup picks the override for the object's actual runtime class
                // before invoking it.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string the method returned into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806420, RefRangeEnd = 806421, XrefRangeStart = 806394, XrefRangeEnd = 806420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Configure(ControllerMap map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack, holding the pointer for the single map
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // A null map is passed to native code as a zero pointer, because Il2CppObjectBaseToPtr
            // does not reject null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception raised inside Configure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806438, XrefRangeEnd = 806466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the most-derived native ToString for this object and invokes it with no
            // arguments.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
