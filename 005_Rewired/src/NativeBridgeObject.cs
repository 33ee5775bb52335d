/*
 * Gives managed code a proxy over a native IL2CPP object of a class in Rewired_Windows.dll, so it
 * can call that object's methods and read or write its fields. The static constructor resolves the
 * class pointer, runs the runtime class initializer, and caches one handle per field and per
 * method. Every other member works from those cached handles. Instance methods pass this object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read or write memory at Pointer plus the field's offset. The nested UpdateCallback
 * delegate finds its class inside this class's class pointer, so that pointer must already be
 * stored before the nested type is first used.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All field reads and writes go to native memory at Pointer, so two wrappers built over the same
/// pointer always see the same values.
/// </summary>
public class NativeBridgeObject : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a native delegate type nested in the outer class; the implicit conversion below
    /// shows its shape: an IntPtr, two Int32 values and a Double, returning nothing.
    /// </summary>
    public sealed class UpdateCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate given by its pointer; no native delegate is created
        /// here.
        /// </summary>
        public UpdateCallback(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Completes an asynchronous invocation: passes result as the single argument, resolves the
        /// override for this object's runtime class, invokes it, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Called only for its null check, so a wrapper without a native object fails here
            // before any native call; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter, so a one-slot array on the stack is enough.
            IntPtr* param = stackalloc IntPtr[1];
            // Unlike the NotNull variant, this conversion lets a null result through as a zero
            // pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // EndInvoke is virtual, so the method is looked up through
            // il2cpp_object_get_virtual_method; invoking the cached handle directly would skip an
            // override in the runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridgeObject.UpdateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // The runtime sets exc when the native code throws; a non-zero value is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles for the delegate's native methods, filled by the static constructor by
        /// metadata token.
        /// </summary>
        private unsafe static IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private unsafe static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;
        private unsafe static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0;
        private unsafe static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static UpdateCallback()
        {
            // Finds the nested class by name inside the outer class pointer; if the outer pointer
            // is not yet stored, this lookup has no valid parent to search.
            Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "nXMlKQuiBIGsADstmGWQRyVKAfYS");
            // Each method handle is looked up by its metadata token within the nested class just
            // resolved, so this line and the next three depend on the line above.
            NativeBridgeObject.UpdateCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr, 100664464);
            NativeBridgeObject.UpdateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr, 100664465);
            NativeBridgeObject.UpdateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr, 100664466);
            NativeBridgeObject.UpdateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr, 100664467);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read; the Obsolete
        /// flag is false, so callers get a warning, not an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBridgeObject.UpdateCallback>.NativeClassPtr)); } }

        /// <summary>
        /// Lets a managed Action with the same four parameters be passed wherever an UpdateCallback
        /// is expected; DelegateSupport.ConvertDelegate produces the native delegate that wraps it.
        /// </summary>
        public static implicit operator UpdateCallback(Action<IntPtr, Int32, Int32, Double> d) => DelegateSupport.ConvertDelegate<NativeBridgeObject.UpdateCallback>(d);
    }

    /// <summary>
    /// Invokes the cached method handle directly, with no virtual lookup, and passes a null
    /// argument array because the method takes no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812070, RefRangeEnd = 812071, XrefRangeStart = 812060, XrefRangeEnd = 812070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same non-virtual call path as Refresh, using its own cached handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812078, RefRangeEnd = 812079, XrefRangeStart = 812071, XrefRangeEnd = 812078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Process()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_Process_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments and no result; a native exception still surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812079, XrefRangeEnd = 812082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the native pointer of data as the only argument; a null data is passed as a zero
    /// pointer, not rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812082, XrefRangeEnd = 812083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Validate(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_Validate_Private_Boolean_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments and unboxes the returned bool, like Validate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812085, RefRangeEnd = 812086, XrefRangeStart = 812083, XrefRangeEnd = 812085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolves the override for this object's runtime class before invoking, as EndInvoke does,
    /// because the target method is virtual.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812089, RefRangeEnd = 812090, XrefRangeStart = 812086, XrefRangeEnd = 812089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridgeObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual lookup as Dispose, using the finalizer's cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridgeObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter and setter ask the runtime for the byte offset of this field on every access; the
    /// offset is not cached.
    /// </summary>
    private unsafe static IntPtr NativeFieldInfoPtr_Callback;

    /// <summary>
    /// A zero stored pointer reads as null; otherwise each get builds a new wrapper around the
    /// stored delegate. The setter stores the value's native pointer, or zero for null.
    /// </summary>
    public unsafe NativeBridgeObject.UpdateCallback Callback { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Callback)); return ret == IntPtr.Zero ? null : new NativeBridgeObject.UpdateCallback(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_State;

    /// <summary>
    /// Same pattern as Callback: each get makes a new NativeDeviceBridge wrapper, so reference
    /// equality between two reads of the same field does not hold.
    /// </summary>
    public unsafe NativeDeviceBridge State { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_State)); return ret == IntPtr.Zero ? null : new NativeDeviceBridge(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_State)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_Worker;

    /// <summary>
    /// Same reference-field pattern, wrapping the stored pointer in a ThreadHelper proxy.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ThreadHelper Worker { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Worker)); return ret == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Worker)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_Timeout;

    /// <summary>
    /// A value field, read and written in place as a 4-byte integer at the field offset with no
    /// wrapper; for example, setting 500 writes those four bytes directly into the native object.
    /// </summary>
    public unsafe Int32 Timeout { get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Timeout)); } set { *(Int32*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Timeout)) = value; } }

    private unsafe static IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// Same in-place 4-byte integer access as Timeout, at this field's own offset.
    /// </summary>
    public unsafe Int32 Flags { get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Flags)); } set { *(Int32*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Flags)) = value; } }

    private unsafe static IntPtr NativeFieldInfoPtr_Label;

    /// <summary>
    /// Get converts the stored native string with Il2CppStringToManaged; set stores the pointer
    /// returned by ManagedStringToIl2Cpp for value.
    /// </summary>
    public unsafe string Label { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Label))); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Label)) = IL2CPP.ManagedStringToIl2Cpp(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_Payload;

    /// <summary>
    /// Wraps the stored native byte array; element access through Il2CppStructArray goes to native
    /// memory, so writing an element changes the array this object holds.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Payload { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Payload)); return ret == IntPtr.Zero ? null : new Il2CppStructArray<byte>(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Payload)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_Buffer;

    /// <summary>
    /// Same as Payload but a separate field; assigning one array field does not affect the other.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Buffer { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Buffer)); return ret == IntPtr.Zero ? null : new Il2CppStructArray<byte>(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Buffer)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_Index;

    /// <summary>
    /// In-place 4-byte integer, like Timeout.
    /// </summary>
    public unsafe Int32 Index { get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Index)); } set { *(Int32*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Index)) = value; } }

    private unsafe static IntPtr NativeFieldInfoPtr_Mapping;

    /// <summary>
    /// Mapping and DefaultMapping use separate field handles; writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe InputMapping Mapping { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Mapping)); return ret == IntPtr.Zero ? null : new InputMapping(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_Mapping)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_DefaultMapping;

    /// <summary>
    /// Same wrapper pattern as Mapping, at its own offset.
    /// </summary>
    public unsafe InputMapping DefaultMapping { get { var ret = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_DefaultMapping)); return ret == IntPtr.Zero ? null : new InputMapping(ret); } set { *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_DefaultMapping)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    private unsafe static IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Reads and writes a single byte as bool, since a C# bool occupies one byte in unsafe code.
    /// </summary>
    public unsafe bool IsEnabled { get { return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_IsEnabled)); } set { *(bool*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_IsEnabled)) = value; } }

    /// <summary>
    /// Method handles, one per native method, all filled by token in the static constructor.
    /// </summary>
    private unsafe static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_String_UpdateCallback_0;

    /// <summary>
    /// Refresh, Process, ClearCache, Validate and IsReady invoke their handles directly; Dispose
    /// and Finalize first resolve the override.
    /// </summary>
    private unsafe static IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private unsafe static IntPtr NativeMethodInfoPtr_Process_Private_Void_0;

    private unsafe static IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

    private unsafe static IntPtr NativeMethodInfoPtr_Validate_Private_Boolean_ArrayOf_Byte_0;

    private unsafe static IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

    private unsafe static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private unsafe static IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private unsafe static IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// The order is required: the class pointer is resolved first, the class initializer runs next,
    /// and only then are field and method handles looked up within that class.
    /// </summary>
    static NativeBridgeObject()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "suHzOTPsnrHjneypiecUKBchYHF");
        // Runs the native static initializer, so the native class's static state is set up before
        // any member is used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr);
        // Field handles are found by name. Each property later turns its handle into a byte
        // offset.
        NativeBridgeObject.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "czWfeTyruBrFByOiFhgObEWDcfyZ");
        NativeBridgeObject.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "pKjGzehYjCFbzurnkMbCzgyCrJBg");
        NativeBridgeObject.NativeFieldInfoPtr_Worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "CwjEuQafYunoYFlThjJvqxadbAnT");
        NativeBridgeObject.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "zpbfDrbxTbBSPDLekkanRvuHjZLW");
        NativeBridgeObject.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "JYyQAniHaMonDNPmQRmyIlnOIQe");
        NativeBridgeObject.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "lmVUtXyjxVBdNcCLsRaXajrTLBD");
        NativeBridgeObject.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "glBnAYaOHTLhGPXUYHPQKogIfDN");
        NativeBridgeObject.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "CCipxSfHQPvcZyJHKHgtPkeqrQh");
        NativeBridgeObject.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "pYHzemOcwLCqaIsaJMkxVbLnIzT");
        NativeBridgeObject.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "GtCqIGVeZSivSWNSTXkKuskgkMP");
        NativeBridgeObject.NativeFieldInfoPtr_DefaultMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "zBrVGWZEWBvjueBryZNPRrMECes");
        NativeBridgeObject.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        // Method handles are found by metadata token rather than by name.
        NativeBridgeObject.NativeMethodInfoPtr_Method_Public_Void_String_Int32_String_UpdateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664455);
        NativeBridgeObject.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664456);
        NativeBridgeObject.NativeMethodInfoPtr_Process_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664457);
        NativeBridgeObject.NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664458);
        NativeBridgeObject.NativeMethodInfoPtr_Validate_Private_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664459);
        NativeBridgeObject.NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664460);
        NativeBridgeObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664461);
        NativeBridgeObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664462);
        NativeBridgeObject.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100664463);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native instance is created, so the
    /// pointer must already refer to an object of this class.
    /// </summary>
    public NativeBridgeObject(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Kept for existing callers; the false argument makes using it a compiler warning rather than
    /// an error.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr)); } }
}
