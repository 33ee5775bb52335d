/*
 * Wraps two native IL2CPP objects behind a player's controller polling helper so managed code can
 * reach their state and behavior. The first, an enumerator state object, is read and written in
 * place: each accessor adds the runtime-reported offset of one native field to the object's native
 * address and then dereferences that address. Depending on the field's type, the result is a raw
 * int, a pointer wrapped in a new managed proxy, or a struct boxed into a new native object. The
 * second, an iterator, forwards every call to native code and rethrows any native exception as a
 * managed one. The iterator's static constructor must fill its method handles before any of those
 * calls can reach a real method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {

                    #region Field Offsets

                    /// <summary>
                    /// Read-only. The getter boxes the struct stored at the field's address into a
                    /// new native object and wraps that, so changes made to the returned value are
                    /// not written back into the enumerator.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // Field address equals the object's native address plus the field
                            // offset. For example, an object at 0x1000 with an offset of 0x18
                            // gives 0x1018. The NotNull conversion throws instead of returning
                            // zero when this wrapper has no native object, so no zero-based
                            // address is ever formed.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo));
                            // The class pointer tells the runtime which value type to box. The box
                            // size and layout come from that class, not from the managed wrapper.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// The int is read from and written to native memory directly, with no range
                    /// check. Any value stored here is seen at once by native code that reads the
                    /// same field.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // The offset is queried from the runtime on every access rather than
                            // cached in this property.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingIndex));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Same direct int access as PollingIndex. Nothing here bounds the value or
                    /// gives it units.
                    /// </summary>
                    public unsafe int PollingDelay
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingDelay));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingDelay)) = value;
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Reference field. The getter returns null when the stored pointer is zero.
                    /// Otherwise it builds a fresh wrapper on each read, so two reads give distinct
                    /// managed objects for the same native helper, and reference equality between
                    /// them fails.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper LinkedHelper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_LinkedHelper));
                            // The field holds a pointer to the helper, so one dereference yields
                            // the helper's native address.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            return (intPtr2 == IntPtr.Zero) ? (null) : (new ControllerHelper.PollingHelper(intPtr2));
                        }
                        // Stores the native pointer of the assigned wrapper. Assigning null stores
                        // zero, which later reads report as null.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_LinkedHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Same pointer-field pattern as LinkedHelper, typed as a native list of
                    /// CustomController. The wrapper exposes the native list itself, so edits
                    /// through it change the list the enumerator holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers8
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Controllers8));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            // A fresh list wrapper is created per read. A zero pointer yields null
                            // rather than an empty list.
                            return (intPtr2 == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2));
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Controllers8)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// A plain int kept apart from Controllers8. Nothing in these accessors ties it
                    /// to that list's length, so callers that change one must keep the other
                    /// consistent themselves.
                    /// </summary>
                    public unsafe int ControllerCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_ControllerCount));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_ControllerCount)) = value;
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Raw int field, read and written directly. These accessors do not check or
                    /// interpret its bits.
                    /// </summary>
                    public unsafe int PollingFlags
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingFlags));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingFlags)) = value;
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Read-only boxed copy, like PollingInfo. Reading it twice gives two separate
                    /// boxes even when the native value has not changed.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_LastPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Same boxed-copy read as LastPollingInfo, taken from its own field offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PreviousPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    #endregion

                    #region Field Offsets

                    /// <summary>
                    /// Pointer field for a native enumerator of polling infos. A zero pointer reads
                    /// as null, and any other value gets a fresh wrapper per read.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_InfoEnumerator));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            return (intPtr2 == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2));
                        }
                        // Writing a wrapper stores its native pointer, and writing null stores
                        // zero.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_InfoEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    #endregion
                }

                public sealed partial class PollingIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in PollingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static PollingIterator()
                    {
                        // Looks up the nested class under the outer helper's native class pointer.
                        // That outer pointer must already be filled for the lookup to find
                        // anything.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingIterator");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr;
                        // Runs the native class's static initialization before any method handle
                        // is looked up or invoked.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each lookup is non-generic and matches a method name with a return type
                        // and an empty parameter list. So every handle here refers to a
                        // parameterless method.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0", "Rewired.ControllerPollingInfo");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
                        // The managed handle name differs from the native name it resolves. The
                        // lookup uses the plain native name MoveNext with a bool return.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                        // This handle is later invoked without virtual dispatch, so it names
                        // exactly this class's method.
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseResources", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native iterator at the given address. It creates no native
                    /// object and copies no state.
                    /// </summary>
                    public PollingIterator(System.IntPtr pointer) : base(pointer)
                    {
                    }


                    #region Field Offsets

                    private static readonly IntPtr PollingInfoFieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr PollIndexFieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr PollCountFieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr OwnerFieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr ControllersFieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr Slot5FieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr Slot6FieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr Slot7FieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr Slot8FieldPtr;

                    #endregion

                    #region Field Offsets

                    private static readonly IntPtr PollingEnumeratorFieldPtr;

                    #endregion

                    #region Method Offsets

                    /// <summary>
                    /// Filled once by the static constructor and read on every call to the method
                    /// below.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772273, XrefRangeEnd = 772282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        // Called only for its check: it throws before any native call if this
                        // wrapper has no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The handle is first resolved against the object's actual native class,
                        // so an override in a derived native class is what runs. A null argument
                        // array fits the parameterless signature.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Converts a native exception captured by the invoke into a managed throw,
                        // so the return statement is skipped on failure.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result becomes null. Otherwise a new enumerator wrapper is built
                        // around the returned pointer.
                        return (intPtr == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr));
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Same virtual-resolve-and-invoke path as the generic version, using the
                        // non-generic handle. The result is wrapped as a non-generic enumerator.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (intPtr == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.IEnumerator(intPtr));
                    }

                    #endregion

                    #region Method Offsets

                    /// <summary>
                    /// Handle resolved from the native name MoveNext and filled by the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772282, XrefRangeEnd = 772308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The runtime returns value-type results boxed, so the bool comes back as
                        // a pointer to a boxed object.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing gives the address of the bool inside that box, which is then
                        // read. This line runs only when no exception was raised.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    /// <summary>
                    /// The typed current value of the iteration, fetched from native code on each
                    /// read rather than cached.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // Dispatches through the object's native class exactly like MoveNext.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The boxed struct pointer from the invoke is wrapped as is. Unlike
                            // the reference-typed getters, there is no zero check before the
                            // wrapper is built.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772308, XrefRangeEnd = 772314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        // Validates this wrapper before invoking. The method takes no arguments
                        // and returns nothing, so its only visible effects are native side effects
                        // or a rethrown exception.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Virtually dispatched like the other forwarded methods. The invoke's
                        // return pointer is discarded.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772314, XrefRangeEnd = 772317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Same forwarding as the previous void method, but through the second void
                        // handle. Both handles resolve to parameterless methods with no return
                        // value.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Untyped counterpart of Current, returning the value as a plain native object
                    /// wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772317, XrefRangeEnd = 772319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // Uses the handle resolved by the return type System.Object, which is
                            // a separate native method from the typed getter.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero result maps to null, and anything else is wrapped as a
                            // general object. Callers needing the polling info must cast or use
                            // Current.
                            return (intPtr == IntPtr.Zero) ? (null) : (new Il2CppSystem.Object(intPtr));
                        }
                    }

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    #endregion

                    #region Method Offsets

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772319, XrefRangeEnd = 772321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Invokes the handle directly instead of resolving it against the object's
                        // class, so this class's own method runs even on a derived native object.
                        // A null argument array matches its empty signature.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingIterator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Any native exception is rethrown here. No result is read back afterward.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    #endregion
                }
            }
        }
    }
}
