/*
 * Wraps a native IL2CPP class and its nested handler class so managed code can call their methods
 * and read or write their fields. The static constructor resolves the native class and caches its
 * field and method handles. Each wrapper method passes one of those handles to
 * il2cpp_runtime_invoke, with a zero instance for statics or the object's pointer for instance
 * methods, and then rethrows any native exception. Fields are reached either through the runtime's
 * static get and set helpers or by adding a field offset to the object's base address. The nested
 * class finds itself as a nested type of the outer class, so it needs the outer class pointer to
 * be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PooledUpdateLoop : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native static method with a zero instance and a null argument array. The runtime
    /// fills the exception slot only if the native code throws, and RaiseExceptionIfNecessary then
    /// raises it as a managed exception. The method returns nothing, so the invoke result is
    /// dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753825, XrefRangeEnd = 753828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetStatics()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call with one argument. il2cpp_runtime_invoke takes an array of pointers with one
    /// slot per parameter, and for a reference-type parameter that slot holds the object pointer
    /// itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 753921, RefRangeEnd = 753922, XrefRangeStart = 753896, XrefRangeEnd = 753921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Recycle(PooledUpdateLoop instance)
    {
        IntPtr intPtr = IntPtr.Zero;
        // stackalloc keeps the one-slot argument array on the stack. That is enough because the
        // invoke completes before this method returns.
        void** ptr = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
        // wrapper. A null instance therefore reaches the native method as null instead of failing
        // here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Private_Static_Void_PooledUpdateLoop_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The runtime returns the int result boxed as a native object. Unboxing gives a pointer to the
    /// raw four-byte value, which is read directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753932, XrefRangeEnd = 753942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int CountPooled()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountPooled_Private_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
        // This check must come before the unbox. When the native method throws, there is no boxed
        // result, so raising first keeps the read below from touching it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe bool IsActive
    {
        // The first NotNull call only guards: it fails at once when this wrapper has no native
        // object. Its result is discarded and fetched again for the invoke.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753946, RefRangeEnd = 753947, XrefRangeStart = 753942, XrefRangeEnd = 753946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is a native bool, read as a single byte through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native object of this class, and its pointer goes to the
    /// IntPtr constructor. Then the native method cached as
    /// NativeMethodInfoPtr_Method_Public_Void_0 runs on it. Allocation alone runs no native code,
    /// so without the invoke the object keeps only its zeroed fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753964, XrefRangeEnd = 753977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PooledUpdateLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance counterpart of the static calls. The object pointer goes in as the instance, and
    /// there are no parameters, so the argument array is null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 754006, RefRangeEnd = 754009, XrefRangeStart = 754001, XrefRangeEnd = 754006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call wraps the returned object pointer in a new PooledUpdateLoop. Two calls that return
    /// the same native object therefore give two distinct wrappers, so compare their pointers, not
    /// the wrappers, to test identity. A zero pointer becomes null rather than a wrapper around
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754009, XrefRangeEnd = 754024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PooledUpdateLoop Acquire()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Private_Static_PooledUpdateLoop_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == IntPtr.Zero) ? null : new PooledUpdateLoop(ptr);
    }

    /// <summary>
    /// Uses the same one-slot argument layout as Recycle. A null instance is passed through as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754024, XrefRangeEnd = 754035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Release(PooledUpdateLoop instance)
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Static_Void_PooledUpdateLoop_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the returned pointer in the nested UpdateHandler type. A zero result gives null, so
    /// callers must check before use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754035, XrefRangeEnd = 754038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UpdateHandler GetHandler()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandler_Private_Static_UpdateHandler_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == IntPtr.Zero) ? null : new UpdateHandler(ptr);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every cached handle the members rely
    /// on. The class pointer is looked up by assembly, empty namespace and type name, and it is
    /// stored first because every later lookup takes it as input. il2cpp_runtime_class_init then
    /// runs the native type's static initialisation, so the static fields read by the getters are
    /// already set up.
    /// </summary>
    static PooledUpdateLoop()
    {
        Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", string.Empty, "ppNWgXYilldhmcBHhHNsqNWbqxGU");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr);
        // Field handles are found by their native names. Each handle is what the static get and
        // set helpers and il2cpp_field_get_offset take.
        NativeFieldInfoPtr_PoolCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "qSSJfTxIaPaRYCEuYLzdEklMdmgh");
        NativeFieldInfoPtr_NextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "dzVShKFJSOzeFJAaTphTmEkzEXch");
        NativeFieldInfoPtr_InstancePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "SjlCGNJaPesZBBipCBmUWHEljcdA");
        NativeFieldInfoPtr_InstanceArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "EQczEDrYXzFayNqisJPDmJpVxvn");
        NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "DIIXODsCCMflIjxctaesuUNmadfA");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "NJZmHzyylGKnVxvFgILQMKJfEMG");
        NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "UmDEHQGxaqHUHkqijmntxPOuiZgt");
        NativeFieldInfoPtr_CreateFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "ccjFUIdsyDifTqoGadDqrygVTnl");
        NativeFieldInfoPtr_OnReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "opsTnZPIOsRuQlZMintqqGMkdmgK");
        NativeFieldInfoPtr_HandlerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "jJBadcpaJcuIHCsYKAivCeUQlex");
        // Method handles are found by metadata token rather than by name. Each wrapper above
        // invokes whatever method its token resolves to in this class.
        NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr_Get_Public_Static_PooledUpdateLoop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr_Create_Public_Static_PooledUpdateLoop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669721);
        NativeMethodInfoPtr_SetSortIndex_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669722);
        NativeMethodInfoPtr_Recycle_Private_Static_Void_PooledUpdateLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669723);
        NativeMethodInfoPtr_Remove_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669724);
        NativeMethodInfoPtr_CountPooled_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669725);
        NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669726);
        NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669727);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669728);
        NativeMethodInfoPtr_Dispatch_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669729);
        NativeMethodInfoPtr_SetSortIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669730);
        NativeMethodInfoPtr_SetEnabled_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669731);
        NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669732);
        NativeMethodInfoPtr_Unregister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669733);
        NativeMethodInfoPtr_Acquire_Private_Static_PooledUpdateLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669734);
        NativeMethodInfoPtr_Release_Private_Static_Void_PooledUpdateLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669735);
        NativeMethodInfoPtr_GetHandler_Private_Static_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, 100669736);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native code. Acquire and the
    /// parameterless constructor reach their native objects through this overload.
    /// </summary>
    public PooledUpdateLoop(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// On each read, turns the cached class pointer into its runtime type handle and then into an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Copies the native static int into a local through il2cpp_field_static_get_value. There is no
    /// setter, so this wrapper can only read the field.
    /// </summary>
    public static unsafe int PoolCapacity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolCapacity, &result);
            return result;
        }
    }

    /// <summary>
    /// Takes a fresh copy of the native static int on every read. A value the caller holds goes
    /// stale once native code changes the field.
    /// </summary>
    public static unsafe int NextIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextIndex, &result);
            return result;
        }
    }

    /// <summary>
    /// For reference-type statics the runtime writes the object pointer into the local. Zero maps
    /// to null; any other value gets a new ObjectPool wrapper.
    /// </summary>
    public static unsafe ObjectPool<PooledUpdateLoop> InstancePool
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancePool, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new ObjectPool<PooledUpdateLoop>(intPtr);
        }
        // Stores the given wrapper's object pointer, or zero for null, which clears the native
        // field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstancePool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-to-wrapper mapping, giving an Il2CppReferenceArray over the native
    /// array, or null when the field is empty.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PooledUpdateLoop> InstanceArray
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceArray, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<PooledUpdateLoop>(intPtr);
        }
        // Replaces the native array reference; passing null stores zero.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only copy of the native static int, fetched the same way as PoolCapacity.
    /// </summary>
    public static unsafe int DefaultCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance fields are reached by adding the field's byte offset to the object's base address.
    /// The offset is looked up from the cached handle on every access. No native method runs, so no
    /// exception slot is needed.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        // Writes straight into the native object's memory, so native code sees the change at once.
        // A null wrapper fails in the NotNull call before any write.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// The field holds an object pointer. The getter wraps a non-zero value in a new
    /// UpdateLoopDataSet each time and maps zero to null.
    /// </summary>
    public unsafe UpdateLoopDataSet<UpdateHandler> UpdateLoopData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData));
            return (intPtr == IntPtr.Zero) ? null : new UpdateLoopDataSet<UpdateHandler>(intPtr);
        }
        // Stores value's object pointer, or zero when value is null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A static delegate field, read as an object pointer and wrapped as Il2CppSystem.Func. Setting
    /// it replaces the native delegate reference, and null clears it.
    /// </summary>
    public static unsafe Il2CppSystem.Func<PooledUpdateLoop> CreateFunc
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateFunc, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<PooledUpdateLoop>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Action field with the same null-to-zero mapping as CreateFunc, read fresh on each
    /// access.
    /// </summary>
    public static unsafe Il2CppSystem.Action<PooledUpdateLoop> OnReleased
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnReleased, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<PooledUpdateLoop>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnReleased, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field whose type yields an UpdateHandler when invoked. It uses the same
    /// pointer mapping as the other delegate fields.
    /// </summary>
    public static unsafe Il2CppSystem.Func<UpdateHandler> HandlerFactory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandlerFactory, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UpdateHandler>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandlerFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, assigned only in the static constructor. Both the static helpers and the
    /// offset lookups need them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PoolCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_NextIndex;

    private static readonly IntPtr NativeFieldInfoPtr_InstancePool;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceArray;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultCount;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopData;

    private static readonly IntPtr NativeFieldInfoPtr_CreateFunc;

    private static readonly IntPtr NativeFieldInfoPtr_OnReleased;

    private static readonly IntPtr NativeFieldInfoPtr_HandlerFactory;

    /// <summary>
    /// Method handles, assigned only in the static constructor. Each is passed as the first
    /// argument of il2cpp_runtime_invoke by the wrapper that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PooledUpdateLoop_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PooledUpdateLoop_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSortIndex_Public_Static_Void_UpdateLoopType_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Recycle_Private_Static_Void_PooledUpdateLoop_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountPooled_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSortIndex_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_UpdateLoopType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Private_Static_PooledUpdateLoop_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Static_Void_PooledUpdateLoop_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHandler_Private_Static_UpdateHandler_0;

    public partial class UpdateHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the nested class's own get_isActive handle, not the outer class's field of the same
        /// name. The nested declaration hides the outer one.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Parameterless instance call on the handler. It binds to the handle that this class's
        /// static constructor stored in NativeMethodInfoPtr_Dispatch_Public_Void_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753818, XrefRangeEnd = 753820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as Dispatch, using the handle resolved for
        /// NativeMethodInfoPtr_Clear_Public_Void_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs the nested class's own
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it. The outer field with that name is hidden
        /// here, so the outer handle is never used.
        /// </summary>
        [CallerCount(2555)]
        public unsafe UpdateHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class by name inside the outer class, so the outer class pointer must
        /// already be set. The remaining steps mirror the outer static constructor: class init
        /// first, then field handles by name and method handles by token.
        /// </summary>
        static UpdateHandler()
        {
            Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PooledUpdateLoop>.NativeClassPtr, "nqRQZYVqjEPTGCPlviRQrhbtqKH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr);
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
            NativeFieldInfoPtr_SortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, "BUCskHjGmztqnTdFiAfQDNlJjJiy");
            NativeFieldInfoPtr_IsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, "GGjPhxfjOrOEjdcvZeGZidAjjXlb");
            NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669737);
            NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669738);
            NativeMethodInfoPtr_Dispatch_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669739);
            NativeMethodInfoPtr_SetSortIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669741);
            NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669742);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100669743);
        }

        /// <summary>
        /// Wraps an existing native handler without allocating or running native code. GetHandler
        /// uses it to wrap its non-zero result.
        /// </summary>
        public UpdateHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the nested class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Declares no members, so every LoopType value is an unnamed number that compares only
        /// through its underlying int.
        /// </summary>
        public enum UpdateLoopType2
        {
        }

        /// <summary>
        /// Read and written in place as the enum's underlying int at the field offset, with no
        /// native method run.
        /// </summary>
        public unsafe PooledUpdateLoop.UpdateHandler.UpdateLoopType2 LoopType
        {
            get
            {
                return *(PooledUpdateLoop.UpdateHandler.UpdateLoopType2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(PooledUpdateLoop.UpdateHandler.UpdateLoopType2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field accessed at its offset. Writing it here changes only the stored
        /// value and runs no native method, unlike the calls made through method handles.
        /// </summary>
        public unsafe uint SortIndex
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortIndex));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortIndex)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place as a single byte. Setting it changes only the flag.
        /// </summary>
        public unsafe bool IsRegistered
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRegistered));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRegistered)) = value;
            }
        }

        /// <summary>
        /// Handles for the nested class, filled only by its own static constructor. They shadow any
        /// outer fields with the same names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;

        private static readonly IntPtr NativeFieldInfoPtr_SortIndex;

        private static readonly IntPtr NativeFieldInfoPtr_IsRegistered;

        private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetSortIndex_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
