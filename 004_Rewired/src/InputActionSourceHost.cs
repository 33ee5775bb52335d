/*
 * Exposes a native IL2CPP class from the Rewired_Core.dll assembly to managed code. Each wrapper
 * method forwards to the native method through il2cpp_runtime_invoke and returns any result. The
 * static constructor resolves the native class once, runs its class initializer and stores method
 * handles in static fields. Every wrapper method reads those fields, so the constructor must
 * finish before any call. Instances hold a pointer to an existing native object, handed to the
 * IntPtr constructor. Each call starts with a zero exception slot, invokes the method, rethrows
 * any native exception as a managed one, and only then unboxes a value-type result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object {
    /// <summary>
    /// Raw runtime handles for native fields of the class. Like every handle below, they are static
    /// and readonly, so only the static constructor can set them.
    /// </summary>
    private static readonly IntPtr nativeFieldPtr01;
    private static readonly IntPtr nativeFieldPtr02;
    private static readonly IntPtr nativeFieldPtr03;
    private static readonly IntPtr nativeFieldPtr04;
    private static readonly IntPtr nativeFieldPtr05;
    private static readonly IntPtr nativeFieldPtr06;
    private static readonly IntPtr nativeFieldPtr07;
    private static readonly IntPtr nativeFieldPtr08;
    private static readonly IntPtr nativeFieldPtr09;
    private static readonly IntPtr nativeFieldPtr10;
    private static readonly IntPtr nativeFieldPtr11;
    private static readonly IntPtr nativeFieldPtr12;
    private static readonly IntPtr nativeFieldPtr13;
    private static readonly IntPtr nativeFieldPtr14;
    private static readonly IntPtr nativeFieldPtr15;
    private static readonly IntPtr nativeFieldPtr16;
    private static readonly IntPtr nativeFieldPtr17;
    private static readonly IntPtr nativeFieldPtr18;
    private static readonly IntPtr nativeFieldPtr19;
    private static readonly IntPtr nativeFieldPtr20;
    private static readonly IntPtr nativeFieldPtr21;
    private static readonly IntPtr nativeFieldPtr22;
    private static readonly IntPtr nativeFieldPtr23;
    private static readonly IntPtr nativeFieldPtr24;
    private static readonly IntPtr nativeFieldPtr25;
    private static readonly IntPtr nativeFieldPtr26;
    private static readonly IntPtr nativeFieldPtr27;
    private static readonly IntPtr nativeFieldPtr28;
    private static readonly IntPtr nativeFieldPtr29;
    private static readonly IntPtr nativeFieldPtr30;
    private static readonly IntPtr nativeActionSourceDataListPtr;
    private static readonly IntPtr nativeFieldPtr32;
    private static readonly IntPtr nativeIsInitializedPtr;
    private static readonly IntPtr nativeFieldPtr34;
    private static readonly IntPtr nativeFieldPtr35;
    private static readonly IntPtr nativeFieldPtr36;
    /// <summary>
    /// From here on the handles refer to native methods. A method handle is what
    /// il2cpp_runtime_invoke takes as its first argument to choose which native method to run.
    /// </summary>
    private static readonly IntPtr nativeInitializeMethodPtr;
    private static readonly IntPtr nativeSetConfigVarsMethodPtr;
    private static readonly IntPtr nativeStaticUpdateLoopMethodPtr;
    private static readonly IntPtr nativeResetStaticMethodPtr;
    private static readonly IntPtr nativeRefreshStateMethodPtr;
    private static readonly IntPtr nativeVoidBoolMethodPtr01;
    private static readonly IntPtr nativeManagerUpdateMethodPtr01;
    private static readonly IntPtr nativeManagerUpdateMethodPtr02;
    private static readonly IntPtr nativeProcessInputMethodPtr;
    private static readonly IntPtr nativeUpdateInputStateMethodPtr;
    private static readonly IntPtr nativeGetAxisValueMethodPtr;
    private static readonly IntPtr nativeGetAxisDeadZoneMethodPtr;
    private static readonly IntPtr nativeGetAxisSensitivityMethodPtr;
    private static readonly IntPtr nativeGetDurationMethodPtr;
    private static readonly IntPtr nativeGetLastUpdateTimeMethodPtr;
    private static readonly IntPtr nativeGetCoordinateModeMethodPtr;
    /// <summary>
    /// These handles are bound by the exact name string and return type given in the static
    /// constructor. The field's own name plays no part in the lookup, so renaming a field changes
    /// nothing on the native side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingleFirst_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingleSecond_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingleThird_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDoubleFirst_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDoubleSecond_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModeSecond_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModeThird_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagOne_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagTwo_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagThree_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagFour_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagFive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagSix_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagSeven_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagEight_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagNine_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagTen_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagEleven_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagTwelve_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagThirteen_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagFourteen_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagFifteen_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlagSixteen_Public_Boolean_0;
    private static readonly IntPtr nativeBoolMethodPtr17;
    private static readonly IntPtr nativeBoolMethodPtr18;
    private static readonly IntPtr nativeBoolMethodPtr19;
    private static readonly IntPtr nativeBoolMethodPtr20;
    private static readonly IntPtr nativeBoolMethodPtr21;
    private static readonly IntPtr nativeBoolMethodPtr22;
    private static readonly IntPtr nativeBoolMethodPtr23;
    private static readonly IntPtr nativeBoolMethodPtr24;
    private static readonly IntPtr nativeBoolMethodPtr25;
    private static readonly IntPtr nativeDoubleMethodPtr03;
    private static readonly IntPtr nativeDoubleMethodPtr04;
    private static readonly IntPtr nativeBoolMethodPtr26;
    private static readonly IntPtr nativeBoolMethodPtr27;
    private static readonly IntPtr nativeBoolMethodPtr28;
    private static readonly IntPtr nativeBoolMethodPtr29;
    private static readonly IntPtr nativeBoolMethodPtr30;
    private static readonly IntPtr nativeBoolMethodPtr31;
    private static readonly IntPtr nativeBoolMethodPtr32;
    private static readonly IntPtr nativeBoolMethodPtr33;
    private static readonly IntPtr nativeBoolMethodPtr34;
    private static readonly IntPtr nativeBoolMethodPtr35;
    private static readonly IntPtr nativeBoolMethodPtr36;
    private static readonly IntPtr nativeBoolMethodPtr37;
    private static readonly IntPtr nativeBoolMethodPtr38;
    private static readonly IntPtr nativeBoolMethodPtr39;
    private static readonly IntPtr nativeBoolMethodPtr40;
    private static readonly IntPtr nativeBoolMethodPtr41;
    private static readonly IntPtr nativeBoolMethodPtr42;
    private static readonly IntPtr nativeBoolMethodPtr43;
    private static readonly IntPtr nativeBoolMethodPtr44;
    private static readonly IntPtr nativeBoolMethodPtr45;
    private static readonly IntPtr nativeBoolMethodPtr46;
    private static readonly IntPtr nativeBoolMethodPtr47;
    private static readonly IntPtr nativeBoolMethodPtr48;
    private static readonly IntPtr nativeBoolMethodPtr49;
    private static readonly IntPtr nativeBoolMethodPtr50;
    private static readonly IntPtr nativeBoolMethodPtr51;
    private static readonly IntPtr nativeDoubleMethodPtr05;
    private static readonly IntPtr nativeDoubleMethodPtr06;
    private static readonly IntPtr nativeBoolMethodPtr52;
    private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Public_Void_0;
    private static readonly IntPtr nativeGetEventDataMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0;
    private static readonly IntPtr nativeHasControllerTypeMethodPtr;
    private static readonly IntPtr nativeHasControllerTypeIdMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshInternal_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCachedState_Private_Void_0;
    private static readonly IntPtr nativeVoidBoolMethodPtr02;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildBindings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlushPendingChanges_Private_Void_0;
    private static readonly IntPtr nativeButtonStateFlagsMethodPtr;

    /// <summary>
    /// Runs once, before the type is first used. Order matters here: every later lookup takes the
    /// class pointer stored on the next line, so that store has to come first.
    /// </summary>
    static InputActionSourceHost() {
        // Resolves the class by assembly file name, an empty namespace and the class name. It
        // stores the result in the per-type pointer store that the runtime-interop helpers read
        // for this wrapper type.
        Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputActionSourceHost");
        // Runs the native class's static initialization. This ensures native static state exists
        // before a static method such as SetConfigVars or ResetStatic is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr);
        // The false argument selects a non-generic method. After it come the method name, the
        // return type name and any parameter type names; the lookup matches on these strings, here
        // one parameter of type Rewired.Data.ConfigVars.
        nativeSetConfigVarsMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "SetConfigVars", "System.Void", "Rewired.Data.ConfigVars");
        // No parameter type names follow the return type, so this lookup and the similar ones
        // below match a parameterless native method.
        nativeResetStaticMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "ResetStatic", "System.Void");
        nativeRefreshStateMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "RefreshState", "System.Void");
        nativeProcessInputMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "ProcessInput", "System.Void");
        nativeUpdateInputStateMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "UpdateInputState", "System.Void");
        nativeGetAxisValueMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetAxisValue", "System.Single");
        nativeGetAxisDeadZoneMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetAxisDeadZone", "System.Single");
        nativeGetAxisSensitivityMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetAxisSensitivity", "System.Single");
        nativeGetDurationMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetDuration", "System.Double");
        nativeGetLastUpdateTimeMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetLastUpdateTime", "System.Double");
        nativeGetCoordinateModeMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GetCoordinateMode", "Rewired.AxisCoordinateMode");
        // The method name string is used exactly as it stands. Only a method whose name and return
        // type both match is bound to the handle.
        NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "iWHrkcpYPkGpmRKdiABWghhsBkce", "AxisCoordinateMode");
        NativeMethodInfoPtr_GetSingleFirst_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "VDFlhlcgtjAqDAsVbKVWYNNymtHN", "System.Single");
        NativeMethodInfoPtr_GetSingleSecond_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "YGkGyIbeTclXDlsytoeogrvgyWpx", "System.Single");
        NativeMethodInfoPtr_GetSingleThird_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "rNalHuLbGaVPFlqEPIkkYmNlAWG", "System.Single");
        NativeMethodInfoPtr_GetDoubleFirst_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "QrNIeQLglweaukJNWYVbWawWcmw", "System.Double");
        NativeMethodInfoPtr_GetDoubleSecond_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "MRtsNRZLKcECmBwEGEDDmOFGTLYD", "System.Double");
        NativeMethodInfoPtr_GetAxisCoordinateModeSecond_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "bnfHDkTiFUmPGivbHuhtxgEhTtT", "AxisCoordinateMode");
        NativeMethodInfoPtr_GetAxisCoordinateModeThird_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "ENpqUdFagXrNzomuTsIdBeNXuVU", "AxisCoordinateMode");
        NativeMethodInfoPtr_IsFlagOne_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "VmpscLmUBdqLaIwEYjScNmWqGfvj", "System.Boolean");
        NativeMethodInfoPtr_IsFlagTwo_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "SNCJpxIeCvFQFyghZiAEVasDuvE", "System.Boolean");
        NativeMethodInfoPtr_IsFlagThree_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "oHYFyxgsejkPQLENfjwDiYDLxlQ", "System.Boolean");
        NativeMethodInfoPtr_IsFlagFour_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "ItxsewDseZLayGFqMqkAJwVFnVG", "System.Boolean");
        NativeMethodInfoPtr_IsFlagFive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "XWJQRRzffAQDLheXkLQxyzKOJLN", "System.Boolean");
        NativeMethodInfoPtr_IsFlagSix_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GDpkccekFoYQiXDsjcoukcACvBjc", "System.Boolean");
        NativeMethodInfoPtr_IsFlagSeven_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "WTfVVihFdjZcHMENanzivREvdVY", "System.Boolean");
        NativeMethodInfoPtr_IsFlagEight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "wlPkPUwecZlssNlbqDEbVOmSxIQ", "System.Boolean");
        NativeMethodInfoPtr_IsFlagNine_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "hMDhtVecGthtKjmhepBHjgJOsWyv", "System.Boolean");
        NativeMethodInfoPtr_IsFlagTen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "RClmHfGSmuGansdcjTForuaIWVa", "System.Boolean");
        NativeMethodInfoPtr_IsFlagEleven_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "SevesvvvzlTYXFIAZjtjwhebUxo", "System.Boolean");
        NativeMethodInfoPtr_IsFlagTwelve_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "exVisXmsHfxPFYzkiVnxOyvZkFE", "System.Boolean");
        NativeMethodInfoPtr_IsFlagThirteen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "ZOmfBirOhYPjsoXmrcmIfCcfrbP", "System.Boolean");
        NativeMethodInfoPtr_IsFlagFourteen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "GMwgYBBTOvYvjbQjdAKNutSNJsH", "System.Boolean");
        NativeMethodInfoPtr_IsFlagFifteen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "IZjhuezROdxUDBFgJgjFIRZmelqt", "System.Boolean");
        NativeMethodInfoPtr_IsFlagSixteen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "pplCXYQecvmZBIqstIJHGtYdhOO", "System.Boolean");
        NativeMethodInfoPtr_ResetInputState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "TczIOAMxFNrXGtUBOkJCeWixHLL", "System.Void");
        // The return type string includes the generic element type, and it must match the native
        // signature's spelling for the lookup to find the method.
        NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "iAjXlxMptFCBkhciJYboBEcQhyeY", "System.Collections.Generic.IList<InputActionSourceData>");
        // One parameter type, Controller, follows the return type. Parameter type names help pick
        // one method out of same-named overloads.
        NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "SxSzOudIhCNFjDpoCKPOdPDJaDs", "System.Boolean", "Controller");
        NativeMethodInfoPtr_RefreshInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "eBFfFrPRQXkWGrkzPoKQTlGPlvw", "System.Void");
        NativeMethodInfoPtr_ClearCachedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "nAUpkmIhmnqxZrVXBUJofxNfLpC", "System.Void");
        NativeMethodInfoPtr_RebuildBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "BOXFjQeSWhEJjZjPaOaDAXyAzAW", "System.Void");
        NativeMethodInfoPtr_NotifyChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "mKfuUDwXwtPKWzEVWYbOJOhYWNM", "System.Void");
        // Three parameter types are listed, in the same order as the native signature. Reordering
        // them would stop the lookup from matching.
        NativeMethodInfoPtr_ApplyElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "jQahHXoQKwIkOFdlzSZxosRSGUe", "System.Void", "Controller", "ControllerMap", "ActionElementMap");
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "iAaCZZbMakohztyePrKsKfUBvhRa", "System.Void");
        NativeMethodInfoPtr_FlushPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, false, "XAWuVGOMngPWfUtcqALvJwkgUsh", "System.Void");
    }

    /// <summary>
    /// Only passes the pointer to the base and calls no native method itself. The pointer must
    /// therefore address a live instance of this native class for the wrapper methods to work.
    /// </summary>
    public InputActionSourceHost(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// CallerCount and CachedScanResults record reference-scan data about the native method.
    /// Nothing in this method reads them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754259, RefRangeEnd = 754260, XrefRangeStart = 754255, XrefRangeEnd = 754259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetConfigVars(Rewired.Data.ConfigVars configVars) {
        // One stack slot per parameter, holding each argument's native pointer. The array lives
        // only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed wrapper to its native object pointer. This is not the NotNull form
        // the instance methods use for their own instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // The exception slot starts at zero. The runtime writes a native exception pointer into it
        // if the invoked method throws.
        IntPtr exc = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the method is static. The argument block
        // is cast to void** as the runtime call expects.
        IL2CPP.il2cpp_runtime_invoke(nativeSetConfigVarsMethodPtr, IntPtr.Zero, (void**)args, ref exc);
        // Turns a nonzero exception slot into a managed exception. When the slot is still zero it
        // returns and the call completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754278, RefRangeEnd = 754279, XrefRangeStart = 754276, XrefRangeEnd = 754278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ResetStatic() {
        // Same static pattern as SetConfigVars, but with no argument block because the native
        // method takes no parameters.
        IntPtr exc = IntPtr.Zero;
        // A null argument pointer is passed because the native method takes no parameters, and
        // IntPtr.Zero again stands for the missing instance.
        IL2CPP.il2cpp_runtime_invoke(nativeResetStaticMethodPtr, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The first instance wrapper: it passes this object's native pointer as the instance instead
    /// of IntPtr.Zero, then rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 754309, RefRangeEnd = 754311, XrefRangeStart = 754279, XrefRangeEnd = 754309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState() {
        // The result of this first conversion is discarded. It runs the same conversion as the
        // invoke line before any native call is made, so a wrapper that cannot yield a pointer
        // fails before the exception slot is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The second conversion supplies the native instance pointer that the method runs on.
        // There are no arguments, so the argument block is null.
        IL2CPP.il2cpp_runtime_invoke(nativeRefreshStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A void instance call with the same invoke-then-rethrow steps as RefreshState and no result
    /// to unbox. This wrapper imposes no order between RefreshState, ProcessInput and
    /// UpdateInputState.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754536, RefRangeEnd = 754537, XrefRangeStart = 754502, XrefRangeEnd = 754536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessInput() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeProcessInputMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void instance pattern. Any exception the native method raises surfaces here as a
    /// managed exception after the invoke returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754568, RefRangeEnd = 754569, XrefRangeStart = 754537, XrefRangeEnd = 754568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInputState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeUpdateInputStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The first value-returning wrapper. il2cpp_runtime_invoke returns a boxed object, so the
    /// float has to be read out of the box rather than taken from the return value directly.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 754570, RefRangeEnd = 754590, XrefRangeStart = 754569, XrefRangeEnd = 754570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAxisValue() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // For a float result the runtime hands back a pointer to a boxed object, not the raw
        // value. That is why the result is held as a pointer here.
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetAxisValueMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox yields a pointer to the boxed payload, read here as a four-byte float. For
        // example, a native result of 0.25 comes back boxed, the unbox points at its bytes, and
        // the method returns 0.25f. This line runs only after the exception check, so a throwing
        // native call never reaches it.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same steps as GetAxisValue with a different method handle. The cast on the last line must
    /// stay float to match the native System.Single return type in the lookup.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 754591, RefRangeEnd = 754601, XrefRangeStart = 754590, XrefRangeEnd = 754591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAxisDeadZone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetAxisDeadZoneMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same float-returning pattern. The handle was looked up with return type System.Single, and
    /// that is what keeps the four-byte read on the return line valid.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 754604, RefRangeEnd = 754609, XrefRangeStart = 754601, XrefRangeEnd = 754604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAxisSensitivity() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetAxisSensitivityMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same pattern for a System.Double result. The only difference from the float wrappers is the
    /// width of the value read from the box.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 754612, RefRangeEnd = 754626, XrefRangeStart = 754609, XrefRangeEnd = 754612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetDuration() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetDurationMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads eight bytes from the boxed payload as a double. For example, a boxed native value
        // of 1.5 is returned as 1.5; reading it as float instead would take only half the bytes.
        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same double-returning steps as GetDuration, using its own method handle. The exception check
    /// still runs before the unbox.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 754631, RefRangeEnd = 754646, XrefRangeStart = 754626, XrefRangeEnd = 754631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetLastUpdateTime() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetLastUpdateTimeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Enum-returning wrapper. The runtime boxes the enum like any other value type, so the same
    /// unbox-and-read steps apply.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 754648, RefRangeEnd = 754652, XrefRangeStart = 754646, XrefRangeEnd = 754648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.AxisCoordinateMode GetCoordinateMode() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(nativeGetCoordinateModeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the payload as the managed enum type, so the managed enum's underlying size must
        // match the native one. A boxed value of 1 becomes the enum value 1 whether or not a named
        // member has that value, since the cast performs no range check.
        return *(Rewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
