/*
 * Exposes a native runtime object to managed code so that its stored fields can be read and
 * written and its property getters can be called. The static constructor finds the native class
 * once, runs its class initializer and caches the handles of the fields and methods it needs, and
 * every accessor depends on those handles. Field-backed properties read or write raw memory at the
 * object's address plus the field's offset. Getter-backed properties run the native method through
 * the runtime and then convert the result it returns. Target accessors wrap a non-zero pointer in
 * a new managed wrapper and turn zero into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class TemplateElementType : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once by the static constructor and shared by every instance, used afterwards to
    /// locate fields and to invoke methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementType;
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    private static readonly IntPtr NativeFieldInfoPtr_FirstTarget;
    private static readonly IntPtr NativeFieldInfoPtr_SecondTarget;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdTarget;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_get_SourceType;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuaternaryTarget;
    private static readonly IntPtr NativeMethodInfoPtr_StaticFromElementType;

    static TemplateElementType()
    {
        Il2CppClassPointerStore<TemplateElementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QzvylpIYEmPvggKpoFCKmopMlyc");
        // The native class is initialized before any field or method lookup, so its static state
        // is ready before the first accessor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElementType>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<TemplateElementType>.NativeClassPtr;
        NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(classPtr, "QjVSpEnjxuVZHJTonMsyokHoEfR");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(classPtr, "dUCgJxCLHQJaxkrTasbhGHBduCHE");
        NativeFieldInfoPtr_FirstTarget = IL2CPP.GetIl2CppField(classPtr, "NtYsDMevPSndlIjtOCFxTzOIqXO");
        NativeFieldInfoPtr_SecondTarget = IL2CPP.GetIl2CppField(classPtr, "QBrVdChMkHXVzJdxGfuIvttfqGy");
        NativeFieldInfoPtr_ThirdTarget = IL2CPP.GetIl2CppField(classPtr, "BXFvoHomlLaigjRxwlDjkqNfDCL");
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666039);
        NativeMethodInfoPtr_get_SourceType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666040);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666041);
        NativeMethodInfoPtr_get_PrimaryTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666042);
        NativeMethodInfoPtr_get_SecondaryTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666043);
        NativeMethodInfoPtr_get_TertiaryTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666044);
        NativeMethodInfoPtr_get_QuaternaryTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666045);
        NativeMethodInfoPtr_StaticFromElementType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here.
    /// </summary>
    public TemplateElementType(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateElementType>.NativeClassPtr));

    /// <summary>
    /// Adds the field's byte offset to the object's base address, so an object at 0x1000 with a
    /// field at offset 0x18 resolves to 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// Looks up the override for this object's runtime class, so a subclass's getter is the one
    /// that runs. It passes no arguments and raises any native exception as a managed one before
    /// returning the raw result.
    /// </summary>
    private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer gets a fresh wrapper, so two reads of the
    /// same native target give two distinct managed objects.
    /// </summary>
    private static Rewired.IControllerElementTarget ToTarget(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Rewired.IControllerElementTarget(pointer);

    public unsafe Rewired.ControllerTemplateElementType ElementType
    {
        // Reads the value in place, so the managed enum must have the same width as the native
        // field.
        get => *(Rewired.ControllerTemplateElementType*)FieldAddress(NativeFieldInfoPtr_ElementType);
        set => *(Rewired.ControllerTemplateElementType*)FieldAddress(NativeFieldInfoPtr_ElementType) = value;
    }

    public unsafe Rewired.ControllerTemplateElementSourceType SourceType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735512, XrefRangeEnd = 735513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(Rewired.ControllerTemplateElementSourceType*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_SourceType));
    }

    public unsafe bool Enabled
    {
        // Accesses the stored flag directly. IsEnabled below runs the native getter instead, so
        // any logic inside that getter applies only there.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Enabled);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Enabled) = value;
    }

    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsEnabled));
    }

    public unsafe Rewired.IControllerElementTarget FirstTarget
    {
        get => ToTarget(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_FirstTarget));
        // Setting stores the wrapper's native pointer into the field; a null value yields a zero
        // pointer.
        set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FirstTarget) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public Rewired.IControllerElementTarget PrimaryTarget
    {
        // Runs the native getter rather than reading FirstTarget's field, so its result comes from
        // whatever that getter computes.
        [CallerCount(11)]
        get => ToTarget(InvokeGetter(NativeMethodInfoPtr_get_PrimaryTarget));
    }

    public unsafe Rewired.IControllerElementTarget SecondTarget
    {
        get => ToTarget(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_SecondTarget));
        set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SecondTarget) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public Rewired.IControllerElementTarget SecondaryTarget
    {
        [CallerCount(4)]
        get => ToTarget(InvokeGetter(NativeMethodInfoPtr_get_SecondaryTarget));
    }

    public unsafe Rewired.IControllerElementTarget ThirdTarget
    {
        get => ToTarget(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ThirdTarget));
        set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ThirdTarget) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public Rewired.IControllerElementTarget TertiaryTarget
    {
        [CallerCount(19)]
        get => ToTarget(InvokeGetter(NativeMethodInfoPtr_get_TertiaryTarget));
    }

    /// <summary>
    /// Unlike the three targets above, this one has no field accessor here and is reachable only
    /// through its native getter.
    /// </summary>
    public Rewired.IControllerElementTarget QuaternaryTarget
    {
        [CallerCount(11)]
        get => ToTarget(InvokeGetter(NativeMethodInfoPtr_get_QuaternaryTarget));
    }
}
