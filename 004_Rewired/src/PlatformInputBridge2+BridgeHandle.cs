/*
 * Wraps a native IL2CPP object nested in PlatformInputBridge2 that holds a list of
 * BridgedControllerInfo entries and can apply a joystick map to a ControllerProxy. A static
 * constructor resolves the class, one field handle and five method handles. Instances either
 * allocate and natively construct a new object, or wrap an existing pointer. Controllers reads and
 * writes the list reference in place, and ApplyJoystickMap forwards its proxy to the native method
 * and rethrows any native exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Custom;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class BridgeHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset of this handle locates the list reference inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Controllers;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyJoystickMap;
        private static readonly IntPtr NativeMethodInfoPtr_CheckProxy;
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerInfos;
        private static readonly IntPtr NativeMethodInfoPtr_AddControllerInfo;

        static BridgeHandle()
        {
            // The enclosing class pointer must already be registered, because the nested class is
            // looked up relative to it.
            Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "gwioocDdkjmNCzrlOnbGOumNMyu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, "PzlRYGsfeiCrlkNnEJPpIefDojhg");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, 100674244);
            NativeMethodInfoPtr_ApplyJoystickMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, 100674245);
            NativeMethodInfoPtr_CheckProxy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, 100674246);
            NativeMethodInfoPtr_GetControllerInfos = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, 100674247);
            NativeMethodInfoPtr_AddControllerInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, 100674248);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor so its
        /// fields receive their native initial values.
        /// </summary>
        public unsafe BridgeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BridgeHandle(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get builds a new wrapper around the same native list, so two reads give distinct
        /// managed objects that share one native list; a zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BridgedControllerInfo> Controllers
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BridgedControllerInfo>(pointer);
            }
            set
            {
                // Replaces the reference in native memory; a null value is stored as a zero
                // pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void ApplyJoystickMap(ControllerProxy proxy)
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack holds the proxy's native pointer; a null
            // proxy is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
            // The instance pointer must be non-null; the native method receives it as its target
            // and the stack array as its parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyJoystickMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any exception raised in native code surfaces here as a managed exception once the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
