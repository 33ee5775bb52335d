/*
 * Gives managed code read access to a native compound element built from direction buttons: its
 * capacity, direction count, force4Way flag, button list and per-direction buttons. Each getter
 * invokes a native method through a handle held in a static readonly field. It then rethrows any
 * native exception and either unboxes a value-type result or wraps a non-zero object pointer in a
 * new managed wrapper. elementCapacity is the only getter that first resolves its method against
 * the object's runtime class, so an override in that class is the one invoked.
 */
using Rewired;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Hat : CompoundElement
	{
		/// <summary>
		/// These are fourteen static native handles of the class, numbered 0 to 13. Being readonly,
		/// they can only be set during static initialisation.
		/// </summary>
		private new static readonly IntPtr nativeHatFieldPtr0;

		private new static readonly IntPtr nativeHatFieldPtr1;

		private new static readonly IntPtr nativeHatFieldPtr2;

		private new static readonly IntPtr nativeHatFieldPtr3;

		private new static readonly IntPtr nativeHatFieldPtr4;

		private new static readonly IntPtr nativeHatFieldPtr5;

		private new static readonly IntPtr nativeHatFieldPtr6;

		private new static readonly IntPtr nativeHatFieldPtr7;

		private new static readonly IntPtr nativeHatFieldPtr8;

		private new static readonly IntPtr nativeHatFieldPtr9;

		private new static readonly IntPtr nativeHatFieldPtr10;

		private new static readonly IntPtr nativeHatFieldPtr11;

		private new static readonly IntPtr nativeHatFieldPtr12;

		private new static readonly IntPtr nativeHatFieldPtr13;

		/// <summary>
		/// These are native method handles, one per wrapped member or native routine. They are
		/// static and readonly, so every instance shares the same handle, and each handle is fixed
		/// once static initialisation sets it.
		/// </summary>
		private new static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;

		private new static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;

		private new static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0;

		private new static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

		private new static readonly IntPtr NativeMethodInfoPtr_UpdateButtonFromDirections_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

		private new static readonly IntPtr NativeMethodInfoPtr_UpdateButtonFromDirection_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

		public unsafe int elementCapacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The base handle is resolved through the object's runtime class before the
				// invoke. This is virtual dispatch: if the runtime class overrides the member, the
				// override runs instead of this class's version.
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed int result is unboxed and copied out.
				return *(int*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		public unsafe bool force4Way
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730418, XrefRangeEnd = 730420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean arrives boxed like every other value result and is copied out
				// through the unbox pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		public unsafe int directionCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730422, XrefRangeEnd = 730424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is invoked directly without virtual resolution, unlike
				// elementCapacity, so only this class's native getter runs.
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(source);
			}
		}

		/// <summary>
		/// The result type is Il2CppSystem's IList wrapper, not System's IList, so callers use that
		/// wrapper's members to reach the buttons.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730424, XrefRangeEnd = 730426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.IList<Controller.Button> result;
				// A zero pointer becomes null. Otherwise a new list wrapper is made on every read,
				// so the same native list can appear as several managed objects.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IList<Controller.Button>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Returns the up-direction button, wrapped freshly on each read, or null when the native
		/// getter yields a zero pointer.
		/// </summary>
		public unsafe Controller.Button buttonUp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730426, XrefRangeEnd = 730429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The exception check comes before the pointer test, because intPtr has no meaning
				// once a native exception has been reported.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Controller.Button(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// This getter and the others below follow the same invoke, check and wrap steps as
		/// buttonUp. Each one differs only in the native handle it invokes.
		/// </summary>
		public unsafe Controller.Button buttonRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730429, XrefRangeEnd = 730432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Controller.Button(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		public unsafe Controller.Button buttonDown
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730432, XrefRangeEnd = 730435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Controller.Button(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Like the other direction getters, this gives a new Controller.Button wrapper per read,
		/// so comparing two reads by reference can report them as different even when they refer to
		/// the same native button.
		/// </summary>
		public unsafe Controller.Button buttonLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730435, XrefRangeEnd = 730438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Controller.Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Controller.Button(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
	}
}
