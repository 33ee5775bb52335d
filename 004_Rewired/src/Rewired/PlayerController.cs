/*
 * Wraps a native runtime object of the input library's player controller so managed code can build
 * one, read its state and subscribe to its change events. Every member follows one pattern:
 * convert the wrapper to its native pointer, pick a method through a static method-info handle,
 * call il2cpp_runtime_invoke with an out slot for a thrown exception, rethrow that through
 * Il2CppException.RaiseExceptionIfNecessary, and then turn the returned pointer into a managed
 * value. Value results are unboxed from the returned object. Reference results are wrapped in a
 * new managed proxy, or returned as null when the pointer is zero. All calls share only the static
 * handles; no managed state is kept per instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


#pragma warning disable 1591

namespace Rewired {
	public partial class PlayerController : Il2CppSystem.Object {
		private static readonly System.IntPtr nativeFieldInfoPtr1;
		private static readonly System.IntPtr nativeFieldInfoPtr2;
		private static readonly System.IntPtr nativeFieldInfoPtr3;
		private static readonly System.IntPtr nativeFieldInfoPtr4;
		private static readonly System.IntPtr nativeFieldInfoPtr5;
		private static readonly System.IntPtr nativeFieldInfoPtr6;
		private static readonly System.IntPtr nativeFieldInfoPtr7;
		private static readonly System.IntPtr nativeFieldInfoPtr8;
		private static readonly System.IntPtr nativeAxesField;
		private static readonly System.IntPtr nativeFieldInfoPtr10;
		private static readonly System.IntPtr nativeFieldInfoPtr11;
		private static readonly System.IntPtr nativeFieldInfoPtr12;
		private static readonly System.IntPtr nativeFieldInfoPtr13;
		/// <summary>
		/// Method-info handles, one per wrapped native method. Each member below passes its own
		/// handle to the runtime, either directly or after resolving it against the object's actual
		/// class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Definition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_player_Internal_get_Player_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and chains to the
		/// pointer-taking constructor so this wrapper holds it. It then runs the native initializer
		/// with the definition as its only argument. If the native initializer throws, the failure
		/// surfaces as a managed exception from this constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 736493, RefRangeEnd = 736495, XrefRangeStart = 736474, XrefRangeEnd = 736493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerController(PlayerController.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr)) {
			// A null definition becomes a zero pointer here rather than throwing, and is handed on
			// to the native initializer as is.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IntPtr val = IntPtr.Zero;
			// The argument array is the address of the single local pointer, so the native side
			// sees exactly one parameter slot. The handle is used directly, without a virtual
			// lookup, because an initializer is bound to this exact class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref val);
			// val stays zero on success; a non-zero value is the native exception object and is
			// rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs the native finalizer of the wrapped object, resolved as a virtual so that the
		/// override for the object's real class is the one called. The new modifier hides
		/// Object.Finalize instead of overriding it, so the managed garbage collector never reaches
		/// this method; it runs only when called explicitly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736495, XrefRangeEnd = 736502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Finalize() {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			// A null argument array is passed because the native finalizer takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), self, (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Exposed read-only here. The value comes from the native virtual getter as a boxed
		/// boolean.
		/// </summary>
		public unsafe bool enabled {
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 736504, RefRangeEnd = 736511, XrefRangeStart = 736502, XrefRangeEnd = 736504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Il2CppObjectBaseToPtrNotNull is used for the receiver because an instance call
				// needs a live native object.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The boxed bool is read as one byte at the unboxed address, and any non-zero byte
				// counts as true. For example, a stored 1 gives true and a stored 0 gives false.
				return *(byte*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer() != 0;
			}
		}

		/// <summary>
		/// Reads the native player id through the getter resolved for the object's actual class.
		/// </summary>
		public unsafe int playerId {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 736529, RefRangeEnd = 736531, XrefRangeStart = 736527, XrefRangeEnd = 736529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The result arrives as a boxed object; unboxing gives the address of its payload,
				// which is read as a 32-bit int.
				return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		/// <summary>
		/// Returns a managed proxy over the list the native getter hands back, not a copy. Each
		/// read creates a new proxy object, so two reads can be different proxy instances even when
		/// the native list is the same.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<PlayerController.Button> buttons {
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 736547, RefRangeEnd = 736554, XrefRangeStart = 736545, XrefRangeEnd = 736547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// A zero pointer means the native getter returned null. That maps to a managed
				// null instead of a proxy around nothing, so callers must check for null before
				// using the list.
				return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<PlayerController.Button>(num);
			}
		}

		/// <summary>
		/// Same wrapping as buttons, but over the axis list. The proxy reads the native list on
		/// each access, so it reflects that list's current contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<PlayerController.Axis> axes {
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 736556, RefRangeEnd = 736567, XrefRangeStart = 736554, XrefRangeEnd = 736556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The null check comes before construction because the proxy constructor needs a
				// real native pointer.
				return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<PlayerController.Axis>(num);
			}
		}

		/// <summary>
		/// Same wrapping over the combined element list, which the native side exposes separately
		/// from the button and axis lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<PlayerController.Element> elements {
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 736569, RefRangeEnd = 736579, XrefRangeStart = 736567, XrefRangeEnd = 736569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// A zero result again yields null rather than an empty list.
				return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<PlayerController.Element>(num);
			}
		}

		/// <summary>
		/// Native count of buttons, taken with a single invoke and unbox and without creating a
		/// list proxy as buttons does.
		/// </summary>
		public unsafe int buttonCount {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736581, RefRangeEnd = 736582, XrefRangeStart = 736579, XrefRangeEnd = 736581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxed as a 32-bit int in the same way as playerId.
				return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		/// <summary>
		/// Native count of axes, read the same way as buttonCount.
		/// </summary>
		public unsafe int axisCount {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736584, RefRangeEnd = 736585, XrefRangeStart = 736582, XrefRangeEnd = 736584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		/// <summary>
		/// Native count of all elements, read the same way as buttonCount.
		/// </summary>
		public unsafe int elementCount {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 736587, RefRangeEnd = 736589, XrefRangeStart = 736585, XrefRangeEnd = 736587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0), self, (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		/// <summary>
		/// Event add accessor (SpecialName) for button state changes. The handler receives an int
		/// and a bool, and it must be an Il2CppSystem.Action because only a native delegate has a
		/// pointer that can be passed to the runtime.
		/// </summary>
		[SpecialName]
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 736595, RefRangeEnd = 736602, XrefRangeStart = 736589, XrefRangeEnd = 736595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void add_ButtonStateChangedEvent(Il2CppSystem.Action<int, bool> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null handler becomes a zero pointer and is passed on to the native add accessor
			// rather than rejected here.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			// The accessor is resolved through il2cpp_object_get_virtual_method so that the
			// accessor for the object's real native class is the one invoked. The single argument
			// is the handler pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Event remove accessor for button state changes. It mirrors the add path, passing the
		/// handler pointer as the single argument to the native remove accessor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 736604, RefRangeEnd = 736607, XrefRangeStart = 736602, XrefRangeEnd = 736604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe  void remove_ButtonStateChangedEvent(Il2CppSystem.Action<int, bool> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			// Any exception the native removal throws is rethrown by the next line instead of
			// being ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Event add accessor for axis value changes. The handler receives an int and a float, and
		/// it must again be an Il2CppSystem.Action so it has a native pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 736611, RefRangeEnd = 736618, XrefRangeStart = 736607, XrefRangeEnd = 736611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  void add_AxisValueChangedEvent(Il2CppSystem.Action<int, float> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null handler is passed through as a zero pointer, as in the button event.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			// The one-slot argument array is the address of the local handler pointer, which must
			// stay in scope until the invoke returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Event remove accessor for axis value changes. It follows the same single-argument path
		/// as its add accessor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 736620, RefRangeEnd = 736623, XrefRangeStart = 736618, XrefRangeEnd = 736620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe  void remove_AxisValueChangedEvent(Il2CppSystem.Action<int, float> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Event add accessor for changes of the enabled state. The handler takes one bool, which
		/// matches the type of the enabled property.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 736626, RefRangeEnd = 736633, XrefRangeStart = 736623, XrefRangeEnd = 736626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe  void add_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			// The accessor is resolved for the object's actual class before being invoked, as with
			// the other event accessors.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Event remove accessor for enabled-state changes. It passes the handler pointer to the
		/// native remove accessor and then rethrows any native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 736635, RefRangeEnd = 736638, XrefRangeStart = 736633, XrefRangeEnd = 736635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe  void remove_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0), self, (void**)(&num), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
#pragma warning restore 1591
