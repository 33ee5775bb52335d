using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native object of the class resolved in the static constructor. It holds no managed
/// copy of any field, so every property read or write goes straight to native memory.
/// </summary>
public class InputStateProxy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HorizontalValue;
    private static readonly IntPtr NativeFieldInfoPtr_VerticalValue;
    private static readonly IntPtr NativeFieldInfoPtr_Pressure;
    private static readonly IntPtr NativeFieldInfoPtr_IsPressed;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_Single_Single_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAxes_Public_Void_Single_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTimestamp_Private_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePressed_Private_Void_Boolean_Double_0;
    
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            // The first call throws if the wrapper has no native pointer, before any invoke is set
            // up. The pointer is then fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
            // Rethrows any native exception captured in obj as a managed exception, before the
            // return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(0)]
    public unsafe void Reset()
    {
        // Throws on a null native pointer before invoking the parameterless native Reset.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        // Without this check, a native failure in Reset would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    static InputStateProxy()
    {
        // Everything below depends on this class pointer. The assembly, empty namespace and class
        // name must match the loaded binary exactly, or every later field and method lookup fails.
        Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GRyLbVfQsZEOsArWvxVgNrwUIdDe");
        // Runs the native static initializer before any field offset or method is used, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr);
        NativeFieldInfoPtr_HorizontalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "qHfJLsFzpPhKRAMvDgBpCEALKQS");
        NativeFieldInfoPtr_VerticalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "qJuuETaEBDSUYWEsXVgulPpcMhL");
        NativeFieldInfoPtr_Pressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "FvfDRrVNMMoyfiVXopSfJigOvFH");
        NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "WalqeYFvJSqNWYNtcfafsrFuNLA");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "FURkCIXsepyOcwAjvjvQRATeZxY");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "RYekCdUUPvElihvxFDhonUitOpG");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "jgoKrhkMdoikImCBeHCXHCjHDQJR");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, "kzqQlpTbjEQMsemMCdoiSDVmPVr");
        // Methods are looked up by metadata token, not by name. These tokens are tied to this
        // exact build of the assembly.
        NativeMethodInfoPtr_get_state_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_SetAxes_Public_Void_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_UpdateTimestamp_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_UpdatePressed_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr, 100663663);
    }
    
    /// <summary>
    /// Wraps an existing native object. The pointer is taken as given, and no native object is
    /// created here.
    /// </summary>
    public InputStateProxy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers. Il2CppType.Of&lt;T&gt;() gives the same type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateProxy>.NativeClassPtr));

    public unsafe float HorizontalValue
    {
        get
        {
            // Field address = object base + runtime field offset. For example, base 0x1000 with
            // offset 0x10 reads the float at 0x1010.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalValue));
            return *(float*) num;
        }

        // Writes go straight to native memory. No native method runs, so any logic the native
        // setters would apply is bypassed.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalValue)) = value;
        }
    }

    public unsafe float VerticalValue
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalValue));
            return *(float*) num;
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalValue)) = value;
        }
    }

    public unsafe float Pressure
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressure));
            return *(float*) num;
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressure)) = value;
        }
    }

    public unsafe bool IsPressed
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
            // A native bool is one byte. Any nonzero byte reads as true, not only 1.
            return *(byte*) num != 0;
        }

        // Always stores exactly 1 or 0 in the single byte, leaving neighbouring fields untouched.
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed)) = (sbyte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Read and written as an 8-byte double. Using a float here would misread the field and any
    /// bytes next to it.
    /// </summary>
    public unsafe double Timestamp
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            return *(double*) num;
        }

        set
        {
            *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    public unsafe double Duration
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
            return *(double*) num;
        }

        set
        {
            *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // Same one-byte bool layout as IsPressed. Any nonzero value counts as enabled.
            return *(byte*) num != 0;
        }

        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte) (value ? 1 : 0);
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            // Same one-byte bool layout as IsPressed. Any nonzero value counts as locked.
            return *(byte*) num != 0;
        }

        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (sbyte) (value ? 1 : 0);
        }
    }
}
