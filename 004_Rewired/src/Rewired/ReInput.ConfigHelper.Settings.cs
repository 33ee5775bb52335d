/*
 * Reads configuration values from a native Rewired object by calling its methods through the
 * IL2CPP runtime. Static read-only pointer fields hold handles to the native fields and methods.
 * Each getter passes one method handle to il2cpp_runtime_invoke, along with the native pointer
 * behind this wrapper, or zero for the static Instance. It then turns any native exception into a
 * managed throw and unboxes the returned object into the C# type. The constructor first allocates
 * the native object and then runs its native constructor on it. No value is cached on the managed
 * side, so each read reflects the native object's state at that moment.
 */
using System;
using Rewired.Config;
using Rewired.Platforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {

    public sealed partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Handles for three native fields of the class. Because they are static readonly, they
            /// can only be assigned by a static initializer or static constructor, and they stay
            /// fixed for the life of the process after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance2;
            private static readonly IntPtr NativeFieldInfoPtr_AbsoluteAxisPollingDeadZone;
            private static readonly IntPtr NativeFieldInfoPtr_RelativeAxisPollingDeadZone;
            /// <summary>
            /// Handles for native methods, one per accessor. The handle passed to
            /// il2cpp_runtime_invoke alone decides which native method runs, so pairing a getter
            /// with the wrong handle would silently read a different setting of possibly another
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Private_Void_0;
            /// <summary>
            /// Getter and setter handles come in pairs per setting. The getters below use only the
            /// get handle of each pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;

            /// <summary>
            /// Returns a managed wrapper around the native singleton, or null when the native
            /// getter returns no object.
            /// </summary>
            public static unsafe ReInput.ConfigHelper Instance {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778451, XrefRangeEnd = 778454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // The native getter is static, so the instance pointer is IntPtr.Zero, and the
                    // argument array is null because it takes no parameters. The exception slot
                    // starts at zero and is set only if the native call throws.
                    IntPtr instancePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exception);
                    // Must run before the result is used: if the native call threw, the returned
                    // pointer is meaningless, and this converts the recorded exception into a
                    // managed throw instead.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Each call allocates a new managed wrapper, even when the native pointer is
                    // the same, so a caller that reads Instance in a loop creates one wrapper per
                    // iteration. For example, a native return of zero gives null rather than a
                    // wrapper around a null pointer.
                    return instancePtr == IntPtr.Zero ? null : new ReInput.ConfigHelper(instancePtr);
                }
            }

            /// <summary>
            /// Builds a fresh native object rather than wrapping an existing one. il2cpp_object_new
            /// allocates an instance of the native class found through Il2CppClassPointerStore, and
            /// the pointer-taking constructor wraps it before this body runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778454, XrefRangeEnd = 778458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr)) {
                IntPtr exception = IntPtr.Zero;
                // Runs the native constructor on the just-allocated object. The order matters: the
                // wrapper must exist before its pointer can be passed here, and fields of the
                // native object are not initialized by the native constructor until this call
                // returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // If the native constructor throws, the exception surfaces here, and the managed
                // wrapper around the partly built native object is never returned to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Xbox 360 Controller Support.
            /// </summary>
            public unsafe bool useXInput {
                // Each read goes to the native object, so two reads can differ if native code
                // changes the setting between them.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778458, XrefRangeEnd = 778464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Il2CppObjectBaseToPtrNotNull supplies the native pointer of this wrapper as
                    // the instance the method runs on. The result is a pointer to a boxed native
                    // object, not the raw value.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the value stored inside the box,
                    // which is read here as one C# bool. For example, a stored byte of 1 reads as
                    // true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The Rewired Update Loop(s) to update Input System.
            /// </summary>
            public unsafe UpdateLoopSetting updateLoop {
                // Reads which update loop setting the native object currently holds. The result is
                // an enum value, not a live handle to the loop.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778497, XrefRangeEnd = 778501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Same calling pattern as the boolean getters: a method handle, this object's
                    // native pointer, no arguments, and an exception slot that starts at zero.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The unboxed bytes are reinterpreted directly as UpdateLoopSetting. This
                    // needs the managed enum to have the same underlying size and numbering as the
                    // native one; otherwise the value read would be misinterpreted.
                    return *(UpdateLoopSetting*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for Windows Standalone.
            /// </summary>
            public unsafe WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource {
                // Returns the Windows Standalone input source choice as stored natively. It is
                // read through an unboxed enum, like the other platform getters.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 778517, RefRangeEnd = 778518, XrefRangeStart = 778513, XrefRangeEnd = 778517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // The boxed result comes back as a native object pointer. It is dereferenced
                    // only after the exception check on the next line.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reinterprets the boxed value as WindowsStandalonePrimaryInputSource. An
                    // out-of-range native number still yields an enum value, just one that matches
                    // no named member.
                    return *(WindowsStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for OSX Standalone.
            /// </summary>
            public unsafe OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource {
                // Platform-specific getter. It returns whatever value is stored natively,
                // regardless of which platform the process actually runs on.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778536, XrefRangeEnd = 778540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the native getter for the OSX setting on this object. Only the method
                    // handle differs from the neighbouring platform getters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed data as OSXStandalonePrimaryInputSource. This relies on
                    // its size matching the native enum.
                    return *(OSXStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for Linux Standalone.
            /// </summary>
            public unsafe LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource {
                // Reads the Linux Standalone source from the native object. No value is cached
                // between calls.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778553, XrefRangeEnd = 778557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // A native exception raised here is recorded in the exception slot rather than
                    // thrown directly, which is why the following check is needed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns the unboxed value as LinuxStandalonePrimaryInputSource.
                    return *(LinuxStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for Windows UWP.
            /// </summary>
            public unsafe WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource {
                // Reads the Windows UWP source setting. The pattern matches the other platform
                // enum getters.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778571, XrefRangeEnd = 778575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Passes this wrapper's native pointer as the instance, so the call fails in
                    // the helper if the wrapper holds no native object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reinterprets the unboxed bytes as WindowsUWPPrimaryInputSource.
                    return *(WindowsUWPPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Windows UWP - Support HID Devices
            /// </summary>
            public unsafe bool windowsUWPSupportHIDDevices {
                // Boolean flag read fresh from the native object on every access.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778588, XrefRangeEnd = 778596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native getter for the UWP HID flag, with no arguments.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes and reads one bool. Any nonzero byte in the box is treated by C# as
                    // true, but only 0 and 1 are expected.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for Xbox One.
            /// </summary>
            public unsafe XboxOnePrimaryInputSource xboxOnePrimaryInputSource {
                // Reads the Xbox One input source from the native object.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778608, XrefRangeEnd = 778612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Same handle-then-instance call as the other enum getters. Only the method
                    // handle selects the Xbox One getter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed value as XboxOnePrimaryInputSource.
                    return *(XboxOnePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for PS4.
            /// </summary>
            public unsafe PS4PrimaryInputSource ps4PrimaryInputSource {
                // Reads the PS4 input source setting.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778623, XrefRangeEnd = 778627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native getter for this setting. The exception slot is reset to
                    // zero just above, so a stale exception from another call cannot leak in.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns the unboxed value as PS4PrimaryInputSource.
                    return *(PS4PrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Gets the primary input source for WebGL.
            /// </summary>
            public unsafe WebGLPrimaryInputSource webGLPrimaryInputSource {
                // Reads the WebGL input source setting from the native object.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778638, XrefRangeEnd = 778642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the WebGL getter with this object's native pointer and no arguments.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed value as WebGLPrimaryInputSource.
                    return *(WebGLPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Always use Unity Input instead of Native Inputs.
            /// </summary>
            public unsafe bool alwaysUseUnityInput {
                // Reads whether Unity's own input is forced over native input. The returned flag
                // is only a snapshot of the native state.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 778657, RefRangeEnd = 778658, XrefRangeStart = 778653, XrefRangeEnd = 778657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native getter. The returned box must be unboxed before its
                    // contents can be read.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Converts the boxed flag into a managed bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Read-only value that tells whether Native Inputs are disabled.
            /// </summary>
            public unsafe bool disableNativeInput {
                // Exposes only a getter here, so this wrapper gives no way to change the flag.
                [CallerCount(1)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Same invocation shape as the other boolean getters, on this object's native
                    // pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed flag as a bool after the exception check has passed.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Provides Native Mouse Input support.
            /// </summary>
            public unsafe bool nativeMouseSupport {
                // Reads the native mouse support flag on every access, without any caching.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778669, XrefRangeEnd = 778674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the native getter for mouse support.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns the boxed flag as a managed bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Provides Native Keyboard Input support.
            /// </summary>
            public unsafe bool nativeKeyboardSupport {
                // Reads the native keyboard support flag.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778686, XrefRangeEnd = 778691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the native getter for keyboard support. Any exception it records is
                    // rethrown on the next line.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the flag and reads it as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Enables Rewired's standalone enhanced device support for mice, keyboards, and joysticks.
            /// </summary>
            public unsafe bool enhancedDeviceSupport {
                // Reads the enhanced device support flag from the native object.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778702, XrefRangeEnd = 778707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native getter with this object as the instance.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns the unboxed flag. Like every getter here, it assumes the native
                    // method returned a boxed value and not a null pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
