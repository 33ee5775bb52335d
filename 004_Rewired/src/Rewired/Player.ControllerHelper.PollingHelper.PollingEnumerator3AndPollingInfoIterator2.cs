/*
 * Exposes two native objects nested in a polling helper to managed code by wrapping their native
 * pointers. PollingEnumerator3 works on the object's memory directly: its static constructor
 * resolves the class and its field handles once, and every property turns a handle into a byte
 * offset and reads or writes at that offset. PollingInfoIterator2 instead forwards each member to
 * a native method through the runtime's invoke. These are the enumeration members plus the two
 * void methods and Release. Native exceptions are raised again on the managed side before any
 * result is used. All handles are static and shared by every instance of their wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object
    {
        #region "Nested Classes"

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in PollingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static PollingEnumerator3()
                    {
                        // The nested type is found under the outer helper's native class pointer,
                        // so PollingHelper's class pointer must already be in its store before
                        // this runs. The result is cached in the generic store, where later code
                        // looks it up by type.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumerator3");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr;
                        // Runs the native class's own static initialization before any field of an
                        // instance is touched through these handles.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field handle is resolved by its native name as written. The handle
                        // is not an offset; the properties below ask the runtime for the offset on
                        // each access.
                        NativeFieldInfoPtr_PreviousInfo = IL2CPP.GetIl2CppField(classPtr, "cQIYqzHmJkUZFFTVfASAbQCwbLh");
                        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "JpeBYYcQJRsxafSOYpZyhXoneey");
                        NativeFieldInfoPtr_Infos = IL2CPP.GetIl2CppField(classPtr, "kYPYgeYTqeaRLmxMdfQpynIyhpS");
                        NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(classPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_NextInfo = IL2CPP.GetIl2CppField(classPtr, "VdiNcDbmOglGNZryBrzLMeGoKHS");
                        // Step and Total are looked up under these plain names, while the other
                        // fields use the native names above.
                        nativeStepFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Step");
                        nativeTotalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Total");
                    }

                    /// <summary>
                    /// Written only by the static constructor and read by every property. An
                    /// instance therefore adds no state beyond its native pointer.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
                    private static readonly System.IntPtr nativeTotalFieldPtr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr nativeStepFieldPtr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Stage;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
                    private static readonly System.IntPtr NativeFieldInfoPtr_NextInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PreviousInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Infos;

                    /// <summary>
                    /// Wraps an existing native object without allocating or copying it. All reads
                    /// and writes go through this pointer.
                    /// </summary>
                    public PollingEnumerator3(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    #region "Properties"

                    public unsafe int Position
                    {
                        // Adds the field's byte offset to the object's address and reads four
                        // bytes there. For example, an offset of 24 reads Pointer+24 through
                        // Pointer+27.
                        get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)); }
                        // Writes straight into native memory with no range check. Any int value is
                        // stored as given.
                        set { *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value; }
                    }

                    public unsafe int Total
                    {
                        get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalFieldPtr)); }
                        set { *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalFieldPtr)) = value; }
                    }

                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            // A reference field holds a native object pointer, and zero is
                            // reported as null. Otherwise a new wrapper is built on every read, so
                            // two reads give distinct managed objects over the same native object.
                            var ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            return ptr == IntPtr.Zero ? null : new PollingHelper(ptr);
                        }
                        // Stores the native pointer of the given wrapper into the field. The
                        // native object's reference is replaced in place.
                        set { *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Same offset arithmetic as Position and Total, reading or writing a four-byte
                    /// integer at the field's offset.
                    /// </summary>
                    public unsafe int Step
                    {
                        get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeStepFieldPtr)); }
                        set { *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeStepFieldPtr)) = value; }
                    }

                    /// <summary>
                    /// Another four-byte integer field, read and written in place like Step.
                    /// </summary>
                    public unsafe int Stage
                    {
                        get { return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)); }
                        set { *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)) = value; }
                    }

                    public unsafe CustomController Controller
                    {
                        get
                        {
                            // Same zero-to-null mapping as Owner, but the wrapper built is a
                            // CustomController.
                            var ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                            return ptr == IntPtr.Zero ? null : new CustomController(ptr);
                        }
                        set { *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe ControllerPollingInfo NextInfo
                    {
                        // NextInfo is a value-type field stored inside the object. Boxing copies
                        // its bytes into a new object, so the returned wrapper is a snapshot and
                        // changes to it never reach this field. There is no setter.
                        get { return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextInfo)))); }
                    }

                    public unsafe ControllerPollingInfo PreviousInfo
                    {
                        // Boxes a copy of the PreviousInfo field in the same way as NextInfo, so
                        // this getter is also read-only and returns a snapshot.
                        get { return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousInfo)))); }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
                    {
                        get
                        {
                            // Reads the stored generic enumerator reference and returns null when
                            // the field is zero.
                            var ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos));
                            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr);
                        }
                        // Replaces the stored enumerator reference with the native pointer of the
                        // given wrapper.
                        set { *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }
                    #endregion
                }

                public sealed partial class PollingInfoIterator2 : Il2CppSystem.Object
                {
                    #region "Fields"

                    /// <summary>
                    /// Static handles shared by all instances of this wrapper. Only the method
                    /// handles below are passed to the runtime by the members shown.
                    /// </summary>
                    private static readonly IntPtr currentPollingInfoPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr stepPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr pollCountPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Attempt;
                    private static readonly IntPtr controllerPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_PreviousPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// The wrappers below pass these method handles to the runtime. Handles whose
                    /// names differ only in their final digit refer to different native methods.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    #endregion

                    #region "Public Methods"

                    /// <summary>
                    /// Asks the native object for its generic enumerator of ControllerPollingInfo
                    /// and wraps the result, or returns null when the runtime returns zero.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772130, XrefRangeEnd = 772133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // Takes the native pointer in a form that must not be zero before any
                        // native call. The returned value is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        // The handle is first resolved against the object's runtime class, so an
                        // override in that class is the method called. No arguments are passed,
                        // and any native exception comes back through __exception.
                        var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        // A native exception is raised as a managed one here, before __temp is
                        // read. On that path no wrapper is built.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __temp == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(__temp);
                    }

                    /// <summary>
                    /// Same call pattern as the generic version, but the result is wrapped as the
                    /// non-generic enumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __temp == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__temp);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext and returns its boolean result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772133, XrefRangeEnd = 772135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // The runtime returns value-type results boxed, so the bool is read
                        // through the unboxed data pointer.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(__temp);
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        // Returns the native current element, which the runtime hands back as a
                        // boxed ControllerPollingInfo; that box is wrapped directly.
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __exception = default(IntPtr);
                            var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            return new ControllerPollingInfo(__temp);
                        }
                    }

                    /// <summary>
                    /// Calls the first of the two argument-less void native methods. It returns
                    /// nothing, and its effect lies only in native state.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772135, XrefRangeEnd = 772141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        // The result of a void method carries nothing, so only the exception check
                        // follows.
                        var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Calls the second void native method. It differs from the one above only by
                    /// its handle, so swapping the two handles would call the other native method.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772141, XrefRangeEnd = 772144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        // Non-generic current element, returned as a plain object wrapper. A zero
                        // result becomes null.
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772144, XrefRangeEnd = 772146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __exception = default(IntPtr);
                            var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            return __temp == IntPtr.Zero ? null : new Il2CppSystem.Object(__temp);
                        }
                    }

                    /// <summary>
                    /// Invokes Release on the native object with no arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772146, XrefRangeEnd = 772148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        // Unlike the other wrappers, this call skips the virtual lookup and
                        // invokes the handle directly, so no override in the runtime class is
                        // chosen.
                        var __temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    #endregion
                }
            }
        }
        #endregion
    }
}
