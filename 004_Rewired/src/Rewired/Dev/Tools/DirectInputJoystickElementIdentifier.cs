/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, so managed code
 * can run its lifecycle methods, ask whether its tool is available and read or replace one object
 * field. The static constructor resolves the native class, one field handle and six method handles
 * once, and every instance member then hands those handles and this object's native pointer to the
 * runtime. Each call goes out through il2cpp_runtime_invoke, and a native exception comes back
 * through a ref pointer and is rethrown as a managed one right after the call. Apart from the
 * cached handles no managed state is kept; the field's value stays in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace Rewired.Dev.Tools;

public sealed class DirectInputJoystickElementIdentifier : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object; the wrapper adds no logic of its own, so any setup
    /// happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791699, XrefRangeEnd = 791727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Must start as zero, because the runtime sets it only when the native call throws and the
        // next check reads it.
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a captured native exception into a managed throw; without this line a failing
        // native call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791727, XrefRangeEnd = 791729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791729, XrefRangeEnd = 791731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791731, XrefRangeEnd = 791735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime hands back the native bool as a boxed object, so the returned pointer is unboxed
    /// and its payload read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791735, XrefRangeEnd = 791741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsToolAvailable()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing happens only after the exception check, so a failed call throws rather than
        // reading through an invalid result pointer.
        return *(bool*)il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native constructor on it; allocation alone does not run any
    /// constructor code.
    /// </summary>
    [CallerCount(109)]
    public unsafe DirectInputJoystickElementIdentifier() : this(il2cpp_object_new(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every cached handle; the class pointer
    /// is resolved and initialised first because each later lookup takes it as input.
    /// </summary>
    static DirectInputJoystickElementIdentifier()
    {
        Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr = GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DirectInputJoystickElementIdentifier");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr);
        // The field is found by its native name as written here, while the methods below are found
        // by metadata token.
        NativeFieldInfoPtr_ElementIdentifierTool = GetIl2CppField(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, "hhIamALhonOihNwxcMzjZigCmGF");
        NativeMethodInfoPtr_Awake_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674393);
        NativeMethodInfoPtr_Start_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674394);
        NativeMethodInfoPtr_Update_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674395);
        NativeMethodInfoPtr_OnDestroy_Public_Void_1 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674396);
        NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674397);
        NativeMethodInfoPtr_Ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674398);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the
    /// parameterless constructor chains to this one after allocation.
    /// </summary>
    public DirectInputJoystickElementIdentifier(IntPtr pointer) : base(pointer) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field in place, at the byte offset the runtime reports for the
    /// cached field handle.
    /// </summary>
    public unsafe Rewired.Interfaces.IElementIdentifierTool ElementIdentifierTool
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
            Rewired.Interfaces.IElementIdentifierTool result;
            // A zero pointer means the field holds no object, so the getter returns null;
            // otherwise each read builds a new wrapper around the same native object.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Rewired.Interfaces.IElementIdentifierTool(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        // Writes the native pointer behind value at the same offset the getter reads, so a later
        // get wraps that same native object.
        set
        {
            *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Used only to ask the runtime for the field's offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_IsToolAvailable_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
