/*
 * Wraps a native IL2CPP PlayerController object so managed code can read and write its fields and
 * call its methods. Each field property adds that field's offset to the object's native pointer
 * and reads or writes the raw value there. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and turns any native exception into a managed one. The static
 * constructor must run before any member is used, because it resolves the class pointer and every
 * field and method handle those members depend on. Reference-typed results are wrapped in a new
 * managed object on each access, and a zero pointer becomes null.
 */
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Data;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		// ActiveIndex
		public unsafe int ActiveIndex
		{
			// Before touching memory, this checks that the wrapper is bound to a native object.
			// The offset is then looked up on every call, not cached.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is read as a 4-byte int at base plus offset. For example, with base
				// pointer P and offset 0x10, the value comes from P+0x10.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ActiveIndex));
			}
			// This writes the raw int straight into native memory, with no range check and no
			// change notification to the native side.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ActiveIndex)) = value;
			}
		}

		// IsActive
		public unsafe bool IsActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The bool is read as a single byte at the field's offset, so the layout must
				// match the native bool field.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_IsActive));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		// SlotCount
		public unsafe int SlotCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is the same raw int read as ActiveIndex, using the SlotCount field handle.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_SlotCount));
			}
			set
			{
				// Writing here changes only the stored number and does not resize any native list.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_SlotCount)) = value;
			}
		}

		// ElementBuffer
		public unsafe AList<PlayerController.Element> ElementBuffer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a pointer-sized object reference, and IntPtr.Zero means the
				// native field is null.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeFieldInfoPtr4));
				// Each call allocates a fresh AList wrapper around the same native list. Holding
				// the wrapper is fine, but two reads give two distinct managed objects.
				return (intPtr == IntPtr.Zero) ? null : new AList<PlayerController.Element>(intPtr);
			}
			set
			{
				// The plain Il2CppObjectBaseToPtr is used for the value, unlike the NotNull check
				// on this, so assigning null stores a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeFieldInfoPtr4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// ButtonBuffer
		public unsafe AList<PlayerController.Button> ButtonBuffer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This reads the ButtonBuffer reference field the same way as ElementBuffer, and a
				// zero pointer yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ButtonBuffer));
				return (intPtr == IntPtr.Zero) ? null : new AList<PlayerController.Button>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ButtonBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// AxisBuffer
		public unsafe AList<PlayerController.Axis> AxisBuffer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This reads the AxisBuffer reference field, using its own handle looked up in the
				// static constructor.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeFieldInfoPtr6));
				return (intPtr == IntPtr.Zero) ? null : new AList<PlayerController.Axis>(intPtr);
			}
			set
			{
				// As with the other buffers, assigning null clears the native reference.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.nativeFieldInfoPtr6)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// get_player
		public unsafe Player player
		{
			// The getter has no managed backing field, so each read calls into native code.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736683, RefRangeEnd = 736684, XrefRangeStart = 736671, XrefRangeEnd = 736683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This check fails before the native call if the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The method takes no arguments, so a null argument array is passed.
				void** intPtr2 = null;
				// The stored method handle is invoked directly, without a virtual lookup, so the
				// exact native method runs whatever the object's runtime type.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_player_Internal_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				// The runtime writes any thrown native exception into intPtr. This call raises it
				// in managed code, so the result below is only used when no exception occurred.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null. Otherwise a new Player wrapper is created on every
				// access.
				return (intPtr3 == IntPtr.Zero) ? null : new Player(intPtr3);
			}
		}

		// UpdateFinished
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 736725, RefRangeEnd = 736726, XrefRangeStart = 736719, XrefRangeEnd = 736725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFinished()
		{
			// This guards that the wrapper is bound before the virtual lookup reads the object's
			// class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved through il2cpp_object_get_virtual_method against the object's
			// runtime class, so a native subclass override runs instead of the base method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Any native exception is rethrown here, and since the method returns void the invoke
			// result is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// ClearVars
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 736728, RefRangeEnd = 736729, XrefRangeStart = 736726, XrefRangeEnd = 736728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearVars()
		{
			// This guards that the wrapper is bound before the virtual lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This uses the same virtual dispatch as UpdateFinished, so subclasses that override
			// ClearVars natively get their own version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// ProcessElement
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 736738, RefRangeEnd = 736740, XrefRangeStart = 736729, XrefRangeEnd = 736738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessElement(PlayerController.Element element)
		{
			// The receiver is checked first, but the element argument may still be null and is
			// passed as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array is allocated on the stack. It lives only for this call,
			// which is enough because the runtime reads it synchronously.
			void** intPtr2 = stackalloc void*[1];
			((IntPtr*)intPtr2)[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// This is a direct, non-virtual call through the stored handle, and there is no return
			// value to read.
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ProcessElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// ProcessElementLists
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 736761, RefRangeEnd = 736762, XrefRangeStart = 736740, XrefRangeEnd = 736761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessElementLists(PlayerController.Element element, List<PlayerController.Element> elements, List<PlayerController.Element> otherElements, List<PlayerController.Button> buttons, List<PlayerController.Axis> axes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The five slots must follow the native parameter order: element, elements,
			// otherElements, buttons, axes. il2cpp_runtime_invoke does not check types, so
			// swapping same-typed lists would silently pass the wrong list.
			void** intPtr2 = stackalloc void*[5];
			((IntPtr*)intPtr2)[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			((IntPtr*)intPtr2)[1] = IL2CPP.Il2CppObjectBaseToPtr(elements);
			((IntPtr*)intPtr2)[2] = IL2CPP.Il2CppObjectBaseToPtr(otherElements);
			((IntPtr*)intPtr2)[3] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
			((IntPtr*)intPtr2)[4] = IL2CPP.Il2CppObjectBaseToPtr(axes);
			// This is a direct call to the stored handle, with each list passed as its native
			// object pointer.
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ProcessElementLists_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// A native exception thrown mid-processing is rethrown here after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles stay IntPtr.Zero until the static constructor assigns them, and every
		/// property above reads one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveIndex;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_SlotCount;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonBuffer;
		/// <summary>
		/// Method handles are opaque runtime pointers that are passed back to il2cpp_runtime_invoke
		/// or il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessElement_Internal_Void_Element_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessElementLists_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

		/// <summary>
		/// These further field and method handles are resolved in the static constructor along with
		/// the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elements;
		private static readonly IntPtr NativeFieldInfoPtr_Buttons;
		private static readonly IntPtr NativeFieldInfoPtr_ElementRecords;
		private static readonly IntPtr NativeFieldInfoPtr_EnabledChanged;
		private static readonly IntPtr NativeFieldInfoPtr_AxisChanged;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0;

		/// <summary>
		/// This runs once, before first use of the type, and must complete before any property or
		/// method can find its field offset or method.
		/// </summary>
		static PlayerController()
		{
			// The class is looked up by assembly file, namespace and class name. The resulting
			// pointer is shared by every handle lookup below and by Il2CppType.
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
			// This triggers the native class's static initialization before its fields and methods
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
			// Field handles are looked up by the native field name strings exactly as they stand.
			// Each handle pairs with the property that reads it.
			PlayerController.NativeFieldInfoPtr_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
			PlayerController.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "bMyviMYDZfpqNOHsJaMYHoDOGQpn");
			PlayerController.NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OnvHkzXTHEDKufztyeWqLnflvCO");
			PlayerController.nativeFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "oaOuHghHmTjbTDwwLpylUOfjEem");
			PlayerController.NativeFieldInfoPtr_ButtonBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "LZBcvDDWHHFlTuMhKQJSutwhVELu");
			PlayerController.nativeFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "dXGBvsWSOeurxfDNLfTTrXILXZS");
			PlayerController.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "EPHbYhOOokLFnMiaUySGCJtviNH");
			PlayerController.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "sPLfdYaSHjizEGfSbTdFLvLNGZrt");
			PlayerController.nativeAxesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "xqzBjSfEJCROyfVaEtFZTuHOKTFb");
			PlayerController.NativeFieldInfoPtr_ElementRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "WGZWVBRJoRdQIGQNOtagcbbhoMur");
			PlayerController.NativeFieldInfoPtr_EnabledChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "mZpEUcJYAedxaGogIBvQuXtVkJJ");
			PlayerController.NativeFieldInfoPtr_AxisChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "DLAhThIPfKKlqCABhnTeyUXaxsiG");
			PlayerController.nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "xcVgiMGIbKzmQKVhFKSZOVCaYXA");
			// Methods are resolved by metadata token rather than by name. This lets overloads,
			// such as the two GetElement entries, each receive their own distinct handle.
			PlayerController.NativeMethodInfoPtr_Method_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666129);
			PlayerController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666130);
			PlayerController.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666131);
			PlayerController.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666132);
			PlayerController.NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666133);
			PlayerController.NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666134);
			PlayerController.NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666135);
			PlayerController.NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666136);
			PlayerController.NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666137);
			PlayerController.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666138);
			PlayerController.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666139);
			PlayerController.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666140);
			PlayerController.NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666141);
			PlayerController.NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666142);
			PlayerController.NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666143);
			PlayerController.NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666144);
			PlayerController.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666145);
			PlayerController.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666146);
			PlayerController.NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666147);
			PlayerController.NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666148);
			PlayerController.NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666149);
			PlayerController.NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666150);
			PlayerController.NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666151);
			PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666152);
			PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666153);
			// This handle is the one the player getter invokes directly.
			PlayerController.NativeMethodInfoPtr_get_player_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666154);
			PlayerController.NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666155);
			PlayerController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666156);
			// The UpdateFinished and ClearVars handles are used as the base for the virtual
			// lookup, not invoked as is.
			PlayerController.NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666157);
			PlayerController.NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666158);
			// These two handles back ProcessElement and ProcessElementLists, and their argument
			// counts must match the arrays built there.
			PlayerController.NativeMethodInfoPtr_ProcessElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666159);
			PlayerController.NativeMethodInfoPtr_ProcessElementLists_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666160);
			PlayerController.NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666161);
		}

		/// <summary>
		/// This wraps an existing native object pointer and does not create a native object. The
		/// base class keeps the pointer that Pointer returns.
		/// </summary>
		public PlayerController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This property is kept for older callers, and the attribute points them to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This converts the stored class pointer to its runtime type handle and wraps that
				// as an Il2CppSystem.Type, so it depends on the static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController>.NativeClassPtr));
			}
		}
	}
}
