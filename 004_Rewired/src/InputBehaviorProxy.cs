/*
 * Wraps a native IL2CPP class in a managed proxy so managed code can reach the native object's
 * fields and methods. The static constructor works in a fixed order. It first resolves the native
 * class nested inside InputActionSourceHost.InputTypes and runs that class's initializer. It then
 * looks up field handles by native name and method handles by metadata token, and stores each
 * handle in a static readonly field. Each instance wraps an existing native object pointer. The
 * one property shown reads and writes a double at that object's address plus a field offset taken
 * from the runtime.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
public partial class InputTypes : Il2CppSystem.Object
{
public partial class InputBehaviorProxy : Il2CppSystem.Object
{


    /// <summary>
    /// Each field handle is assigned once in the static constructor, because readonly statics can
    /// only be set there. Every accessor depends on that constructor having run, which C# ensures
    /// on first use of the type.
    /// </summary>
    private static readonly IntPtr nativeTimingFieldPtr01;
    private static readonly IntPtr nativeTimingFieldPtr02;
    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;
    private static readonly IntPtr NativeFieldInfoPtr_AxisMode;
    private static readonly IntPtr nativeTimingFieldPtr07;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousButtonFlags;
    private static readonly IntPtr NativeFieldInfoPtr_LastButtonState;
    private static readonly IntPtr nativeTimingFieldPtr10;
    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
    private static readonly IntPtr NativeFieldInfoPtr_Multiplier;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Elapsed;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandle;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandle;
    private static readonly IntPtr nativeTimingFieldPtr19;
    private static readonly IntPtr NativeFieldInfoPtr_AltButtonRecorder;
    private static readonly IntPtr NativeFieldInfoPtr_NativeRecord;
    private static readonly IntPtr NativeFieldInfoPtr_AltNativeRecord;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryTimer;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryTimer;
    private static readonly IntPtr nativeTertiaryTimerFieldInfoPtr;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Each one is found only if
    /// its token matches the metadata of the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputBehavior_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Poll_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0;

    /// <summary>
    /// The order matters here. The class pointer must be stored before any other line runs, because
    /// every later GetIl2CppField and GetIl2CppMethodByToken call reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static InputBehaviorProxy() {
        // The nested-type lookup is scoped to the enclosing InputTypes class. That class pointer
        // therefore has to be resolved before this one can be found.
        Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionSourceHost.InputTypes>.NativeClassPtr, "XPYVUXpYXYZRvdotGxAClfLsbxM");
        // This call asks the runtime to initialize the native class before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr);
        // Field handles are looked up by their native field name on the class resolved above. The
        // managed property names give no guarantee about what each native field holds.
        nativeTimingFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "kRlUxozthEMijoysgddfnILgIkf");
        nativeTimingFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "hFwrknrdPZTKTDhEHXwaecfdtnA");
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "imtBfjYmpLMXugHoJKwYXlRaGJa");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "RJmohKgiRvWISbHnEcjjaVbvQbd");
        NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "ZgXZtWjCLdTSIMWPCKUfKFRsanz");
        NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "QwENtFCRYGWASJQAhxUDFHEQhoh");
        nativeTimingFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "XjqxBRFeyLtdGQkiiHbQKJpAbPmv");
        NativeFieldInfoPtr_PreviousButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "wjPdGTDRIUigffZWggudLPhflFlr");
        NativeFieldInfoPtr_LastButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "lxtCIJhajCdrRHsMYispMIrhMCwj");
        nativeTimingFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "gZekpFKxcZTWwYRviUndKGnmYgQ");
        NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "gFPWiKyoXvHyllczfaBRfgXeWqG");
        NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "uOquixmjlBoGadIFRQYlJcqtCng");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "ANTadVUsECktEmnakwfmiLZaSkW");
        NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "PmKiCUUrmsHNsJOeBDkmNeTPtuZ");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "HeAESXMlllapEDUOtfXqNQGaDnF");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "acSGKXOhwxARPHwdsONdhSPYtZKR");
        NativeFieldInfoPtr_PrimaryHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "agPfaRjpSVEEIdRwYmrjrMvBasLV");
        NativeFieldInfoPtr_SecondaryHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "sCwAxXSCDJFKepTOCFHMUBgDwbB");
        nativeTimingFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "GrJJHKCnggGfAGBMWzttCPFTCFG");
        NativeFieldInfoPtr_AltButtonRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "PVAZFUTHfYUhTBfcOqzcZPJIqMy");
        NativeFieldInfoPtr_NativeRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "cibhHkcAqrwVpfPMCRttaSMQgPTU");
        NativeFieldInfoPtr_AltNativeRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "yEUqkLOvzqufRrFxwTtxaJztOTY");
        NativeFieldInfoPtr_PrimaryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "AWiAhaUMIpcRJcIITaTtdMIiXsYr");
        NativeFieldInfoPtr_SecondaryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "lqZjdUhxAUrxAIeJoETLdPgImHa");
        nativeTertiaryTimerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "BsQLzTpVbUrSgnNamjzrBFgkfgc");
        // The tokens run consecutively, one per stored method handle, in the same order as the
        // declarations above.
        NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_Method_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_Method_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_Method_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_IsActive_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_Poll_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, 100669861);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists at the given address and does not
    /// allocate a new one. The same address becomes the base that TimingValue01 adds its field
    /// offset to.
    /// </summary>
    public InputBehaviorProxy(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each read builds a fresh managed Type from the stored class pointer through
    /// il2cpp_class_get_type, with no caching. The property only works once the static constructor
    /// has set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr));



    /// <summary>
    /// The property reinterprets native memory as a double. For example, if the runtime reports a
    /// field offset of 16 for an object at address A, the property reads or writes the 8 bytes
    /// starting at A + 16.
    /// </summary>
    public unsafe double TimingValue01 {
        // The offset is fetched from the field handle on every access, then cast to int before it
        // is added to the byte pointer. The NotNull pointer helper makes a wrapper with no native
        // object fail at that call, rather than at a small address near zero.
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr01));
        // The setter writes straight into the native object's memory. Since a double holds no
        // object reference, the store is a plain memory write with nothing for the garbage
        // collector to track.
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr01)) = value;
    }
}
}
}
