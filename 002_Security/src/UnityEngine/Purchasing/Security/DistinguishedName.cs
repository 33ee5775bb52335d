/*
 * Wraps a native DistinguishedName object so managed code can read and write its name fields,
 * build one from an Asn1Node, compare two, and format one as text. The static constructor resolves
 * the native class and one method handle per wrapped member. Every accessor and method then passes
 * its handle, the instance pointer and a small argument array to il2cpp_runtime_invoke. Strings
 * are converted at each crossing between managed and native code. Native exceptions come back
 * through an out pointer and are rethrown in managed code before any result is used.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Purchasing.Security
{
    public unsafe class DistinguishedName : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, one per wrapped member, set by the static constructor; C# runs that
        /// constructor before any member here is first used, so no accessor sees an unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Organization_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Organization_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OrganizationalUnit_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OrganizationalUnit_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dnq_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Dnq_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CommonName_Public_set_Void_String_0;
        /// <summary>
        /// Only a set handle is looked up for SerialNumber, which matches the write-only property
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SerialNumber_Public_set_Void_String_0;
        /// <summary>
        /// Handle for the native constructor that takes an Asn1Node; the managed constructor below
        /// invokes it on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Asn1Node_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DistinguishedName_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static DistinguishedName()
        {
            // The class pointer must be stored first, because class initialization and each token
            // lookup below read it back from the store.
            Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Security.dll", "UnityEngine.Purchasing.Security", "DistinguishedName");
            // Runs the native class initializer before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr);
            // Each handle is fetched by metadata token from this class; the tokens are consecutive
            // and follow the order in which the fields are declared.
            NativeMethodInfoPtr_get_Country_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_Organization_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_Organization_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_OrganizationalUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_OrganizationalUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_Dnq_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_Dnq_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_State_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_State_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_CommonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_CommonName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_set_SerialNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Method_Public_Void_Asn1Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Equals_Public_Boolean_DistinguishedName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663311);
            // This is the base method slot; ToString resolves it against the instance's runtime
            // class before invoking.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr, 100663312);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each getter here follows one pattern: no arguments, a native call on this instance, a
        /// rethrow of any reported exception, then conversion of the returned native string to a
        /// managed one.
        /// </summary>
        public string Country
        {
            [CallerCount(64)]
            get
            {
                // The result is discarded; the same conversion is made again as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A null argument array is passed because the native getter takes no parameters.
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                // Must run before the string conversion, so a failed native call surfaces as an
                // exception rather than as a converted return pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            // Setters mirror the getters, but they pass the value in a one-slot stack array and
            // ignore the returned pointer, because the native setter returns nothing.
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                // The managed string is converted to a native string here; the stack slot only has
                // to live until the invoke returns, which happens before the setter exits.
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                // Rethrows any exception the native setter reported in exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as Country, bound to the Organization handles.
        /// </summary>
        public string Organization
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Organization_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Organization_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as Country, bound to the OrganizationalUnit handles.
        /// </summary>
        public string OrganizationalUnit
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrganizationalUnit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OrganizationalUnit_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as Country, bound to the Dnq handles.
        /// </summary>
        public string Dnq
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dnq_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dnq_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as Country, bound to the State handles.
        /// </summary>
        public string State
        {
            [CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as Country, bound to the CommonName handles.
        /// </summary>
        public string CommonName
        {
            [CallerCount(22)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommonName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so a value can be stored through this wrapper but
        /// not read back through it.
        /// </summary>
        public string SerialNumber
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                // Converted the same way as the other setters; the native setter receives the
                // native string pointer in the single slot.
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialNumber_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 814228, RefRangeEnd = 814230, XrefRangeStart = 814182, XrefRangeEnd = 814228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DistinguishedName(LipingShare.LCLib.Asn1Processor.Asn1Node n) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistinguishedName>.NativeClassPtr))
        {
            // There is no leading pointer conversion of this, unlike the other members, because
            // this already wraps the object just allocated.
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc void*[1];
            // n goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
            // so n is not held to that variant.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(n);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Asn1Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // If the native constructor throws, the exception surfaces here, and the caller never
            // receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814230, XrefRangeEnd = 814236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool Equals(UnityEngine.Purchasing.Security.DistinguishedName n2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc void*[1];
            // n2 is converted with Il2CppObjectBaseToPtr, not the NotNull variant that is applied
            // to this.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(n2);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_DistinguishedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed native bool; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814236, XrefRangeEnd = 814247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after any native exception has been rethrown, so only a successful result
            // is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the Asn1Node
        /// constructor above also chains here after allocation.
        /// </summary>
        public DistinguishedName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
