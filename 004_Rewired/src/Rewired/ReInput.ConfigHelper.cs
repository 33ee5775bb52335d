/*
 * Exposes read-only configuration values of ReInput's ConfigHelper by forwarding every property
 * read into the IL2CPP runtime. Each getter follows one pattern: it checks that this wrapper has a
 * native object, invokes the native getter through its static method pointer with no arguments,
 * turns any native exception into a managed one, and then unboxes the returned object and copies
 * its value out. No value is cached on the managed side, so every read makes a fresh native call
 * and sees the current native state. The getters share nothing except the wrapped native object,
 * so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Config;
using Rewired.Utils.Classes;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {

            /// <summary>
            /// Returns the native int setting, and with no setter here this wrapper can only read
            /// it. This getter shows the shared pattern; each getter below repeats it with a
            /// different method pointer and result type.
            /// </summary>
            public unsafe int joystickRefreshRate
            {
                // CallerCount and CachedScanResults are attributes only. Nothing in the getter
                // body reads them, so their numbers do not change what the getter returns.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778718, XrefRangeEnd = 778723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The pointer this call returns is discarded, so the call is kept only for its
                    // not-null check. A wrapper with no native object fails here, before the
                    // invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is the exception slot. il2cpp_runtime_invoke writes a native exception
                    // pointer into it through the ref, and it stays zero when the call succeeds.
                    IntPtr intPtr = IntPtr.Zero;
                    // Despite its name, this is the argument array, passed as the void**
                    // parameter. It is null because the getter takes no arguments.
                    IntPtr* exc = (IntPtr*)null;
                    // Calls the native getter on this object's native pointer. The result comes
                    // back as a pointer to a boxed object, even for a value type such as int.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    // This must run before the unbox below. If the native call threw, intPtr2 is
                    // not a valid boxed result, so the exception has to be raised before anything
                    // reads from it.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives a pointer to the value inside the box, and the
                    // dereference copies the int out. The caller therefore holds a plain copy that
                    // is not tied to the native object.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Uses the same read path as joystickRefreshRate but returns a bool. The value is
            /// fetched fresh on every access, so a caller that needs one consistent value across
            /// several uses should read it once and keep it.
            /// </summary>
            public unsafe bool ignoreInputWhenAppNotInFocus
            {
                // CallerCount(1) and the nonzero RefRange differ from the zero-count getters only
                // in metadata. The getter body is identical.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 778735, RefRangeEnd = 778736, XrefRangeStart = 778730, XrefRangeEnd = 778735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // As with every getter here, the pointer cast must match the type the native
                    // method returns, or the bytes in the box are misread.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Another bool getter. The value lives on the native side, and this wrapper only
            /// copies it out.
            /// </summary>
            public unsafe bool android_supportUnknownGamepads
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778745, XrefRangeEnd = 778749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns an enum. Enums pass through il2cpp_runtime_invoke boxed like any other value
            /// type and are copied out through a pointer of the enum type.
            /// </summary>
            public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778761, XrefRangeEnd = 778765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The enum pointer read takes the underlying integer bytes as they are.
                    // Nothing checks that the value matches a named member of DeadZone2DType.
                    return *(DeadZone2DType*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// An enum getter that follows the defaultJoystickAxis2DDeadZoneType path, with its own
            /// static method pointer and result type.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778772, XrefRangeEnd = 778776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Like the other enum reads, this copies the raw underlying value without
                    // checking it against the members of AxisSensitivity2DType.
                    return *(AxisSensitivity2DType*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Reads an AxisSensitivityType enum through the same boxed-return path. Only the
            /// method pointer and the cast differ from the getter above.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778782, XrefRangeEnd = 778786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(AxisSensitivityType*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter. Each bool property is its own native call, so reading several of them
            /// costs one runtime invoke apiece.
            /// </summary>
            public unsafe bool force4WayHats
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778793, XrefRangeEnd = 778797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns a float. Its CallerCount(1) matches the relative-axis getter below, and both
            /// differ from the zero-count getters only in metadata.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 778806, RefRangeEnd = 778807, XrefRangeStart = 778803, XrefRangeEnd = 778806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the Single payload out of the box as a float. The direct read is
                    // valid because Single and float are the same four-byte type.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// The relative-axis counterpart of the absolute getter above. It has the same float
            /// read but its own method pointer, so the two values are fetched independently.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 778814, RefRangeEnd = 778815, XrefRangeStart = 778811, XrefRangeEnd = 778814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter whose value comes straight from the native call with no managed-side
            /// default. If the invoke fails, an exception is raised rather than a false value being
            /// returned.
            /// </summary>
            public unsafe bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778820, XrefRangeEnd = 778824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Reads a ThrottleCalibrationMode enum through the same boxed path. The raw value is
            /// copied whether or not it is a named member.
            /// </summary>
            public unsafe ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778829, XrefRangeEnd = 778833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The unbox uses the ThrottleCalibrationMode pointer type, so the number of
                    // bytes read follows that enum's underlying type.
                    return *(ThrottleCalibrationMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter. Reading it only reports the native setting and does not trigger or
            /// defer anything itself.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778840, XrefRangeEnd = 778844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter with the standard pattern. Reading it never changes how joysticks are
            /// assigned, because it only copies the native value.
            /// </summary>
            public unsafe bool autoAssignJoysticks
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778849, XrefRangeEnd = 778853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns the int exactly as the native side reports it. This wrapper applies no range
            /// check, so a zero or negative value passes through unchanged.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778884, XrefRangeEnd = 778888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int is copied out of the box. A later change on the native side is not
                    // reflected in the copy the caller already holds.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter. As with the other assignment-related properties, each read is a
            /// separate native invoke.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778893, XrefRangeEnd = 778897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter with the same exception-then-unbox order as the others.
            /// </summary>
            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778904, XrefRangeEnd = 778908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// A bool getter. Only the method pointer differs from the bool getters above, so
            /// copying this shape for a new property needs just a new pointer and cast.
            /// </summary>
            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778913, XrefRangeEnd = 778917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns LogLevelFlags. Whatever bits the native value holds are copied as they are,
            /// including combinations that match no named member.
            /// </summary>
            public unsafe LogLevelFlags logLevel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778923, XrefRangeEnd = 778927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* exc = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The cast reads the full underlying value, so combined bits survive the copy
                    // and can be tested by the caller with bitwise checks.
                    return *(LogLevelFlags*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
