/*
 * Exposes a managed view of a native IL2CPP class nested inside ReInput. It reads and writes that
 * class's fields through raw pointers resolved when the type is first used. The static constructor
 * must run first: it finds the native class under ReInput's class pointer, initializes it in the
 * runtime, and caches field-info and method-info handles in static fields. Instance2 reads and
 * writes a static reference field, wrapping any non-zero native pointer in a new managed wrapper.
 * The two dead-zone floats are read and written in place, at each field's byte offset inside the
 * native object this wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ConfigHelper : Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Wraps an existing native object pointer without running any native constructor, so
			/// the pointer must already refer to a live object of this class. Instance2's getter
			/// relies on this to build a wrapper around whatever address the static field holds.
			/// </summary>
			public ConfigHelper(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer, which the static
			/// constructor sets before any member of this class can be reached.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr));

			/// <summary>
			/// Static reference held by the native class itself, reached through the field handle
			/// cached in the static constructor rather than through any managed backing field.
			/// </summary>
			public static unsafe ReInput.ConfigHelper Instance2
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into a local; because the native field
					// holds an object reference, the result is either an object address or zero.
					IL2CPP.il2cpp_field_static_get_value(ReInput.ConfigHelper.NativeFieldInfoPtr_Instance2, (void*)(&value));
					IntPtr intPtr = value;
					ReInput.ConfigHelper result;
					// Zero means the static field is unset; returning null here keeps a wrapper
					// from being built around an invalid address.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Allocates a new wrapper on every read, so object.ReferenceEquals on the
						// results of two reads is false even when both wrap the same native
						// object.
						result = new ReInput.ConfigHelper(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the value's native pointer straight into the static field; the
					// managed wrapper passed in is not stored, only the address of the native
					// object it points to.
					IL2CPP.il2cpp_field_static_set_value(ReInput.ConfigHelper.NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float stored inside the native object rather than in managed memory: each access
			/// takes the object's base address, adds the field offset the runtime reports, and
			/// treats those four bytes as a float.
			/// </summary>
			public unsafe float AbsoluteAxisPollingDeadZone
			{
				get
				{
					// The offset is a byte count, so the arithmetic is done on a byte pointer
					// before casting to float*. For example, base 0x1000 plus offset 0x18 reads
					// the float at 0x1018.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_AbsoluteAxisPollingDeadZone));
				}
				// Stores the value in place with no range check, so negative, very large or NaN
				// values reach the native field unchanged.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_AbsoluteAxisPollingDeadZone)) = value;
				}
			}

			/// <summary>
			/// Same layout and access pattern as AbsoluteAxisPollingDeadZone, but bound to its own
			/// field handle, so the two values are stored and changed independently.
			/// </summary>
			public unsafe float RelativeAxisPollingDeadZone
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_RelativeAxisPollingDeadZone));
				}
				// Like the absolute setter, this writes directly into native memory. The object
				// pointer must be non-null and live at the moment of the write.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ConfigHelper.NativeFieldInfoPtr_RelativeAxisPollingDeadZone)) = value;
				}
			}

			/// <summary>
			/// Runs once before first use of ConfigHelper, and every accessor above depends on the
			/// handles it fills. The class pointer is resolved first because every later lookup
			/// takes it as input.
			/// </summary>
			static ConfigHelper()
			{
				// Looks up the nested class by name under ReInput's class pointer, so ReInput's
				// own native class must be resolvable before this line runs.
				Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
				// Runs the native class's static initialization so that its static fields,
				// including the one behind Instance2, are prepared before any read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr);
				// Fields are found by their native names, which differ from the managed property
				// names here. Each string must match the native class exactly, or the handle will
				// not refer to the intended field.
				ReInput.ConfigHelper.NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
				ReInput.ConfigHelper.NativeFieldInfoPtr_AbsoluteAxisPollingDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "kpwWPeNCqCuMNQqNkSTehMdWcNd");
				ReInput.ConfigHelper.NativeFieldInfoPtr_RelativeAxisPollingDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, "DILGauTIFYivqlkqLJyeGEsNEQU");
				// Methods are resolved by token rather than by name. Each assignment binds one
				// token to one handle, so moving a token to another line would bind that handle to
				// a different native method.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673198);
				// Handle for the native parameterless constructor. It is separate from the managed
				// IntPtr constructor above, whose shown body does not call it.
				ReInput.ConfigHelper.NativeMethodInfoPtr_Ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673199);
				// From here on the handles come in getter/setter pairs, one pair per setting, each
				// pair taking consecutive tokens.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673200);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673201);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673202);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673203);
				// Platform-specific input-source settings begin here, each with its own enum-typed
				// getter and setter handle.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673204);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673205);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673206);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673207);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673208);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673209);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673210);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673211);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673212);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673213);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673214);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673215);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673216);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673217);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673218);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673219);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673220);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673221);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673222);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673223);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673224);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673225);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673226);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673227);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673228);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673229);
				// An Int32 setting; the handle names record the getter's return type and the
				// setter's single parameter type.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673230);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673231);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673232);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673233);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673234);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673235);
				// The default 2D dead-zone and sensitivity settings use their own enum types
				// rather than Boolean or Int32, as their handle names show.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673236);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673237);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673238);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673239);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673240);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673241);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673242);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673243);
				// These handles have names that mirror the two dead-zone fields read above. They
				// reach native methods, whereas the properties above touch the fields directly, so
				// writing those properties does not pass through any native setter logic.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673244);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673245);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673246);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673247);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673248);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673249);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673250);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673251);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673252);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673253);
				// The joystick-assignment settings start here, a mix of Boolean pairs and one
				// Int32 pair for the per-player limit.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673254);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673255);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673256);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673257);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673258);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673259);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673260);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673261);
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673262);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673263);
				// The final pair resolved. A handle for any new setting must be assigned in this
				// constructor, alongside the rest, before anything can use it.
				ReInput.ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673264);
				ReInput.ConfigHelper.NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr, 100673265);
			}
		}
	}
}
