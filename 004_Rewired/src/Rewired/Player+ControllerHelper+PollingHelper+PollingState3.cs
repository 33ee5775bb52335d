/*
 * Exposes native IL2CPP objects of a nested polling-state type and a polling-iterator type to
 * managed code through wrapper classes that hold only a native pointer. PollingState3's properties
 * read and write the native object's fields directly in memory, finding each one by adding a
 * runtime-reported field offset to the object's address. The class pointer, field handles and
 * method handles are all resolved once in the static constructor, and every accessor relies on
 * them. ControllerPollingIterator instead forwards each call into the native runtime, dispatching
 * on the object's actual class and turning a native exception into a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper :
                Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps the native object at obj0 without allocating a new one. Every accessor
                    /// below dereferences that address, so it must point at a live instance of the
                    /// class resolved in the static constructor.
                    /// </summary>
                    public PollingState3(System.IntPtr obj0) : base(obj0) {}
                    
                    /// <summary>
                    /// Kept only for older callers; the attribute makes the compiler warn at each
                    /// use and points to the generic lookup instead.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. " +
                        "This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Turns the cached native class pointer into its type handle and then into
                        // a runtime Type object. The result depends on the static constructor
                        // having set the class pointer first.
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr));
                    }
                    
                    /// <summary>
                    /// Value-type field with a getter only. It boxes the struct found at the field
                    /// address into a new native object and wraps that, so the caller gets a copy.
                    /// Changing the returned object does not alter the field stored in this
                    /// instance.
                    /// </summary>
                    public unsafe ControllerPollingInfo ControllerInfo
                    {
                        // The field address is the object's start plus the offset reported for the
                        // field handle, and that address is passed to the box call as the source
                        // of the struct's bytes.
                        get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_ControllerInfo))));
                    }
                    /// <summary>
                    /// Int field read and written in place. For example, an offset of 16 means the
                    /// four bytes starting 16 bytes past the object's start. The code makes no
                    /// range check, so any int value is accepted and stored.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        // The offset is fetched from the runtime on every read instead of being
                        // cached in a managed field.
                        get => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollingIndex)));
                        // The write goes straight into native memory, so native code reading this
                        // field sees the new value at once.
                        set => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollingIndex))) = value;
                    }
                    /// <summary>
                    /// Plain int field, handled exactly like PollingIndex but through its own field
                    /// handle.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollCount)));
                        set => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PollCount))) = value;
                    }
                    /// <summary>
                    /// Reference field stored as a raw native pointer. The getter maps a zero
                    /// pointer to null and otherwise builds a fresh wrapper on each read. Two reads
                    /// therefore give the same native pointer but distinct managed objects, so
                    /// compare them by pointer rather than by reference.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper
                        Helper
                    {
                        get
                        { var __0 = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                              (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Helper))); return __0 == IntPtr.Zero ? null : new Player.ControllerHelper.PollingHelper(__0); }
                        // Stores the native pointer of value directly into the field slot,
                        // replacing whatever object it referenced before.
                        set => *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Helper))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    /// <summary>
                    /// Int field read and written in place through its own field handle, following
                    /// the same pattern as PollingIndex.
                    /// </summary>
                    public unsafe int StepIndex
                    {
                        get => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_StepIndex)));
                        set => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_StepIndex))) = value;
                    }
                    /// <summary>
                    /// Int field read and written in place; the wrapper attaches no meaning to the
                    /// numbers it holds.
                    /// </summary>
                    public unsafe int State
                    {
                        get => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_State)));
                        set => *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_State))) = value;
                    }
                    /// <summary>
                    /// Same pattern as Helper: a zero pointer reads as null, and each non-zero read
                    /// returns a new Joystick wrapper over the stored object.
                    /// </summary>
                    public unsafe Joystick Joystick
                    {
                        get
                        { var __0 = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                              (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Joystick))); return __0 == IntPtr.Zero ? null : new Joystick(__0); }
                        set => *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Joystick))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    /// <summary>
                    /// Getter only. Like ControllerInfo, it returns a boxed copy of the struct
                    /// field rather than a view of it.
                    /// </summary>
                    public unsafe ControllerPollingInfo
                        ResultInfo
                    {
                        get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_ResultInfo))));
                    }
                    /// <summary>
                    /// Getter only. It is another boxed copy, read through its own field handle.
                    /// </summary>
                    public unsafe ControllerPollingInfo
                        PendingInfo
                    {
                        get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_PendingInfo))));
                    }
                    /// <summary>
                    /// Holds a native enumerator object. The getter wraps it as a generic
                    /// enumerator of ControllerPollingInfo values.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.
                        IEnumerator<ControllerPollingInfo>
                        Source
                    {
                        // A zero pointer reads as null. Otherwise a new wrapper is built around
                        // the stored pointer on each read.
                        get
                        { var __0 = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                              (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Source))); return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(__0); }
                        // Stores the native pointer of value in the field.
                        set => *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset
                            (Player.ControllerHelper.PollingHelper.PollingState3.NativeFieldInfoPtr_Source))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    /// <summary>
                    /// Field handles set by the static constructor. Each accessor passes its handle
                    /// to il2cpp_field_get_offset, so a handle paired with the wrong name would
                    /// make a property read another field's bytes.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollingIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly System.IntPtr NativeFieldInfoPtr_StepIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Joystick;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ResultInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Source;
                    /// <summary>
                    /// Method handles resolved by metadata token in the static constructor, one per
                    /// native method of the type.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_uvKeufXOwpOxZdXcxjygKYMwBGI_Private_Void_0;

                    /// <summary>
                    /// Runs before the first use of the type. It fills every handle the accessors
                    /// depend on, and its statements are ordered so that the class pointer exists
                    /// before anything is looked up from it.
                    /// </summary>
                    static PollingState3()
                    {
                        // Finds the native nested class by its runtime name under PollingHelper's
                        // class, so PollingHelper's class pointer must already be set. Class init
                        // then runs the native type's static initialization before any field or
                        // method handle is resolved from the pointer.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "UfmyxgCiKGeyPdYsKKHdSPZiHnI"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr);
                        // Field handles are looked up by their native names. The managed property
                        // names are linked to these names only through these assignments.
                        NativeFieldInfoPtr_ControllerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "pvlCBYrpbrkfGClCNsAidQsdRNx");
NativeFieldInfoPtr_ResultInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "GmFgjSeZurfoFsQUpxoQpcYGpEu");
NativeFieldInfoPtr_PendingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "BMxsykqewlirLZMyWpHndjJEdjn");
NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, "adSBvARJIdEMuejVfFpVLHdOOPSW");
// Method handles are found by metadata token rather than by name. Each token is resolved within
// this class's pointer, so a token from another class would not match.
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672645);
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672646);
NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672647);
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672648);
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672649);
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672650);
NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672651);
NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672652);
NativeMethodInfoPtr_uvKeufXOwpOxZdXcxjygKYMwBGI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState3>.NativeClassPtr, 100672653);
                    }
                    
                }
                
                
                public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
                {
                    private static readonly System.IntPtr pollingInfoValueFieldInfoPtr;
                    private static readonly System.IntPtr pollIndexFieldInfoPtr;
                    private static readonly System.IntPtr retryCountFieldInfoPtr;
                    private static readonly System.IntPtr nextHelperFieldInfoPtr;
                    private static readonly System.IntPtr priorityFieldInfoPtr;
                    private static readonly System.IntPtr intervalFieldInfoPtr;
                    private static readonly System.IntPtr controllerFieldInfoPtr;
                    private static readonly System.IntPtr lastPollingInfoFieldInfoPtr;
                    private static readonly System.IntPtr pendingPollingInfoFieldInfoPtr;
                    private static readonly System.IntPtr sourceFieldInfoPtr;
                    /// <summary>
                    /// Method handles passed to the runtime by the invoker methods below. Each call
                    /// resolves them against the object's actual class before invoking.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// The attributes record scan data about native callers and references and do
                    /// not change what the method does at run time.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771722, XrefRangeEnd = 771734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<
                        ControllerPollingInfo>
                        Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnedException = System.IntPtr.Zero;
                        // Resolves the implementation for this object's runtime class from the
                        // stored handle and invokes it with no arguments, which is why the
                        // argument array is null. Any exception the native call raises is returned
                        // through returnedException.
                        var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException); 
			// Throws the managed form of a native exception, if one occurred, before the result is
			// used, so a failed call never returns a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
// A zero result maps to null. Otherwise the returned native enumerator is wrapped as the generic
// interface over ControllerPollingInfo.
var __2 = __1; var __3 = __2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(__2); return __3;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It is invoked the same way but
                    /// wraps the result as the untyped enumerator interface.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator
                        Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnedException = System.IntPtr.Zero;
                        // Virtual lookup followed by a parameterless invoke, as in the generic
                        // variant, with the native exception captured for the check that follows.
                        var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException); 
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
// A zero pointer becomes null. Otherwise a new untyped enumerator wrapper is built over the
// result.
var __2 = __1; var __3 = __2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__2); return __3;
                    }

                    /// <summary>
                    /// Advances the native iterator through the runtime. Callers are expected to
                    /// read its state only after this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771734, XrefRangeEnd = 771736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnedException = System.IntPtr.Zero;
                        // Same dispatch path as the enumerator methods: the override for the
                        // object's runtime class is resolved, then invoked with no arguments.
                        var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException); 
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The runtime hands back a value-type result boxed, so the object is unboxed to reach
			// the bool before it is read. The returned value is whatever the native MoveNext
			// reported.
			return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__1);
                    }
                }
            }
        }
    }
}
