/*
 * Exposes a native Rewired input-manager object to managed code by reading and writing its fields
 * directly in native memory. The static constructor runs first: it finds the native class in
 * Rewired_Core.dll, runs that class's native static initializer, and then stores one pointer for
 * each native field and method. Every instance property depends on those stored field pointers.
 * Each property takes the object's native base address and adds the field's offset to get the
 * field's address. Value-type fields are read and written in place. Reference-type fields are
 * stored as raw pointers; a pointer is wrapped in a new managed object when read, and a zero
 * pointer is returned as null.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		/// <summary>
		/// C# runs this once, before the first use of any static or instance member. The properties
		/// below therefore always see field pointers that have already been resolved. The class
		/// pointer must be stored before any other lookup, because every later call passes it in.
		/// </summary>
		static CustomInputManager()
		{
			Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
			// Runs the native class's static initializer so that the native side is ready before
			// any field is read or any method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
			// Each native field is found by its exact native name string, not by the property
			// name. Renaming a property changes nothing about which field it reads, but a wrong
			// string here makes that property point at the wrong field or at none. Each property
			// pairs with exactly one of these lookups.
			CustomInputManager.NativeFieldInfoPtr_ControllerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ydEuOxZGOqQivVRbCXVFRiGqESa");
			CustomInputManager.NativeFieldInfoPtr_ActiveJoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
			CustomInputManager.NativeFieldInfoPtr_PrimarySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "zdVfEOYwToqcHOqHQgyNAwSsKQt");
			CustomInputManager.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "HaXciTiNPtsNxSECjnYeZxlARfoF");
			CustomInputManager.NativeFieldInfoPtr_DataUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "mVlnTLnmTHdpHwjSmcnSFqjFUfCH");
			CustomInputManager.NativeFieldInfoPtr_BaseInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "yJLpWwKfXztPxbGwQyYgYNYaAvH");
			CustomInputManager.NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "jXPeOHEVnxfyBgHdOWxMZZtBjNQ");
			CustomInputManager.NativeFieldInfoPtr_IsLoopEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "xdHpfnUXyRJpvdqsMZpdnAIqGas");
			CustomInputManager.NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "RNjdplKPvAUCYyGdQFdnkqMtFLP");
			CustomInputManager.NativeFieldInfoPtr_DeviceCountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "SzGDJMBuSyMkVatmGLBFoGJGeseb");
			// Methods are found by metadata token, not by name. The token values must match the
			// Rewired_Core.dll that is actually loaded. Each resulting pointer is kept so the
			// matching native method can be invoked later.
			CustomInputManager.NativeMethodInfoPtr_Method_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670034);
			CustomInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670035);
			CustomInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670036);
			CustomInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670037);
			CustomInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670038);
			CustomInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670039);
			CustomInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670040);
			CustomInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670041);
			CustomInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670042);
			CustomInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670043);
			CustomInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670044);
			CustomInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670045);
			CustomInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670046);
			CustomInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670047);
			CustomInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670048);
			CustomInputManager.NativeMethodInfoPtr_SetJoysticks_Private_Void_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670049);
			CustomInputManager.NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670050);
			CustomInputManager.NativeMethodInfoPtr_SyncControllerLists_Private_Void_Int32_Int32_List_1_ControllerAxisMap_List_1_ControllerAxisMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670051);
			CustomInputManager.NativeMethodInfoPtr_AddControllers_Private_Void_List_1_ControllerAxisMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670052);
			CustomInputManager.NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerAxisMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670053);
			CustomInputManager.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerAxisMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670054);
			CustomInputManager.NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerAxisMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670055);
			CustomInputManager.NativeMethodInfoPtr_CopyMappingEntry_Private_Void_Int32_List_1_ControllerAxisMap_Int32_List_1_ControllerAxisMap_MappingEntryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670056);
			CustomInputManager.NativeMethodInfoPtr_SetMappingEntry_Private_Void_Int32_List_1_ControllerAxisMap_MappingEntryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670057);
			CustomInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670058);
			CustomInputManager.NativeMethodInfoPtr_AnyJoystickConnected_Private_Boolean_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670059);
			CustomInputManager.NativeMethodInfoPtr_ApplyControllerLists_Private_Void_List_1_ControllerAxisMap_List_1_ControllerAxisMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670060);
			// These two method pointers are resolved the same way but are stored under shorter
			// names than the others.
			CustomInputManager.updateEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670061);
			CustomInputManager.releaseEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670062);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and allocates no native
		/// object. The property getters below build their wrappers the same way from raw field
		/// pointers.
		/// </summary>
		public CustomInputManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static unsafe Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle, and then into an
				// Il2CppSystem.Type. The "new" keyword hides the same-named member inherited from
				// the base class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerAxisMap> ControllerRecords
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset of the
				// stored field. The NotNull helper requires this wrapper to hold a native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ControllerRecords));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerAxisMap> result;
				// A zero pointer means the native list was never assigned, so the getter returns
				// null instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper around the same native list. As a result,
					// two reads return different managed objects that fail reference equality even
					// though they point at one native list.
					result = new Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerAxisMap>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ControllerRecords)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int ActiveJoystickCount
		{
			get
			{
				// The field is a plain int, so it is read and written in place with no wrapper.
				// For example, if native code stored 3, the getter returns 3, and a write of 0 is
				// seen by native code right away.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ActiveJoystickCount));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ActiveJoystickCount)) = value;
			}
		}

		public unsafe CustomInputManager.ControllerList PrimarySource
		{
			get
			{
				// Uses the same address calculation as the other properties, with the offset of
				// the stored PrimarySource field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_PrimarySource));
				IntPtr value = *(IntPtr*)intPtr;
				CustomInputManager.ControllerList result;
				// Null is returned when native code left this field unset, so callers must check
				// before using it.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new ControllerList wrapper is created on every read, as with the list
					// property above.
					result = new CustomInputManager.ControllerList(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_PrimarySource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_UpdateLoop));
				// Reads as many bytes as UpdateLoopType's underlying type has, so that type must
				// match the native field's layout.
				return *(UpdateLoopType*)intPtr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
		{
			get
			{
				// Reads the field that holds the native delegate.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_DataUpdateCallback));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Action<int, ControllerDataUpdater> result;
				// A zero pointer means no callback is assigned, and the getter returns null rather
				// than an empty delegate.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate. Invoking the wrapper calls into native code.
					result = new Il2CppSystem.Action<int, ControllerDataUpdater>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_DataUpdateCallback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe PlatformInputManager BaseInputManager
		{
			get
			{
				// Reads the pointer to the underlying platform manager.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_BaseInputManager));
				IntPtr value = *(IntPtr*)intPtr;
				PlatformInputManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is always a PlatformInputManager, even when the native object is
					// a subtype. Members that exist only on the subtype cannot be reached through
					// this wrapper without a cast.
					result = new PlatformInputManager(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_BaseInputManager)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Rewired.Platforms.Custom.CustomInputSource CustomSource
		{
			get
			{
				// Reads the pointer to the custom input source object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_CustomSource));
				IntPtr value = *(IntPtr*)intPtr;
				Rewired.Platforms.Custom.CustomInputSource result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new CustomInputSource wrapper each time the property is read.
					result = new Rewired.Platforms.Custom.CustomInputSource(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_CustomSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool IsLoopEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_IsLoopEnabled));
				// Reads the field as a one-byte bool in place. Any nonzero byte reads as true.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_IsLoopEnabled)) = value;
			}
		}

		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				// Reads the pointer to a delegate that maps BridgedControllerHWInfo values to
				// HardwareJoystickMap_InputManager values.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_JoystickMapFactory));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
				if (value == IntPtr.Zero)
				{
					// The getter returns null when no factory delegate is set. Callers must check
					// for null before invoking it.
					result = null;
				}
				else
				{
					// The result is a new managed wrapper around the native Func each time the
					// property is read.
					result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_JoystickMapFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Func<int> DeviceCountProvider
		{
			get
			{
				// Reads the pointer to a delegate that takes no arguments and returns an int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_DeviceCountProvider));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Func<int> result;
				if (value == IntPtr.Zero)
				{
					// A zero pointer gives null, so there is no provider to call and no count can
					// be obtained from it.
					result = null;
				}
				else
				{
					// Invoking the wrapped Func runs native code each time it is called; the
					// result is not stored here.
					result = new Il2CppSystem.Func<int>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_DeviceCountProvider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
