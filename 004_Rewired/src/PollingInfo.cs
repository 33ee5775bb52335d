/*
 * Wraps a native IL2CPP object of a class in Rewired_Core.dll so managed code can read and write
 * its eleven fields and create new instances. The static constructor resolves the class pointer
 * and runs the native class initializer. It then looks up one field handle per property and one
 * method handle that the parameterless constructor invokes. Each property accessor finds its field
 * as the object's native base address plus the offset the runtime reports for that field handle,
 * then reads or writes the raw value there. Reference-typed fields hold native pointers, which are
 * wrapped in managed objects when read.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances carry only a pointer to native memory, and every property reads or writes through that
/// pointer rather than through managed fields.
/// </summary>
public class PollingInfo : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_AxisValue;
    /// <summary>
    /// Each handle is assigned once in the static constructor and only read afterwards. A handle
    /// names a field, not an address, so one set serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonState;
    private static readonly IntPtr NativeFieldInfoPtr_ElementType;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
    private static readonly IntPtr NativeFieldInfoPtr_Controller;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
    private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;
    private static readonly IntPtr NativeFieldInfoPtr_ElementId;
    private static readonly IntPtr NativeFieldInfoPtr_IsPressed;
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
    private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Methods
    static PollingInfo()
    {
        // Resolved first because every field and method lookup below takes this class pointer as
        // its argument.
        Il2CppClassPointerStore<PollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gIYlUboJCkdMLbiMdMCgkNbjgIGN");
        // Runs the native class initializer before any handles are looked up or instances are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr);
        PollingInfo.NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "hZhuEanrAPWlCUZmblUpAXNqJAn");
        PollingInfo.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "XjqxBRFeyLtdGQkiiHbQKJpAbPmv");
        PollingInfo.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "HsUtEPKqVIWkwucXByThrtNGAaQ");
        PollingInfo.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
        PollingInfo.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "LIJxsKwOUPmkaLurcUqTiojCFYg");
        PollingInfo.NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "dpkiPwrnAYbKxTGQKOySzyZjvlR");
        PollingInfo.NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "FgNFFkfhmVhKfsmGQCwkMGECsCA");
        PollingInfo.NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "bgxgDDeGegboOXQKJeRDdljlKew");
        PollingInfo.NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "GDvhROSlYAPpOBwPGEuNqHDiZel");
        PollingInfo.NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "djFTvaaCWhktxLEhCYMLcGtYViA");
        PollingInfo.NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, "ZgXZtWjCLdTSIMWPCKUfKFRsanz");
        // This handle is looked up by metadata token instead of by name, and it is used only by
        // the parameterless constructor.
        PollingInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr, 100663664);
    }

    /// <summary>
    /// Wraps an already existing native object. The parameterless constructor also goes through
    /// here after it allocates.
    /// </summary>
    public PollingInfo(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into its runtime type object.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr));
    }

    public unsafe float AxisValue
    {
        // The offset is queried on every access and not cached. For example, if the runtime
        // reports offset 16, the float is the four bytes that start 16 bytes past the object's
        // base address.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_AxisValue));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_AxisValue)) = value;
    }

    public unsafe Rewired.ButtonStateFlags ButtonState
    {
        // The value is read at the enum's own size, so this managed enum must share the native
        // field's underlying type.
        get => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ButtonState));
        set => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ButtonState)) = value;
    }

    public unsafe Rewired.ControllerElementType ElementType
    {
        get => *(Rewired.ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ElementType));
        set => *(Rewired.ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ElementType)) = value;
    }

    public unsafe Rewired.ControllerType ControllerKind
    {
        get => *(Rewired.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ControllerKind));
        set => *(Rewired.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ControllerKind)) = value;
    }

    public unsafe Rewired.Controller Controller
    {
        get
        {
            // Reads the stored native reference as a raw pointer.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_Controller));
            // A zero pointer stands for a null field and is returned as null. Otherwise each read
            // builds a new wrapper, so two reads give distinct managed objects over the same
            // native object.
            return pointer == IntPtr.Zero ? null : new Rewired.Controller(pointer);
        }
        // Uses the plain pointer conversion, not the NotNull form, so that assigning null writes a
        // zero pointer.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_Controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe Rewired.ControllerMap ControllerMap
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ControllerMap));
            // Handles null the same way as Controller: zero gives null, and each read builds a new
            // wrapper.
            return pointer == IntPtr.Zero ? null : new Rewired.ControllerMap(pointer);
        }
        // Assigning null stores a zero pointer, as in the Controller setter.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ControllerMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe Rewired.ActionElementMap ActionElementMap
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ActionElementMap));
            // Zero gives null. Otherwise a new wrapper is built on every read.
            return pointer == IntPtr.Zero ? null : new Rewired.ActionElementMap(pointer);
        }
        // Assigning null stores a zero pointer.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ActionElementMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe System.Int32 ElementId
    {
        // Reads a 32-bit integer at the field's offset.
        get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ElementId));
        set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_ElementId)) = value;
    }

    public unsafe System.Boolean IsPressed
    {
        // Reads one byte as a bool, so the native field must be one byte wide.
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_IsPressed));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_IsPressed)) = value;
    }

    public unsafe System.Boolean IsInverted
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_IsInverted));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_IsInverted)) = value;
    }

    public unsafe Rewired.AxisCoordinateMode CoordinateMode
    {
        // Read at the enum's own size, like the other enum-typed fields.
        get => *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_CoordinateMode));
        set => *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfo.NativeFieldInfoPtr_CoordinateMode)) = value;
    }
    
    // Constructors
    [CallerCount(2555)]
    public unsafe PollingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingInfo>.NativeClassPtr))
    {
        // Receives any exception pointer from the native call. Zero means the call raised nothing.
        IntPtr value = default;
        // Runs the native method on the object that il2cpp_object_new just allocated. The argument
        // array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PollingInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        // A non-zero exception pointer is raised here as a managed exception, so a failed native
        // constructor throws instead of handing back an object that looks usable.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
