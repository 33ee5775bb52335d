/*
 * Lets managed C# code work with a deep-link provider object that lives in the IL2CPP runtime, by
 * reading its fields at raw memory offsets and calling its methods through il2cpp_runtime_invoke.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and every member below relies on those handles. Each instance member turns
 * this wrapper into its native object pointer and packs arguments into a stack array of native
 * pointers. It then invokes the native method and rethrows any native exception as a managed one
 * before reading a result. Boolean results come back boxed and are unboxed and dereferenced.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FenriRio.UniversalDeepLinking.Providers
{
    /// <summary>
    /// Wraps an existing native object through the handle passed to the constructor; all field data
    /// is read from and written to native memory.
    /// </summary>
    public class NativeWindowsLinkProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes a pointer to a native object that already exists and allocates nothing in the
        /// runtime, so the handle has to point at an instance of this native class.
        /// </summary>
        public NativeWindowsLinkProvider(IntPtr handle) : base(handle)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a fresh runtime Type from the cached class pointer on every read; the
                // result is not stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr));
            }
        }
        
        public unsafe string _scheme
        {
            get
            {
                // The field address is the object's base pointer plus an offset looked up from the
                // cached field handle on each access, and the native string found there is
                // converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsLinkProvider.NativeFieldInfoPtr__scheme)));
            }
            // Converts the value into a native string and writes that pointer straight into the
            // field slot, replacing whatever was stored.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsLinkProvider.NativeFieldInfoPtr__scheme)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe Il2CppSystem.Action<string> _linkReceived
        {
            get
            {
                // Reads the raw delegate pointer from the field slot at its looked-up offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsLinkProvider.NativeFieldInfoPtr__linkReceived));
                Il2CppSystem.Action<string> result;
                // A zero pointer means no delegate is stored, so null is returned instead of a
                // wrapper around a zero handle.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr);
                }
                return result;
            }
            // Writes the native pointer of the value with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this object.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsLinkProvider.NativeFieldInfoPtr__linkReceived)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39539, XrefRangeEnd = 39570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Initialize()
        {
            IntPtr exc = IntPtr.Zero;
            // The method is resolved through il2cpp_object_get_virtual_method on this object, so
            // an override in a native subclass runs; no arguments are passed, hence the null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindowsLinkProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // This check has to come before the unbox, because the returned pointer is only read
            // once no exception was reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39585, XrefRangeEnd = 39588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add__linkReceived(Il2CppSystem.Action<string> value)
        {
            // Calls the cached method handle directly, with no virtual lookup, so the method
            // defined on this exact class runs even for a subclass instance.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array matches the single delegate parameter and only exists for the
            // length of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeWindowsLinkProvider.NativeMethodInfoPtr_add__linkReceived_Private_add_Void_Action_1_String_0, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39588, XrefRangeEnd = 39591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove__linkReceived(Il2CppSystem.Action<string> value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeWindowsLinkProvider.NativeMethodInfoPtr_remove__linkReceived_Private_rem_Void_Action_1_String_0, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39591, XrefRangeEnd = 39601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_LinkReceived(Il2CppSystem.Action<string> value)
        {
            // Unlike the underscore-prefixed add method, this one resolves the virtual method on
            // the object before invoking, so overrides take part.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeWindowsLinkProvider.NativeMethodInfoPtr_add_LinkReceived_Public_Virtual_Final_New_add_Void_Action_1_String_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [SpecialName]
        [CallerCount(0)]
        public unsafe void remove_LinkReceived(Il2CppSystem.Action<string> value)
        {
            // Follows the same virtual-dispatch pattern as add_LinkReceived, passing the delegate
            // pointer as the only argument.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeWindowsLinkProvider.NativeMethodInfoPtr_remove_LinkReceived_Public_Virtual_Final_New_rem_Void_Action_1_String_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39601, XrefRangeEnd = 39608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckArguments()
        {
            IntPtr exc = IntPtr.Zero;
            // Direct, non-virtual invoke with no arguments, so the result value is ignored and
            // only the exception check matters.
            IL2CPP.il2cpp_runtime_invoke(NativeWindowsLinkProvider.NativeMethodInfoPtr_CheckArguments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(11353)]
        public unsafe void PollInfoAfterPause()
        {
            // Resolved virtually on the object, taking no arguments, so an override of this method
            // in the native object's class is the one that runs.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeWindowsLinkProvider.NativeMethodInfoPtr_PollInfoAfterPause_Public_Virtual_Final_New_Void_0), thisPtr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39608, XrefRangeEnd = 39610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLinkReceived(string obj)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call, and its
            // pointer becomes the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(obj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeWindowsLinkProvider.NativeMethodInfoPtr_OnLinkReceived_Protected_Virtual_New_Void_String_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39610, XrefRangeEnd = 39622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSchemeLink(string link)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
            IntPtr exc = IntPtr.Zero;
            // Invoked directly through the cached handle, with no virtual lookup, passing the link
            // as a native string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowsLinkProvider.NativeMethodInfoPtr_IsSchemeLink_Private_Boolean_String_0, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as Initialize: a pointer to the boxed bool is dereferenced after
            // the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        static NativeWindowsLinkProvider()
        {
            // Looks up the native class by assembly, namespace and class name; this comes first
            // because every later lookup takes the class pointer.
            Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FenriRio.UniversalDeepLinking.Providers", "NativeWindowsLinkProvider");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr);
            // Field handles are looked up by name, and the properties above read the current
            // offset from them on each access.
            NativeWindowsLinkProvider.NativeFieldInfoPtr__scheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, "_scheme");
            NativeWindowsLinkProvider.NativeFieldInfoPtr__linkReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, "_linkReceived");
            // Method handles are looked up by metadata token rather than by name, so these numbers
            // must match the metadata of the loaded assembly for the right methods to be found.
            NativeWindowsLinkProvider.NativeMethodInfoPtr_Setup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665717);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665718);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_GetExe_Private_String_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665719);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_add__linkReceived_Private_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665720);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_remove__linkReceived_Private_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665721);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_add_LinkReceived_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665722);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_remove_LinkReceived_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665723);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_CheckArguments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665724);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_PollInfoAfterPause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665725);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_OnLinkReceived_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665726);
            NativeWindowsLinkProvider.NativeMethodInfoPtr_IsSchemeLink_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsLinkProvider>.NativeClassPtr, 100665727);
        }
        
        /// <summary>
        /// Set once in the static constructor, and read on each access to the scheme field to find
        /// its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__scheme;
        
        /// <summary>
        /// Holds the handle for the delegate field; a zero stored value in that field is surfaced
        /// as null by the getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__linkReceived;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExe_Private_String_Boolean_String_byref_String_0;
        
        /// <summary>
        /// Used without virtual lookup, in contrast to the handle for the public add method further
        /// down, which is resolved on the object first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add__linkReceived_Private_add_Void_Action_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove__linkReceived_Private_rem_Void_Action_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_LinkReceived_Public_Virtual_Final_New_add_Void_Action_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_LinkReceived_Public_Virtual_Final_New_rem_Void_Action_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckArguments_Private_Void_0;
        
        /// <summary>
        /// Passed through il2cpp_object_get_virtual_method before each call, so it serves as a
        /// starting point for override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PollInfoAfterPause_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLinkReceived_Protected_Virtual_New_Void_String_0;

        /// <summary>
        /// Invoked directly, with the link string as the only argument and a boxed bool as the
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSchemeLink_Private_Boolean_String_0;
    }
}
