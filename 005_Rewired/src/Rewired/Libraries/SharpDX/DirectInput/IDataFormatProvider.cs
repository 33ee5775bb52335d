/*
 * Wraps a native interface in the Rewired.Libraries.SharpDX.DirectInput namespace and forwards its
 * two property getters to the runtime. Each getter resolves the virtual implementation for the
 * object's actual class from a cached method handle, invokes it with no arguments and rethrows any
 * runtime exception. It then converts the returned object: a boxed flags value is unboxed and
 * copied, and an array result is either wrapped or mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Libraries.SharpDX.DirectInput
{
    public class IDataFormatProvider : Il2CppObjectBase
    {
        public unsafe global::DataFormatFlags Flags
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so the call is kept only for the check it performs on
                // the wrapped pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // A virtual lookup is needed because the cached handle refers to the interface
                // method, and the implementing class decides which body runs. The argument array
                // is null because the getter takes no arguments, and intPtr receives any exception
                // that is thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataFormatProvider.flagsGetterPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::DataFormatFlags*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe Il2CppReferenceArray<global::InputDeviceInfo2> ObjectsFormat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataFormatProvider.objectsFormatGetterPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return becomes null instead of a wrapper around a zero pointer.
                return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppReferenceArray<global::InputDeviceInfo2>(intPtr3) : null;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.Libraries.SharpDX.DirectInput.IDataFormatProvider>.NativeClassPtr));
            }
        }

        public IDataFormatProvider(IntPtr intPtr) : base(intPtr)
        {
        }

        static IDataFormatProvider()
        {
            Il2CppClassPointerStore<global::Rewired.Libraries.SharpDX.DirectInput.IDataFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "IDataFormatProvider");
            IDataFormatProvider.flagsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Libraries.SharpDX.DirectInput.IDataFormatProvider>.NativeClassPtr, 100664689);
            IDataFormatProvider.objectsFormatGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Libraries.SharpDX.DirectInput.IDataFormatProvider>.NativeClassPtr, 100664690);
        }

        private static readonly IntPtr flagsGetterPtr;

        private static readonly IntPtr objectsFormatGetterPtr;
    }
}
