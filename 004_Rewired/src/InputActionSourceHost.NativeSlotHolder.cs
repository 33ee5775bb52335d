/*
 * Lets managed code read and write the fields of objects that live in the IL2CPP runtime, and call
 * their methods. Each wrapper holds a native object pointer. A field property adds the field's
 * byte offset, found through a field-info pointer, to that pointer and reads or writes raw memory
 * there. A method wrapper passes a method-info pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. Each class's static constructor resolves its class, field and method pointers
 * once, before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
	public unsafe partial class InputTypes : Il2CppSystem.Object
	{
		public new partial class InputBehaviorProxy : Il2CppSystem.Object
		{
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs PrimaryTimer
			{
				get
				{
					// Reads the pointer-sized slot at this object's address plus the field offset.
					// A zero slot means the native field is null, so the getter returns null
					// instead of wrapping address zero.
					IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_PrimaryTimer)));
					// Each read builds a new wrapper, so two reads of the same native object are
					// not reference-equal.
					return (num == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Utility.TimerAbs(num);
				}
				// Stores value's native pointer into the slot; Il2CppObjectBaseToPtr, not the
				// NotNull variant, is used so that assigning null writes zero.
				set
				{
					*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_PrimaryTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same read and write pattern as PrimaryTimer, against its own field-info pointer.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs SecondaryTimer
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_SecondaryTimer)));
					return (num == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Utility.TimerAbs(num);
				}
				set
				{
					*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_SecondaryTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same slot pattern with its own field-info pointer; whatever pointer is stored there
			/// is wrapped as ControllerBinding.
			/// </summary>
			public unsafe ControllerBinding TertiaryTimer
			{
				get
				{
					IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.nativeTertiaryTimerFieldInfoPtr)));
					return (num == IntPtr.Zero) ? null : new ControllerBinding(num);
				}
				set
				{
					*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.nativeTertiaryTimerFieldInfoPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}

	public unsafe partial class NativeSlotHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers are resolved once in the static constructor and turned into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Views;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveView;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentLoopType;

		/// <summary>
		/// Method-info pointers are looked up by metadata token in the static constructor and later
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTarget;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoopSetting;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoopType;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh;

		public unsafe NativeVectorView CurrentTarget
		{
			[CallerCount(18)]
			get
			{
				// The result of this first call is discarded; the pointer is fetched again as the
				// instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc receives a pointer to any exception raised inside the native method and
				// stays zero on success.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so the argument array is null; the returned
				// IntPtr is a native object reference.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exc becomes a managed exception here, before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				NativeVectorView result = ((intPtr == IntPtr.Zero) ? null : new NativeVectorView(intPtr));
				return result;
			}
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr));

		/// <summary>
		/// Wraps the native dictionary field with int keys and NativeVectorView values; like the
		/// other reference slots, zero maps to null.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ADictionary<int, NativeVectorView> Views
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_Views)));
				return (num == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.ADictionary<int, NativeVectorView>(num);
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_Views))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe NativeVectorView ActiveView
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_ActiveView)));
				return (num == IntPtr.Zero) ? null : new NativeVectorView(num);
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_ActiveView))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This is a value-type field, so the enum is read and written in place at the offset, with
		/// no indirection and no null case.
		/// </summary>
		public unsafe Rewired.UpdateLoopType CurrentLoopType
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Rewired.UpdateLoopType*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_CurrentLoopType));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeSlotHolder.NativeFieldInfoPtr_CurrentLoopType);
				*(Rewired.UpdateLoopType*)ptr = value;
			}
		}

		/// <summary>
		/// Invokes the native Refresh with no arguments on this instance; a native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// the field and method lookups use it.
		/// </summary>
		static NativeSlotHolder()
		{
			// The class is found by name as a nested type inside InputActionSourceHost's native
			// class; the name is used exactly as stored.
			Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionSourceHost>.NativeClassPtr, "ZPAJHSRCdGskDGLJXFiMatvIETx");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr);
			NativeFieldInfoPtr_Views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, "UmDEHQGxaqHUHkqijmntxPOuiZgt");
			NativeFieldInfoPtr_ActiveView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, "OMtRVojYZHrhlssovoGuoZXHBKc");
			NativeFieldInfoPtr_CurrentLoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, "JJxvIOKEDsbgVBATiNweMndIUZUN");
			// Each wrapper method is bound only by its token, so a token that does not match the
			// native metadata binds a different method.
			NativeMethodInfoPtr_get_CurrentTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, 100669862);
			NativeMethodInfoPtr_SetUpdateLoopSetting = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, 100669863);
			NativeMethodInfoPtr_SetUpdateLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, 100669864);
			NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, 100669865);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the property
		/// getters create wrappers this way.
		/// </summary>
		public NativeSlotHolder(IntPtr A_0)
			: base(A_0)
		{
		}

		public new partial class NativeVectorView : Il2CppSystem.Object
		{
			/// <summary>
			/// Each field and method pointer below belongs to this nested class and is resolved in
			/// its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_Anchor;

			private static readonly IntPtr NativeFieldInfoPtr_Offset;

			private static readonly IntPtr NativeMethodInfoPtr_Apply;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr));

			/// <summary>
			/// The Vector3 is copied out and in by value, so changing a component of the returned
			/// vector does not affect the native object until the whole value is assigned back.
			/// </summary>
			public unsafe UnityEngine.Vector3 Value
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(UnityEngine.Vector3*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeVectorView.NativeFieldInfoPtr_Value));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* ptr = (byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeVectorView.NativeFieldInfoPtr_Value);
					*(UnityEngine.Vector3*)ptr = value;
				}
			}

			/// <summary>
			/// Invokes the native Apply with no arguments on this instance and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 754203L, XrefRangeEnd = 754212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Apply()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Separate from NativeSlotHolder.Refresh: it uses this class's own method pointer and
			/// runs on this instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocation and construction are two steps here: il2cpp_object_new creates the native
			/// object, then the native constructor is invoked on it.
			/// </summary>
			[CallerCount(2555)]
			public unsafe NativeVectorView()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads NativeSlotHolder's class pointer, because this class is looked up as nested
			/// inside it, so that pointer must already be set.
			/// </summary>
			static NativeVectorView()
			{
				Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeSlotHolder>.NativeClassPtr, "jmUNoRGndqkuiCieNMBaIJGQLVh");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr);
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, "ONElYTvhnFbGlXggxUeXXSWLbIl");
				NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, "OhLEtOhzZkoqpTBjTlUrNsIMzUM");
				NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, "lxXxtXUANyaKXUusweRLhFzVgrm");
				NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, 100669866);
				NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, 100669867);
				NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVectorView>.NativeClassPtr, 100669868);
			}

			/// <summary>
			/// Wraps an already existing native object, for example one read from Views or
			/// ActiveView, without invoking the native constructor.
			/// </summary>
			public NativeVectorView(IntPtr A_0)
				: base(A_0)
			{
			}
		}
	}
}
