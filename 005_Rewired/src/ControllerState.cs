/*
 * Exposes a managed wrapper over a native IL2CPP object whose class is looked up by name in the
 * Rewired_Windows.dll assembly, so managed code can read and write its fields and call some of its
 * methods. The static constructor resolves the class pointer first, then the field and method
 * handles that every accessor uses. Each field property adds the runtime-reported field offset to
 * the wrapped object's native address and reads or writes that memory directly. Method wrappers
 * pass a method handle to the runtime's invoke function and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native instance through the pointer held by the InputBuffer base class; instances are
/// only created from an existing native object, never allocated here.
/// </summary>
public class ControllerState : InputBuffer
{
    /// <summary>
    /// Field handles start as zero and are filled by the static constructor; the property accessors
    /// pass them to il2cpp_field_get_offset to find where each value lives inside the object.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_RetryCount;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_OffsetX;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_OffsetY;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Slot;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Mode2;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Mask;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are used as the
    /// method argument of il2cpp_runtime_invoke.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Private_Static_Single_Single_Single_Single_Single_Single_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    
    /// <summary>
    /// Reads an integer by calling a native virtual getter rather than a field, so a subclass
    /// override on the native side is honoured.
    /// </summary>
    public unsafe Int32 Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808563, XrefRangeEnd = 808568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the native pointer once up front so a wrapper without a native object fails
            // here, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed to the invoke
            // call.
            IntPtr* intPtr1 = null;
            // il2cpp_object_get_virtual_method selects the implementation for the object's actual
            // runtime class; invoking the base handle directly would skip overrides.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerState.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns an int result as a boxed object; unboxing gives a pointer to its
            // payload, which is dereferenced as a four-byte Int32.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Calls the native virtual Clear on this object, dispatched through the object's runtime class
    /// the same way as the Value getter; the void result is discarded.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerState.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        // Without this check a native failure inside Clear would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls a native private method; it cannot be overridden, so no virtual lookup is done.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808592, XrefRangeEnd = 808594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        // The method handle is passed straight to invoke, unlike Value and Clear, because there is
        // no override to resolve.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerState.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored before any field
    /// or method lookup, since each lookup reads it.
    /// </summary>
    static ControllerState()
    {
        // Finds the native class by assembly file, an empty namespace and a class name; the result
        // is shared through Il2CppClassPointerStore with other code that needs this type.
        Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FdYFFtesUHBOQxoiyKbjMAWAQTTv");
        // Makes the runtime initialise the class, including its static state, before any member of
        // it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
        // Each field handle is looked up by its native field name; the property it serves is
        // declared further down.
        ControllerState.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "fjygWuGJWhAveZSzGMCckVzOtWa");
        ControllerState.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "FCVyVRrMgaMqpVUJYIhRfMhwYod");
        ControllerState.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "kZMuryhugEBUbyCpngcovbZcDfM");
        ControllerState.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "ikNVFKcwqOFwJqHNDrDpNpeWeLW");
        ControllerState.NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "EbqyPYfLXDgIDMhBRHqMGSTHnxvE");
        ControllerState.NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "dAKwIPBlkyDLLOdgWyzhhRUHbVQ");
        ControllerState.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "DtSRQyuECSzDSsJGuUpDlqdhJKQ");
        ControllerState.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "fvKnKFWJLUofcVNfjkfQrGqceSJ");
        ControllerState.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "opFlPuqUgDQkwThjtJOdsnSWKlj");
        ControllerState.NativeFieldInfoPtr_Mode2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "zmlblFEjtVEtSeSMXVKkjhCWyGK");
        ControllerState.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "QDyPdKWafLMafkjImHhSrIzsdNkB");
        ControllerState.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "TBMkDmkZlIqtgfvOIqeSgmACsdA");
        ControllerState.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "nEeZvlhmlOpByQSmaNjnmQYBQp");
        ControllerState.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "NBsyDpPoLhNeBfTKZMRRTUcxiPJ");
        // Methods are looked up by metadata token rather than by name; the tokens run
        // consecutively in the order the handles are declared.
        ControllerState.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663884);
        ControllerState.NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663885);
        ControllerState.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663886);
        ControllerState.NativeMethodInfoPtr_Calculate_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663887);
        ControllerState.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663888);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object; the pointer is handed to the base class,
    /// which the field accessors read back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ControllerState(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the class pointer stored by the static constructor, so
        // it depends on that constructor having run.
        get
        {
            // il2cpp_class_get_type yields the runtime type handle for the class, and
            // internal_from_handle wraps that handle in an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerState>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each field property below works the same way: the offset is queried on every access rather
    /// than cached, and the value is read or written in place with no copy kept on the managed
    /// side.
    /// </summary>
    public unsafe Boolean IsEnabled
    {
        get
        {
            // Address arithmetic example: if the runtime reports an offset of 0x10, the flag is
            // read from the byte at the object's address plus 0x10.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsEnabled);
            return *(Boolean*) ptr;
        }
        set
        {
            // Writing through the pointer changes the native object at once, so native code sees
            // the new value on its next read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsEnabled);
            *(Boolean*) ptr = value;
        }
    }
    
    /// <summary>
    /// Int32 fields are read and written as four-byte signed values at the computed address.
    /// </summary>
    public unsafe Int32 Priority
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Priority);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Priority);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 RetryCount
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_RetryCount);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_RetryCount);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Boolean IsVisible
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsVisible);
            return *(Boolean*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsVisible);
            *(Boolean*) ptr = value;
        }
    }
    
    /// <summary>
    /// Reads and writes go through the same offset lookup as the other fields, so only the field
    /// handle changes between properties.
    /// </summary>
    public unsafe Int32 OffsetX
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_OffsetX);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_OffsetX);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 OffsetY
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_OffsetY);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_OffsetY);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 Speed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Speed);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Speed);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 Threshold
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Threshold);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Threshold);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 Slot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Slot);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Slot);
            *(Int32*) ptr = value;
        }
    }
    
    public unsafe Int32 Mode2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Mode2);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Mode2);
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Unsigned fields are reinterpreted rather than converted: a stored bit pattern of 0xFFFFFFFF
    /// reads as 4294967295, not as -1.
    /// </summary>
    public unsafe UInt32 Mask
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Mask);
            return *(UInt32*) ptr;
        }
        set
        {
            // Assigning a uint writes all four bytes, replacing every bit of the native value.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Mask);
            *(UInt32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same unsigned read and write as Mask, against its own field handle.
    /// </summary>
    public unsafe UInt32 Flags
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Flags);
            return *(UInt32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Flags);
            *(UInt32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Signed counterpart of the unsigned fields around it; negative values round-trip unchanged.
    /// </summary>
    public unsafe Int32 Level
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Level);
            return *(Int32*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Level);
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Unsigned like Mask and Flags, so a value set to 0 and then decremented in native code would
    /// read back as 4294967295.
    /// </summary>
    public unsafe UInt32 Timeout
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Timeout);
            return *(UInt32*) ptr;
        }
        set
        {
            // The write is in place and unchecked; any uint is accepted and stored as is.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_Timeout);
            *(UInt32*) ptr = value;
        }
    }
}
