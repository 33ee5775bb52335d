/*
 * Exposes nineteen unsigned 16-bit static fields of a native class in the Rewired_Core.dll IL2CPP
 * image to managed code, and lets callers wrap or create instances of that class. The static
 * constructor runs before any member is used: it finds the native class, forces the runtime to
 * initialize it, then resolves one field handle per property and the constructor method handle.
 * Each property getter reads its field through the stored handle on every call, so nothing is
 * cached on the managed side. The parameterless constructor allocates and constructs a new native
 * object, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose members forward to the native class that the static constructor resolves;
/// instances hold a native object pointer through the base class.
/// </summary>
public class NativeCoreConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the caller must
    /// pass a pointer to an already constructed instance of this class.
    /// </summary>
    public NativeCoreConstants(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the class pointer stored by the static constructor; C# runs that
    /// constructor before this static member is read, so the pointer is set by then.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr));

    /// <summary>
    /// Every getter below follows the same pattern, differing only in which field handle it passes
    /// to the runtime.
    /// </summary>
    public static unsafe ushort StaticValue01
    {
        get
        {
            // Starts at zero so the local is defined before its address is handed to native code.
            ushort ret = default;
            // The runtime copies the static field's current value into ret through its address, so
            // the native field must be two bytes wide to match the ushort local it is written
            // into.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue02
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue03
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue04
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue05
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue06
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue07
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue08
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue09
    {
        get
        {
            // Same read as the other getters: ret starts at zero and the runtime overwrites it
            // with the field's current value.
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue10
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue11
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue12
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue13
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue14
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue15
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue16
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue17
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue18
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &ret);
            return ret;
        }
    }

    public static unsafe ushort StaticValue19
    {
        get
        {
            ushort ret = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &ret);
            return ret;
        }
    }

    [CallerCount(2555)]
    public unsafe NativeCoreConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws and stays zero if none
        // is thrown.
        IntPtr exc = default;
        // Passes a null argument array because the native constructor takes no parameters; the
        // object pointer comes from the allocation made in the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Converts a non-zero exception pointer into a managed exception thrown here, so a failed
        // native constructor surfaces to the caller instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every handle lookup below depends on the class pointer set first, so this order must stay.
    /// </summary>
    static NativeCoreConstants()
    {
        // Resolves the native class by assembly file and class name and stores it where the
        // generic pointer store and the Il2CppType property can reach it.
        Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LElHWAcAOSVgOAEjNZOAGjbiDNG");
        // Runs the native class initializer before any field is read, so the getters see
        // initialized static values rather than whatever the runtime holds before initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr);
        // Each field is looked up by its native name; the pairing of name to StaticValueNN handle
        // is fixed here, so reordering these lines would make properties return another field's
        // value.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "pfluAlsMUDbafUJKdVTclvqWrye");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "KosInqGHlcVgTgEFDFwnSziqemM");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "EMoZfRXVdXcZNERjcBpcElCfApi");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "OiZGGoGyrSXCXNwysEpoqSDnSfD");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "ZZSYcwUUfXWBJbGmKYkmkmCCiZE");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "htkrKPdktimDHDAHJOtspxbZgjQ");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "oaGjqhaDqMjgbOCNGzuHxhxKCPZ");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "qQaRzCjXdASECpwWnoOhNOYtskC");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "AVvTNuBeFEUOvfmOeiWTcZjUcsHD");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "xwQMnaYkdRtOUZNPvfwjBOUOReM");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "WHDCpRmvyYsskEKkUUGHbtKNlgP");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "zyzoZHKSfxnKUCXCdlLnUKJuUhV");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "fQKjIxXExdaOfHGnCTwRzBdkRUk");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "vJcyUrSXuGOeyycrkLibHPmGRbq");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "jQLpHYPvYbSVKwsrFMMJKHbkgEa");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "JPzIWDWKNuFmFQKCbXOqkfXYAZQ");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "FcGfPGPaeiaOGhokBtyMJLqwBLJ");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "vjnrwdfDnYLthmEEjLjzMCbUapZ");
        // Last field handle; like the others it only resolves where the field lives, and no value
        // is read until a getter runs.
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, "xkTCEuAgdVeLXQjMOZFWqmtCDXPZ");
        // The constructor is found by its metadata token rather than by name, so this number must
        // match the token in the loaded assembly for the parameterless constructor to invoke the
        // right method.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCoreConstants>.NativeClassPtr, 100669472);
    }

    /// <summary>
    /// Field handles are written once by the static constructor and read by the matching getter on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;
    /// <summary>
    /// Method handle used only by the parameterless constructor to run native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
}
