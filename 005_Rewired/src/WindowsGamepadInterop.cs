/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its static members and
 * read its static fields. The static constructor runs first and resolves everything else: it looks
 * up the native class, calls its class initializer, then stores one handle per static field (found
 * by name) and per method (found by metadata token). Each property or method then calls
 * il2cpp_runtime_invoke with no instance and no arguments, rethrows any native exception and
 * unboxes or wraps the result. Field properties copy the native static value straight into a
 * managed local on every read, with no caching. The nested delegate type follows the same pattern
 * for instance calls. CS0109 is the warning for a new modifier that hides no inherited member,
 * which the Il2CppType properties below carry.
 */
#pragma warning disable CS0109
using System;
using UnhollowerBaseLib;

/// <summary>
/// Holds no managed state of its own; every static member reads from or calls into the native class
/// whose pointer is stored in Il2CppClassPointerStore.
/// </summary>
public class WindowsGamepadInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, resolved once in the static constructor and never reassigned. The ten
    /// callback handles and the GetStateEx handle are resolved there, but no member shown here
    /// invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback1_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback2_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback3_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback4_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback5_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback6_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback7_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback8_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback9_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativeCallback10_Private_Static_Int32_Int32_ptr_Void_0;
    /// <summary>
    /// Handles for the three property getters. They are invoked like ordinary static methods,
    /// because a native getter is just a method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Static_get_DriverVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateEx_Public_Static_Boolean_byref_DriverVersion_byref_String_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsXInputConnected_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDirectInputReady_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRawInputActive_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHidDeviceOpen_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPollingEnabled_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasVibration_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasTrigger_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0;

    /// <summary>
    /// Reads a native static boolean getter. The result arrives boxed, so it has to be unboxed
    /// before it can be returned.
    /// </summary>
    public static unsafe Boolean SupportsGetStateEx
    {
    	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813393, XrefRangeEnd = 813395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		// Stays IntPtr.Zero unless the native call throws, in which case the runtime writes
    		// the exception object into it through the ref argument.
    		var __exception = IntPtr.Zero;
    		// IntPtr.Zero as the instance and a null argument array match a static method that
    		// takes no parameters.
    		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    		// Must come before the unbox: if the call threw, __result is not a valid boxed value,
    		// and dereferencing it would read garbage.
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    		// il2cpp_object_unbox returns a pointer to the value inside the box, so dereferencing
    		// it as bool* copies the single byte out.
    		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    	}
    	
    }

    /// <summary>
    /// Same call sequence as SupportsGetStateEx, but the boxed value is a DriverVersion struct.
    /// That struct's managed layout must match the native one byte for byte, or the copy will be
    /// wrong.
    /// </summary>
    public static unsafe DriverVersion Version
    {
    	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813395, XrefRangeEnd = 813397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		var __exception = IntPtr.Zero;
    		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_version_Public_Static_get_DriverVersion_0, IntPtr.Zero, (void**) null, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    		// Copies the whole struct out of the box by value, so later changes on the native side
    		// do not reach the returned copy.
    		return *(DriverVersion*) IL2CPP.il2cpp_object_unbox(__result);
    	}
    	
    }

    /// <summary>
    /// Returns a reference type, so nothing is unboxed; the raw object pointer is wrapped in a new
    /// managed GetStateExDelegate instead.
    /// </summary>
    public static unsafe WindowsGamepadInterop.GetStateExDelegate GetStateExHandler
    {
    	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813397, XrefRangeEnd = 813399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		var __exception = IntPtr.Zero;
    		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExDelegate_0, IntPtr.Zero, (void**) null, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    		// A zero pointer means the native getter returned null, so null is returned rather
    		// than a wrapper around an empty pointer. Each non-null call builds a fresh wrapper,
    		// so two calls give two different managed objects for the same native delegate.
    		return __result == IntPtr.Zero ? null : new WindowsGamepadInterop.GetStateExDelegate(__result);
    	}
    	
    }

    /// <summary>
    /// Calls a native static check and returns its boolean. The five Is* methods below all follow
    /// the identical invoke, check, unbox sequence and differ only in the handle they pass.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813417, RefRangeEnd = 813418, XrefRangeStart = 813411, XrefRangeEnd = 813417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsXInputConnected()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsXInputConnected_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern as IsXInputConnected, using the IsDirectInputReady handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813424, RefRangeEnd = 813425, XrefRangeStart = 813418, XrefRangeEnd = 813424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsDirectInputReady()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirectInputReady_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern, using the IsRawInputActive handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813431, RefRangeEnd = 813432, XrefRangeStart = 813425, XrefRangeEnd = 813431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsRawInputActive()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRawInputActive_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern, using the IsHidDeviceOpen handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813438, RefRangeEnd = 813439, XrefRangeStart = 813432, XrefRangeEnd = 813438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsHidDeviceOpen()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHidDeviceOpen_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern, using the IsPollingEnabled handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813445, RefRangeEnd = 813446, XrefRangeStart = 813439, XrefRangeEnd = 813445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsPollingEnabled()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPollingEnabled_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern as the Is* methods, using the HasVibration handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813446, XrefRangeEnd = 813448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean HasVibration()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasVibration_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same pattern, using the HasTrigger handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813448, XrefRangeEnd = 813453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean HasTrigger()
    {
    	var __exception = IntPtr.Zero;
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTrigger_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    	return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Invokes a native static method that returns nothing. The only observable outcome is a
    /// rethrown exception if the native side fails.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 813456, RefRangeEnd = 813457, XrefRangeStart = 813453, XrefRangeEnd = 813456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializeNative()
    {
    	var __exception = IntPtr.Zero;
    	// __result is kept but never read, because a void method gives back no value.
    	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// C# runs this before any static member of the class is first used, so every handle below is
    /// set before a property or method passes it to the runtime.
    /// </summary>
    static WindowsGamepadInterop()
    {
    	// Finds the native class by assembly file name, an empty namespace and its type name.
    	// Every later lookup in this constructor depends on this pointer.
    	Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wtfurYoaiDbkiaPTynbhNNSDpsZ");
    	// Runs the native class's own static initializer, so the static fields read below hold
    	// initialized values rather than defaults.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr);
    	// Field handles are looked up by their native names; each maps one native static field
    	// onto the managed property named after it.
    	NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "QMZfzZHzRDejWETiAhTdTRdhgFRT");
    	NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "FhRMcQHRIqbywdssVbMrlcSrbZP");
    	NativeFieldInfoPtr_DllPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "pbXTkMukNVUhxOpExFeYDlhgQZD");
    	NativeFieldInfoPtr_GetStateExCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "TMxeSWtHDkFJpJHYiBVsdmrwCHs");
    	NativeFieldInfoPtr_ActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "UmPYawhHndQeQOyohcPnjIVwiKZ");
    	// Methods are resolved by metadata token rather than by name. A token that does not match
    	// the loaded assembly would leave a wrong or empty handle.
    	NativeMethodInfoPtr_NativeCallback1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664919);
    	NativeMethodInfoPtr_NativeCallback2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664920);
    	NativeMethodInfoPtr_NativeCallback3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664921);
    	NativeMethodInfoPtr_NativeCallback4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664922);
    	NativeMethodInfoPtr_NativeCallback5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664923);
    	NativeMethodInfoPtr_NativeCallback6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664924);
    	NativeMethodInfoPtr_NativeCallback7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664925);
    	NativeMethodInfoPtr_NativeCallback8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664926);
    	NativeMethodInfoPtr_NativeCallback9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664927);
    	NativeMethodInfoPtr_NativeCallback10_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664928);
    	NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664929);
    	NativeMethodInfoPtr_get_version_Public_Static_get_DriverVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664930);
    	NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664931);
    	NativeMethodInfoPtr_GetStateEx_Public_Static_Boolean_byref_DriverVersion_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664932);
    	NativeMethodInfoPtr_IsXInputConnected_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664933);
    	NativeMethodInfoPtr_IsDirectInputReady_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664934);
    	NativeMethodInfoPtr_IsRawInputActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664935);
    	NativeMethodInfoPtr_IsHidDeviceOpen_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664936);
    	NativeMethodInfoPtr_IsPollingEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664937);
    	NativeMethodInfoPtr_HasVibration_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664938);
    	NativeMethodInfoPtr_HasTrigger_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664939);
    	NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, 100664940);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated or initialized on the native
    /// side.
    /// </summary>
    public WindowsGamepadInterop(IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// Turns the stored class pointer into a runtime Type object. The new modifier hides the base
    /// class's property of the same name.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr));
    
    /// <summary>
    /// Handle for the native static boolean exposed as IsEnabled; it is set only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Read-only: no setter is provided, so managed code can observe this flag but not change it.
    /// </summary>
    public static unsafe Boolean IsEnabled
    {
    	get
    	{
    		Boolean __result;
    		// The runtime writes the field's current value into the local's address; the field is
    		// read again on every access.
    		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &__result);
    		return __result;
    	}
    	
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
    /// <summary>
    /// Copies the native static DriverVersion field by value into a local, the same way Version
    /// copies its boxed result.
    /// </summary>
    public static unsafe DriverVersion CurrentState
    {
    	get
    	{
    		DriverVersion __result;
    		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentState, &__result);
    		return __result;
    	}
    	
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_DllPath;
    /// <summary>
    /// The native field holds a pointer to a runtime string, not managed characters, so both
    /// accessors have to convert.
    /// </summary>
    public static unsafe System.String DllPath
    {
    	get
    	{
    		IntPtr __result;
    		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllPath, &__result);
    		// Builds a new managed string from the native one, so each read allocates a fresh
    		// string.
    		return IL2CPP.Il2CppStringToManaged(__result);
    	}
    	
    	set
    	{
    		// Allocates a new runtime string from the managed value and stores its pointer in the
    		// static field.
    		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    	}
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GetStateExCallback;
    /// <summary>
    /// Backing field for the delegate that reads and writes the native static, kept separate from
    /// the GetStateExHandler getter above.
    /// </summary>
    public static unsafe WindowsGamepadInterop.GetStateExDelegate GetStateExCallback
    {
    	get
    	{
    		IntPtr __result;
    		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetStateExCallback, &__result);
    		// A stored zero pointer is reported as null; otherwise a fresh wrapper is built around
    		// the native delegate on each read.
    		return __result == IntPtr.Zero ? null : new WindowsGamepadInterop.GetStateExDelegate(__result);
    	}
    	
    	set
    	{
    		// Stores the native pointer behind the managed wrapper, so the native side keeps the
    		// delegate object itself, not the managed wrapper around it.
    		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetStateExCallback, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ActiveState;
    /// <summary>
    /// Copies a two-field native struct by value; as with DriverVersion, correctness depends on the
    /// managed layout matching the native one.
    /// </summary>
    public static unsafe RewiredNativeProxyTwoFields ActiveState
    {
    	get
    	{
    		RewiredNativeProxyTwoFields __result;
    		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveState, &__result);
    		return __result;
    	}
    	
    }

    /// <summary>
    /// Managed wrapper for a native delegate type. Instances are built only from existing native
    /// pointers, as the getters above do.
    /// </summary>
    public sealed class GetStateExDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's four native methods. Only EndInvoke is given a managed
        /// wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call and returns its integer result. The method is resolved
        /// against this instance's runtime type before it is invoked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Called only for its null check on the wrapped pointer before any work begins; its
            // return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // One slot on the stack, because the native method takes exactly one argument; the
            // slot is freed when the method returns.
            var __params = stackalloc IntPtr[1];
            // Argument slots hold object pointers, so the managed IAsyncResult wrapper is reduced
            // to its native pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // il2cpp_object_get_virtual_method picks the override that matches this object's
            // actual type, which the base handle alone would not do.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The integer result comes back boxed, so it is unboxed and copied out the same way
            // the boolean getters do.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Resolves the delegate class as a nested type of the outer class's pointer and then
        /// fetches the method handles from it. It uses the same token-based lookup as the outer
        /// constructor.
        /// </summary>
        static GetStateExDelegate()
        {
        	Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr, "MRvenUaUJSnwmDRJxrfHtsPaFEJ");
        	NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr, 100664942);
        	NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr, 100664943);
        	NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr, 100664944);
        	NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr, 100664945);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer; this is the constructor the outer getters
        /// call.
        /// </summary>
        public GetStateExDelegate(IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Same as the outer Il2CppType, but built from the nested delegate's class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsGamepadInterop.GetStateExDelegate>.NativeClassPtr));
    }
}
