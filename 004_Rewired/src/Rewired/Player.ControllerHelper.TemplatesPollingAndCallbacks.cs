/*
 * Managed wrappers that forward calls on a player's controller helper into the IL2CPP runtime.
 * Each method packs its arguments as native object pointers into a stack array and calls
 * il2cpp_runtime_invoke with a stored method-info pointer and this object's native pointer. A
 * native exception is turned into an Il2CppException, and a returned pointer is wrapped in a
 * managed proxy. The wrappers keep no state of their own. Which native routine runs is set only by
 * the pointer field each wrapper passes, not by the wrapper's own name, so a change must follow
 * that field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public sealed partial class Player : Object
	{
		public sealed partial class ControllerHelper : Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774010, XrefRangeEnd = 774021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
			{
				// One slot per parameter, in the native parameter order; the array sits on this
				// method's stack and is gone once the call returns.
				IntPtr* value = stackalloc IntPtr[1];
				// A null templateType is passed as a zero pointer rather than rejected here, so
				// how null is handled is left to the native method.
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(templateType);
				IntPtr exc = IntPtr.Zero;
				// exc is passed by reference so the runtime stores a thrown native exception there
				// instead of letting it escape the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				// A non-zero exc means the native code threw; any result pointer is then ignored.
				if (exc != (IntPtr)0L)
				{
					// Rethrowing as Il2CppException lets managed callers catch the native failure
					// with ordinary try/catch.
					throw new Il2CppException(exc);
				}
				// A zero pointer means the native method returned null. Otherwise a fresh
				// Controller proxy is built on every call, so two calls for the same native
				// controller can yield different managed wrappers.
				return (!(intPtr == (IntPtr)0L)) ? new Controller(intPtr) : null;
			}

			[CallerCount(0)]
			public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
			{
				IntPtr exc = IntPtr.Zero;
				// The method-info pointer comes from a store keyed on T, so each type argument
				// uses its own instantiated native method; the argument array is null because no
				// parameters are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
				return (!(intPtr == (IntPtr)0L)) ? new Controller(intPtr) : null;
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
			{
				IntPtr exc = IntPtr.Zero;
				// As with the other generic lookup, the native method is chosen per TInterface and
				// takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
				// The result is a proxy over a native Il2CppSystem list, not a copy into a managed
				// collection, so reads go back to native memory.
				return (!(intPtr == (IntPtr)0L)) ? new Il2CppSystem.Collections.Generic.IList<TInterface>(intPtr) : null;
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 774041, RefRangeEnd = 774044, XrefRangeStart = 774021, XrefRangeEnd = 774041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshControllers()
			{
				IntPtr exc = IntPtr.Zero;
				// Invokes the native Initialize_Internal method with no arguments.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_Initialize_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 774117, RefRangeEnd = 774121, XrefRangeStart = 774115, XrefRangeEnd = 774117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ProcessJoystick(Joystick joystick)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				IntPtr exc = IntPtr.Zero;
				// The joystick is the only argument, and the native target is the
				// RemoveJoystick_Internal method pointer.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 774151, RefRangeEnd = 774152, XrefRangeStart = 774121, XrefRangeEnd = 774151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IntPtr exc = IntPtr.Zero;
				// Invokes the native ClearJoysticks_Internal method with no arguments.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 774206, RefRangeEnd = 774210, XrefRangeStart = 774205, XrefRangeEnd = 774206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ProcessCustomController(CustomController customController)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
				IntPtr exc = IntPtr.Zero;
				// The custom controller is the only argument, and the native target is the
				// RemoveCustomController_Internal method pointer.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 774234, RefRangeEnd = 774236, XrefRangeStart = 774210, XrefRangeEnd = 774234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void PollInput()
			{
				IntPtr exc = IntPtr.Zero;
				// Invokes the native ClearCustomControllers_Internal method with no arguments.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 774241, RefRangeEnd = 774242, XrefRangeStart = 774239, XrefRangeEnd = 774241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetInputCallback(Il2CppSystem.Action<bool, int, int> callback)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr exc = IntPtr.Zero;
				// The callback, taking a bool and two ints, is handed to the native
				// UpdateJoysticks_Internal method as its only argument.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 774303, RefRangeEnd = 774304, XrefRangeStart = 774242, XrefRangeEnd = 774303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetKeyboardEventCallback(Keyboard keyboard, SettingsBlock settings, Il2CppSystem.Action<bool, int, int> callback)
			{
				// Three slots, filled as keyboard, settings, callback; swapping them would pass
				// objects to the wrong native parameters without any managed type check.
				IntPtr* value = stackalloc IntPtr[3];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
				value[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr exc = IntPtr.Zero;
				// The target is the native UpdateKeyboard_Internal method, which takes the
				// keyboard, the settings object and the callback in that order.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 774363, RefRangeEnd = 774364, XrefRangeStart = 774310, XrefRangeEnd = 774363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetMouseEventCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
			{
				// Two slots, mouse first and callback second, matching the parameter order of the
				// native UpdateMouse_Internal method.
				IntPtr* value = stackalloc IntPtr[2];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 774366, RefRangeEnd = 774367, XrefRangeStart = 774364, XrefRangeEnd = 774366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetControllerCallback(Il2CppSystem.Action<bool, int, int> callback)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr exc = IntPtr.Zero;
				// The callback is handed to the native UpdateCustomControllers_Internal method as
				// its only argument.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UpdateCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774367, XrefRangeEnd = 774370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void LogException(Il2CppSystem.Exception exception)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr exc = IntPtr.Zero;
				// Static call, so a zero instance pointer is passed instead of this; the target is
				// the native LogException method.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774370, XrefRangeEnd = 774373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void ReportError(Il2CppSystem.Exception exception)
			{
				IntPtr* value = stackalloc IntPtr[1];
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr exc = IntPtr.Zero;
				// Also static with a zero instance pointer, but the target is the native
				// LogWarningException method, not the one LogException uses.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_LogWarningException_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)value, ref exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}
		}
	}
}
