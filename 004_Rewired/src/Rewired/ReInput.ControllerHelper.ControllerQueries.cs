/*
 * Exposes the controller queries of the ReInput controller helper to managed code by forwarding
 * each property and method to its counterpart in the IL2CPP runtime. Every member follows the same
 * path: it turns this wrapper into a native object pointer, packs any arguments into a stack array
 * of pointers, calls il2cpp_runtime_invoke with a cached method handle, rethrows any native
 * exception, and converts the result. Value results are unboxed from the returned object. Object
 * results become new managed wrappers, or null when the runtime returns a zero pointer. The static
 * handle fields are the only shared state, and the static Instance property passes a zero instance
 * pointer because it has no receiver.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired {
public sealed partial class ReInput : Il2CppSystem.Object {
public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
			/// <summary>
			/// Static readonly handles shared by every wrapper. The three field handles come first.
			/// Each method handle after them is what a member passes to il2cpp_runtime_invoke to
			/// select the native method it calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerHelper;
			private static readonly IntPtr NativeFieldInfoPtr_polling;
			private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
			/// <summary>
			/// The type names and trailing number in each handle name keep overloads apart. For
			/// example, the two GetController handles differ only in their (ControllerType, Int32)
			/// and (ControllerIdentifier) parts, so a wrapper must use the handle whose signature
			/// matches the arguments it packs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
			private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
			/// <summary>
			/// Reads the shared helper through a static native getter. Each read wraps the returned
			/// pointer in a new ReInput.ControllerHelper, so two reads give different managed
			/// references even when the native object is the same.
			/// </summary>
			public static unsafe ReInput.ControllerHelper Instance
			{
				[CallerCount(60)]
				[CachedScanResults(RefRangeStart = 781030, RefRangeEnd = 781090, XrefRangeStart = 781023, XrefRangeEnd = 781030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// The getter is static and takes no parameters, so IntPtr.Zero is passed as
					// the instance and null as the argument array.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)null, ref exc);
					// exc stays zero unless the native call throws. A non-zero value is turned
					// into a managed exception here, so a failed call never reaches the conversion
					// below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer yields null rather than a wrapper around no object.
					return (intPtr == IntPtr.Zero) ? null : new ReInput.ControllerHelper(intPtr);
				}
			}

			/// <summary>
			/// Creates a fresh native ReInput.ControllerHelper. il2cpp_object_new allocates an
			/// object of the class whose pointer Il2CppClassPointerStore holds, and the
			/// pointer-taking constructor binds this wrapper to it. Only then is the native
			/// parameterless method run on the new object. The order matters because the invoke
			/// needs this wrapper's native pointer, which exists only after the chained constructor
			/// has run.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781090, XrefRangeEnd = 781095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerHelper()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// No arguments are needed, so null is passed as the argument array. The native
				// return value is discarded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native getter returns a boxed Int32. il2cpp_object_unbox gives a pointer to its
			/// payload, which is read as an int.
			/// </summary>
			public unsafe int controllerCount
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781104, XrefRangeEnd = 781109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded. This call only checks, before any other work, that
					// the wrapper has a native object. The same check repeats when the pointer is
					// taken as the instance argument of the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Wraps the returned native list as an Il2CppSystem IList of Controller, not a
			/// System.Collections.Generic list. This getter makes no copy; the wrapper refers to
			/// the native list object itself.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781109, XrefRangeEnd = 781113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Controller>(intPtr);
				}
			}

			/// <summary>
			/// Looks up one controller by a ControllerIdentifier value. The identifier wrapper is
			/// unboxed, so slot 0 receives a pointer to the raw value data rather than to a boxed
			/// object, which is how il2cpp_runtime_invoke takes value-type arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 781154, RefRangeEnd = 781155, XrefRangeStart = 781149, XrefRangeEnd = 781154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// There is one pointer-sized slot per parameter, and here there is one parameter.
				// stackalloc keeps the array on the stack for this call only, so nothing needs
				// freeing. The offset 0 * sizeof(IntPtr) on the next line addresses slot 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// When the native lookup yields null, the zero pointer becomes null. Otherwise the
				// pointer is wrapped as a Controller.
				return (intPtr == IntPtr.Zero) ? null : new Controller(intPtr);
			}

			/// <summary>
			/// Follows the same pattern as Keyboard below: no arguments, and a reference result
			/// wrapped in a new Mouse on every read, or null on a zero pointer.
			/// </summary>
			public unsafe Mouse Mouse
			{
				[CallerCount(26)]
				[CachedScanResults(RefRangeStart = 781233, RefRangeEnd = 781259, XrefRangeStart = 781229, XrefRangeEnd = 781233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Mouse(intPtr);
				}
			}

			/// <summary>
			/// Each read costs one runtime invoke and allocates a new Keyboard wrapper. Callers
			/// that read it repeatedly pay that cost each time.
			/// </summary>
			public unsafe Keyboard Keyboard
			{
				[CallerCount(29)]
				[CachedScanResults(RefRangeStart = 781263, RefRangeEnd = 781292, XrefRangeStart = 781259, XrefRangeEnd = 781263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Keyboard(intPtr);
				}
			}

			/// <summary>
			/// Only a getter is exposed here. The bool comes back boxed and is read through the
			/// unboxed payload pointer, like the int counts.
			/// </summary>
			public unsafe bool keyboardEnabled
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781292, XrefRangeEnd = 781298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Counts joysticks through a native getter of its own rather than through Joysticks.
			/// It costs one invoke and creates no list wrapper.
			/// </summary>
			public unsafe int joystickCount
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 781311, RefRangeEnd = 781319, XrefRangeStart = 781306, XrefRangeEnd = 781311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Returns a wrapper over the native joystick list, or null on a zero pointer.
			/// GetJoysticks below returns an array instead.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
			{
				[CallerCount(35)]
				[CachedScanResults(RefRangeStart = 781323, RefRangeEnd = 781358, XrefRangeStart = 781319, XrefRangeEnd = 781323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr);
				}
			}

			/// <summary>
			/// Returns an Il2CppReferenceArray of Joystick wrapping the native array the call
			/// returns. Elements are read through the wrapper, which produces Joystick wrappers for
			/// the native objects.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 781392, RefRangeEnd = 781396, XrefRangeStart = 781389, XrefRangeEnd = 781392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Joystick>(intPtr);
			}

			/// <summary>
			/// Wraps the returned native string array as Il2CppStringArray. Reading an element
			/// converts that native string to a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781396, XrefRangeEnd = 781401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppStringArray GetJoystickNames()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}

			/// <summary>
			/// Passes the joystick by its object pointer. Unlike the NotNull form used for this,
			/// Il2CppObjectBaseToPtr maps a null joystick to a zero pointer instead of failing. A
			/// null joystick therefore reaches the native method, and its answer decides the
			/// result.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 781407, RefRangeEnd = 781409, XrefRangeStart = 781401, XrefRangeEnd = 781407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsJoystickAssigned(Joystick joystick)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool arrives boxed, and its one-byte payload is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Takes no arguments and returns the boxed Int32 from the native method unchanged.
			/// This wrapper attaches no meaning to any particular value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781436, XrefRangeEnd = 781450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetUnityJoystickIdFromAnyButtonPress()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads an unboxed int the same way as controllerCount and joystickCount, using the
			/// custom controller count getter.
			/// </summary>
			public unsafe int customControllerCount
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 781498, RefRangeEnd = 781499, XrefRangeStart = 781493, XrefRangeEnd = 781498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// List wrapper typed to CustomController, built the same way as Controllers and
			/// Joysticks. It is null when the native getter returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 781503, RefRangeEnd = 781505, XrefRangeStart = 781499, XrefRangeEnd = 781503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
				}
			}

			/// <summary>
			/// Array counterpart of CustomControllers, wrapped as an Il2CppReferenceArray of
			/// CustomController, or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781535, XrefRangeEnd = 781540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomController>(intPtr);
			}
		}
    }
}
