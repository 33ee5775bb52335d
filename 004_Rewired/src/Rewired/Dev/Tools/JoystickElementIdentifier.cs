/*
 * Wraps a second native Rewired component of the same shape, so managed calls to its Awake, Start,
 * Update, OnDestroy and IsToolAvailable are forwarded through il2cpp_runtime_invoke to methods
 * resolved once by the static constructor. That constructor has to finish before any member runs,
 * since every call and both field accessors depend on the class pointer and handles it stores.
 * Native exceptions come back through a ref pointer and are rethrown as managed exceptions after
 * each call. The ElementIdentifierTool property reads and writes a native field directly, so no
 * copy of its value is held on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace Rewired.Dev.Tools;

public sealed class JoystickElementIdentifier : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Awake with no arguments; whatever it sets up lives entirely in native
    /// memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791741, XrefRangeEnd = 791836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791836, XrefRangeEnd = 791838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Reset to zero before each call so that a non-zero value afterwards can only come from
        // this call's native exception.
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791838, XrefRangeEnd = 791840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791840, XrefRangeEnd = 791842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets its answer from the native method as a boxed bool and unboxes it once the exception
    /// check has passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791842, XrefRangeEnd = 791846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsToolAvailable()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed payload directly; this line is reached only when no native exception
        // was raised.
        return *(bool*)il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance, then runs its native constructor; the pointer constructor
    /// it chains to only stores the new pointer.
    /// </summary>
    [CallerCount(109)]
    public unsafe JoystickElementIdentifier() : this(il2cpp_object_new(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, initialises it, then caches the field
    /// and method handles that every member below passes to the runtime.
    /// </summary>
    static JoystickElementIdentifier()
    {
        Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr = GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "JoystickElementIdentifier");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr);
        // Looks the field up by its native name as it stands; the getter and setter use this
        // handle only to fetch the field's offset.
        NativeFieldInfoPtr_ElementIdentifierTool = GetIl2CppField(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, "hhIamALhonOihNwxcMzjZigCmGF");
        NativeMethodInfoPtr_Awake_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674399);
        NativeMethodInfoPtr_Start_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674400);
        NativeMethodInfoPtr_Update_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674401);
        NativeMethodInfoPtr_OnDestroy_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674402);
        NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674403);
        NativeMethodInfoPtr_Ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100674404);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, with no allocation and no
    /// native constructor call.
    /// </summary>
    public JoystickElementIdentifier(IntPtr pointer) : base(pointer) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr));

    public unsafe Rewired.Interfaces.IElementIdentifierTool ElementIdentifierTool
    {
        get
        {
            // Computes the field's address as the object's native pointer plus the
            // runtime-reported offset, then loads the stored object pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
            Rewired.Interfaces.IElementIdentifierTool result;
            // An empty field yields null instead of a wrapper around a zero pointer; a non-empty
            // one gets a new wrapper on every read.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Rewired.Interfaces.IElementIdentifierTool(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        // Stores value's native pointer at the same computed address, replacing whatever object
        // the field held before.
        set
        {
            *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
