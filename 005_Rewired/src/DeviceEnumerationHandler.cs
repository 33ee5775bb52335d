/*
 * Binds a managed wrapper to a native class in Rewired_Windows.dll. The static constructor looks
 * up the class pointer, runs the runtime's class initializer and resolves one method handle by
 * token. Each instance only wraps an existing native object pointer passed on to the base map
 * type.
 */
using System;
using UnhollowerBaseLib;

public class DeviceEnumerationHandler : ControllerMap<MotionState, NativeStateRecord, EnumeratorResult>
{
    public DeviceEnumerationHandler(IntPtr intPtr) : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr));
        }
    }

    static DeviceEnumerationHandler()
    {
        // The class pointer must be stored before the initializer call and the method lookup,
        // because both of them read it.
        Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SWqGcJKllCHknjQNILGlxdAFiONb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr);
        DeviceEnumerationHandler.guidMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr, 100664694);
    }

    private static readonly IntPtr guidMethodPtr;
}
