/*
 * Wraps native IL2CPP objects so managed code can read and write their fields and call their
 * methods: controller flags, a device list with per-device state, and a mapping object with Stop
 * and IsRunning calls. Each nested type's static constructor resolves its native class by
 * nested-type name under the enclosing class, initializes that class, and caches field and method
 * info pointers by name or metadata token. Property accessors add the cached field's offset to the
 * object's native base address and dereference it as the field's type. Method wrappers invoke the
 * cached method through il2cpp_runtime_invoke and rethrow any native exception before touching the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputAdapter : Rewired.PlatformInputManager
{
    public partial class ControllerWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Each access looks the field offset up again from the field info pointer and works
        /// directly on native memory, so a write is seen at once by native code that reads the same
        /// object.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                // The NotNull conversion rejects a wrapper with no native object instead of
                // dereferencing a zero base address; the field is then read as a single-byte bool.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.isActiveFieldInfoPtr);
                return *(bool*)value;
            }
            // A bool is a value type, so the setter stores the byte in place with nothing else to
            // update.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.isActiveFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Same offset-and-dereference pattern as IsActive, but through a separate field info
        /// pointer, so the two flags are independent bytes in the native object.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsLocked);
                return *(bool*)value;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native class whose exposed state is a list of per-device entries; several
    /// method pointers are resolved in the static constructor alongside the list field.
    /// </summary>
    public class DeviceInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr devicesFieldInfoPtr;

        /// <summary>
        /// Invoked by the parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr constructorMethodInfoPtr;

        private static readonly IntPtr registerControllerMethodInfoPtr;

        private static readonly IntPtr setControllerAtIndexMethodInfoPtr;

        private static readonly IntPtr findDeviceBySubTypeMethodInfoPtr;

        private static readonly IntPtr findDeviceFromIndexMethodInfoPtr;

        private static readonly IntPtr getDeviceIndexMethodInfoPtr;

        private static readonly IntPtr setDeviceConnectedMethodInfoPtr;

        /// <summary>
        /// Allocation and construction are two separate steps: il2cpp_object_new creates a zeroed
        /// native object that the pointer constructor wraps, and only the runtime invoke below runs
        /// the native constructor body on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807860, XrefRangeEnd = 807864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.DeviceInfo.constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing native constructor surfaces here and is not ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class_init and before any field
        /// or method lookup, since all of them pass it; the nested-type lookup also depends on the
        /// enclosing class's pointer already being set.
        /// </summary>
        static DeviceInfo()
        {
            Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "ecxbeZuhEncaHcvVAiDMigTJAoUG");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr);
            // Fields are located by native name and methods by metadata token, so a changed name
            // or token leaves a zero pointer that fails only when the member is first used.
            PlatformInputAdapter.DeviceInfo.devicesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, "ITnQOYEMuNBcMHksMyXgPNxZsyV");
            PlatformInputAdapter.DeviceInfo.constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663758);
            PlatformInputAdapter.DeviceInfo.registerControllerMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663759);
            PlatformInputAdapter.DeviceInfo.setControllerAtIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663760);
            PlatformInputAdapter.DeviceInfo.findDeviceBySubTypeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663761);
            PlatformInputAdapter.DeviceInfo.findDeviceFromIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663762);
            PlatformInputAdapter.DeviceInfo.getDeviceIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663763);
            PlatformInputAdapter.DeviceInfo.setDeviceConnectedMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, 100663764);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, which is how
        /// instances taken from native fields or lists are represented.
        /// </summary>
        public DeviceInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr));

        /// <summary>
        /// The list field holds a native reference, so the property moves pointers instead of
        /// copying list contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputAdapter.DeviceInfo.XInputDeviceState> Devices
        {
            get
            {
                // The condition is a double negation: a zero pointer in the field returns null;
                // otherwise a new managed List wrapper is built around the same native list on
                // every read, so two reads give distinct wrapper objects over one list.
                return (!(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.devicesFieldInfoPtr)) != IntPtr.Zero)) ? null : new Il2CppSystem.Collections.Generic.List<PlatformInputAdapter.DeviceInfo.XInputDeviceState>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.devicesFieldInfoPtr)));
            }
            // Uses the conversion without the NotNull check for the value, so assigning null
            // stores a zero pointer; the owning object itself is still null-checked.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.devicesFieldInfoPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Per-device entry stored in the Devices list, holding a connected flag, an index and a
        /// device sub-type; it is only built here from an existing native pointer.
        /// </summary>
        public class XInputDeviceState : Il2CppSystem.Object
        {
            private static readonly IntPtr isConnectedFieldInfoPtr;

            private static readonly IntPtr indexFieldInfoPtr;

            private static readonly IntPtr subTypeFieldInfoPtr;

            private static readonly IntPtr assignControllerMethodInfoPtr;

            private static readonly IntPtr initializeMethodInfoPtr;

            /// <summary>
            /// Resolved as a nested type of DeviceInfo, so DeviceInfo's class pointer must already
            /// be set when this runs.
            /// </summary>
            static XInputDeviceState()
            {
                Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, "PotPIZsQJFSdquKJVcqQdLzGcpWl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr);
                PlatformInputAdapter.DeviceInfo.XInputDeviceState.isConnectedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr, "YbQfGqsLIbBuZKvoldEiMuMSmYk");
                PlatformInputAdapter.DeviceInfo.XInputDeviceState.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr, "dFDcstxtXrCXZfDJcDksBQRzZJPa");
                PlatformInputAdapter.DeviceInfo.XInputDeviceState.subTypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr, "LXUdSBCXrxMckjyInAaPbvwhIdmN");
                PlatformInputAdapter.DeviceInfo.XInputDeviceState.assignControllerMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr, 100663765);
                PlatformInputAdapter.DeviceInfo.XInputDeviceState.initializeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr, 100663766);
            }

            public XInputDeviceState(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr));

            /// <summary>
            /// One-byte bool read and written in place at the object's base address plus the field
            /// offset.
            /// </summary>
            public unsafe bool IsConnected
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.isConnectedFieldInfoPtr);
                    return *(bool*)value;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.isConnectedFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Read and written as a 4-byte int at the field offset; no range is enforced on the
            /// value written.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.indexFieldInfoPtr);
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.indexFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// The enum is read through a pointer of its own type, so the access width follows the
            /// enum's underlying type; any stored value comes back, even one with no named member.
            /// </summary>
            public unsafe Rewired.Platforms.XInputDeviceSubType SubType
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.subTypeFieldInfoPtr);
                    return *(Rewired.Platforms.XInputDeviceSubType*)value;
                }
                set
                {
                    *(Rewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.DeviceInfo.XInputDeviceState.subTypeFieldInfoPtr)) = value;
                }
            }
        }
    }

    public partial class ControllerMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers resolved by name in the static constructor; only the two method
        /// wrappers below use the cached pointers.
        /// </summary>
        private static readonly IntPtr rumbleEnabledFieldInfoPtr;

        private static readonly IntPtr durationSecondsFieldInfoPtr;

        private static readonly IntPtr strengthFieldInfoPtr;

        private static readonly IntPtr startMethodInfoPtr;

        private static readonly IntPtr stopMethodInfoPtr;

        private static readonly IntPtr isRunningMethodInfoPtr;

        /// <summary>
        /// Calls the native method with no arguments and discards its result; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807895, XrefRangeEnd = 807897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            // The converted pointer is thrown away; the call acts as an early null check on the
            // wrapper before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.ControllerMapping.stopMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807897, XrefRangeEnd = 807900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.ControllerMapping.isRunningMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed bool's payload, read as one byte;
            // this runs only after the exception check, so a failed call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves this class under the enclosing class's native class pointer, initializes it,
        /// then caches three fields by name and three methods by consecutive tokens; all of it must
        /// finish before Stop or IsRunning is called.
        /// </summary>
        static ControllerMapping()
        {
            Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "YvzSpZseXhVCHrcVpXhbYeYCuTK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr);
            PlatformInputAdapter.ControllerMapping.rumbleEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, "juseppqoEEVJKQItfVFTAURZavz");
            PlatformInputAdapter.ControllerMapping.durationSecondsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, "zqbRdFFHYWaCOqKMgifbeziTkFgV");
            PlatformInputAdapter.ControllerMapping.strengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, "FWpDGkFPTfNXYHZMlhJGnZsFavJ");
            PlatformInputAdapter.ControllerMapping.startMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, 100663767);
            PlatformInputAdapter.ControllerMapping.stopMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, 100663768);
            PlatformInputAdapter.ControllerMapping.isRunningMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr, 100663769);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run, so the object must
        /// already be initialized on the native side.
        /// </summary>
        public ControllerMapping(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
