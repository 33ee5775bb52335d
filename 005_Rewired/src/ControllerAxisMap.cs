/*
 * Wraps a native subclass of AxisMapBuilder, exposing three of its instance fields and its own
 * AddAxis and Finish. The field accessors read and write the native object's memory at offsets
 * taken from handles that the static constructor looks up by field name. Reference fields are
 * wrapped in a new managed object on each read. AddAxis and Finish use virtual dispatch on the
 * native object, so the native class's implementation runs whether the call goes through this type
 * or through the base wrapper.
 */
using System;
using UnhollowerBaseLib;

public unsafe class ControllerAxisMap : global::AxisMapBuilder
{
    /// <summary>
    /// These are field handles, not offsets. Each property access reads the byte offset from its
    /// handle again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Axes;
    private static readonly IntPtr NativeFieldInfoPtr_AxisBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Handles for the constructor and the methods, all resolved in the static constructor against
    /// this class's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ControllerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisIndex_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0;

    static ControllerAxisMap()
    {
        // The class pointer is stored and initialised before the lookups below, all of which need
        // it. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JYpLZnsCdGAlXLpcObxeHQSOLAT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr);
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, "dUwDKWVwShZlmXiKOvCedFBcubF");
        NativeFieldInfoPtr_AxisBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, "scDheCDUeCJDTehqApMtTRvwWWb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, "lFXSyblOavljqkJwUiUsDeUykoL");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_GetAxisIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr, 100663948);
    }

    /// <summary>
    /// The parameterless constructor and existing-object wrapping both go through here. This
    /// reaches the base pointer constructor, so no base native initialiser is invoked from managed
    /// code.
    /// </summary>
    public ControllerAxisMap(global::System.IntPtr ptr)
      : base(ptr)
    {
    }

    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr));

    /// <summary>
    /// Exposes the native field as a list wrapper. Two reads give two distinct managed wrappers
    /// over the same native list.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::ControllerState> Axes
    {
        get
        {
            // The slot address is the native object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 puts the pointer slot at 0x1018.
            IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
            // A zero pointer reads as null. Otherwise a new List wrapper is built around the
            // native list.
            return val == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ControllerState>(val);
        }
        // Overwrites the slot with the native pointer of value, replacing the reference the native
        // object holds.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same pointer-slot pattern as Axes, but the slot holds a native array of
    /// ControllerState, wrapped as an Il2CppReferenceArray.
    /// </summary>
    public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::ControllerState> AxisBuffer
    {
        get
        {
            IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisBuffer));
            // A zero slot reads as null. Otherwise each read creates a new array wrapper over the
            // same native array.
            return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<global::ControllerState>(val);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Read and written in place as a bool at the field's offset, so there is no wrapper and no
    /// null case.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809093, XrefRangeEnd = 809097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ControllerAxisMap() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809097, XrefRangeEnd = 809099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddAxis(global::ControllerState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The one argument slot holds state's native pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr __exc = IntPtr.Zero;

        // The lookup goes by the object's runtime class, so a native subclass's override of
        // AddAxis would run in place of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ControllerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        // A native exception collected in __exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809104, XrefRangeEnd = 809108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finish takes no arguments, so no argument array is allocated.
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;

        // Resolved virtually against the object's runtime class, the same way as AddAxis, and any
        // native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
