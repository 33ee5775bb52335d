/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll as a managed type. The static constructor
 * resolves and caches the class pointer and one method pointer, and each instance holds a pointer
 * to an existing native object.
 */
using System;
using UnhollowerBaseLib;

public class XInputSettings : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    static XInputSettings()
    {
        Il2CppClassPointerStore<XInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BArBQvcrUyykAXaKNrFFSnNwobg");
        // Looks up the method by token on the class pointer assigned just above, so that
        // assignment must run first.
        NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputSettings>.NativeClassPtr, 100663358);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XInputSettings>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Passes the given native object pointer to the base class.
    /// </summary>
    public XInputSettings(IntPtr intPtr)
        : base(intPtr)
    {
    }
}
