/*
 * Wraps a native IL2CPP object that holds four arrays of CategoryLayout, one each for joystick,
 * keyboard, mouse and custom controller map info, and lets managed code create it and read or
 * write those arrays. The static constructor looks up the native class, its four fields and its
 * constructor once and stores the handles in static readonly fields. The four-argument constructor
 * and every property then rely on those handles. Construction allocates a native object and runs
 * its native constructor through the runtime. The properties read and write the object's memory
 * directly at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ControllerMapSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native instance through the this(IntPtr) chain, then runs the native
    /// constructor on it with the four arrays as arguments.
    /// </summary>
    [CallerCount(42)]
    public unsafe ControllerMapSettings(Il2CppReferenceArray<CategoryLayout> startingJoystickMapInfo, Il2CppReferenceArray<CategoryLayout> startingKeyboardMapInfo, Il2CppReferenceArray<CategoryLayout> startingMouseMapInfo, Il2CppReferenceArray<CategoryLayout> startingCustomControllerMapInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Argument block for il2cpp_runtime_invoke. The slot order must match the native
        // constructor's parameter order: joystick, keyboard, mouse, then custom controller.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(startingJoystickMapInfo);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(startingKeyboardMapInfo);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(startingMouseMapInfo);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(startingCustomControllerMapInfo);
        // A native exception is written into intPtr instead of being thrown, so the following
        // check is what surfaces it in managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSettings.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. Every property and the four-argument constructor
    /// depend on the handles set here.
    /// </summary>
    static ControllerMapSettings()
    {
        Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xdVYMgLlyCkqWNDdulGCznPhwTl");
        // Initializes the native class before its fields and constructor are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr);
        ControllerMapSettings.NativeFieldInfoPtr_JoystickMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr, "PnBqLRtXHqoIiWeeLbqxkJWosiDe");
        ControllerMapSettings.NativeFieldInfoPtr_KeyboardMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr, "ywThLNUJiyALwdAiiyUnrGvkkFSj");
        ControllerMapSettings.NativeFieldInfoPtr_MouseMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr, "mUJJNOLQYVDdOfBNdhPNNiOrScb");
        ControllerMapSettings.NativeFieldInfoPtr_CustomControllerMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr, "qSKlnWClCubKGcnuRXjNmBtraitd");
        // The native constructor is found by metadata token rather than by name.
        ControllerMapSettings.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr, 100663944);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// four-argument constructor also passes through here right after allocation.
    /// </summary>
    public ControllerMapSettings(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapSettings>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field's runtime offset to the object's base address and reads the
    /// pointer stored there. A zero pointer yields null. Otherwise each get returns a new managed
    /// wrapper around the same native array, so two gets give distinct wrapper objects over one
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<CategoryLayout> JoystickMapInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_JoystickMapInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<CategoryLayout> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<CategoryLayout>(intPtr2);
            }
            return result;
        }
        // Writes the native pointer of value straight into the field slot, replacing whatever
        // array the native object held.
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_JoystickMapInfo));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as JoystickMapInfo, with the keyboard field
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<CategoryLayout> KeyboardMapInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_KeyboardMapInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<CategoryLayout> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<CategoryLayout>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_KeyboardMapInfo));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as JoystickMapInfo, with the mouse field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<CategoryLayout> MouseMapInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_MouseMapInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<CategoryLayout> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<CategoryLayout>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_MouseMapInfo));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as JoystickMapInfo, with the custom controller
    /// field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<CategoryLayout> CustomControllerMapInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_CustomControllerMapInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<CategoryLayout> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<CategoryLayout>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSettings.NativeFieldInfoPtr_CustomControllerMapInfo));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles set in the static constructor. The properties turn them into byte offsets on
    /// every access instead of caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JoystickMapInfo;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardMapInfo;

    private static readonly IntPtr NativeFieldInfoPtr_MouseMapInfo;

    private static readonly IntPtr NativeFieldInfoPtr_CustomControllerMapInfo;

    /// <summary>
    /// Method handle passed to il2cpp_runtime_invoke by the four-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
}
