/*
 * Exposes two native IL2CPP objects nested in CustomInputManager to managed code.
 * ControllerAxisMap turns each native field into a property that reads or writes memory at the
 * object's base pointer plus a field offset asked from the runtime. ControllerList forwards its
 * constructor, Count, Add and IndexOf to native methods through il2cpp_runtime_invoke, using
 * handles that its static constructor resolves and caches first. Reference-typed values cross as
 * raw pointers, and getters return null where the stored pointer is zero.
 */
using Rewired;
using Rewired.Data;
using Rewired.Platforms.Custom;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class ControllerAxisMap : Il2CppSystem.Object
		{
			/// <summary>
			/// The int is read and written in place at the object's address plus the field offset.
			/// The offset is fetched from the runtime on every access, so writes go straight into
			/// native memory with nothing cached in the wrapper.
			/// </summary>
			public unsafe int SlotIndex
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_SlotIndex));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_SlotIndex)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as SlotIndex, reached through the nativeFieldPtr5 handle.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.nativeFieldPtr5));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.nativeFieldPtr5)) = value;
				}
			}

			/// <summary>
			/// Read-only. The Nullable&lt;long&gt; stored inline at the field address is boxed with
			/// il2cpp_value_box, and the wrapper is built over that boxed object rather than over
			/// the field.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<long> Timestamp
			{
				get
				{
					return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Timestamp))));
				}
			}

			/// <summary>
			/// Plain int field, accessed in place the same way as SlotIndex.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Flags));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Flags)) = value;
				}
			}

			/// <summary>
			/// The whole Guid struct is dereferenced, so the getter returns a copy; changes reach
			/// native memory only through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid DeviceGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DeviceGuid));
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DeviceGuid)) = value;
				}
			}

			/// <summary>
			/// The field holds a pointer to a native string. The getter converts it to a managed
			/// string, and the setter builds a native string from the value and stores its pointer.
			/// </summary>
			public unsafe string DeviceName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DeviceName)));
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DeviceName)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Uses the same string conversion in both directions as DeviceName.
			/// </summary>
			public unsafe string DisplayName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DisplayName)));
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_DisplayName)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Int field accessed in place, like Revision below.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Priority));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Priority)) = value;
				}
			}

			public unsafe int Revision
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Revision));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_Revision)) = value;
				}
			}

			/// <summary>
			/// The field stores a pointer to a native float array. Each read builds a new wrapper
			/// over that same pointer, so element writes land in the native array.
			/// </summary>
			public unsafe Il2CppStructArray<float> AxisValues
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_AxisValues));
					Il2CppStructArray<float> result;
					// A zero pointer must map to null here; otherwise a wrapper would be built
					// over address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<float>(intPtr);
					}
					return result;
				}
				// Stores the pointer behind the given wrapper, so a null value writes a zero
				// pointer.
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_AxisValues)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same pointer-to-array handling as AxisValues, for a native bool array.
			/// </summary>
			public unsafe Il2CppStructArray<bool> ButtonStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_ButtonStates));
					Il2CppStructArray<bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<bool>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_ButtonStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Each read builds a fresh managed wrapper around the referenced native object, or
			/// returns null for a zero pointer.
			/// </summary>
			public unsafe HardwareJoystickMap_InputManager HardwareMap
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_HardwareMap));
					HardwareJoystickMap_InputManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new HardwareJoystickMap_InputManager(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_HardwareMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same wrapper-or-null handling as HardwareMap, for the joystick object.
			/// </summary>
			public unsafe CustomInputSource.Joystick ActiveJoystick
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_ActiveJoystick));
					CustomInputSource.Joystick result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomInputSource.Joystick(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_ActiveJoystick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Read and written as a one-byte C# bool at the field address.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					return *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_IsEnabled));
				}
				set
				{
					*(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.NativeFieldInfoPtr_IsEnabled)) = value;
				}
			}

			/// <summary>
			/// Holds a pointer to a native delegate object that maps BridgedControllerHWInfo to
			/// HardwareJoystickMap_InputManager. It is accessed through the nativeFieldPtr18
			/// handle.
			/// </summary>
			public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapFactory
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.nativeFieldPtr18));
					Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerAxisMap.nativeFieldPtr18)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		public partial class ControllerList : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of a native field, looked up by its native name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Records;

			/// <summary>
			/// Each method handle here is looked up by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Add;

			private static readonly IntPtr NativeMethodInfoPtr_HasMapping;

			private static readonly IntPtr NativeMethodInfoPtr_GetEntries;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOf;

			private static readonly IntPtr NativeMethodInfoPtr_MoveEntry;

			/// <summary>
			/// Allocates a new native object of the nested class and binds this wrapper to it
			/// through the pointer constructor. It then runs the native parameterless constructor
			/// on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757333, XrefRangeEnd = 757337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke writes any native exception into this slot instead of
				// unwinding the stack.
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.ControllerList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// A nonzero exception pointer is turned into a thrown managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Calls the native getter, which returns its int boxed.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757337, XrefRangeEnd = 757338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result of this call is discarded; the same conversion is repeated as the
					// invoke target below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.ControllerList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Value-type results come back boxed, and unboxing gives a pointer to the int
					// inside.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
				}
			}

			/// <summary>
			/// Passes the controller to the native Add as its single argument. A null controller is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 757356, RefRangeEnd = 757357, XrefRangeStart = 757338, XrefRangeEnd = 757356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Add(CustomInputManager.ControllerAxisMap controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native invoke takes an array of argument pointers, and a reference argument
				// is passed as the object pointer itself.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.ControllerList.NativeMethodInfoPtr_Add, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same single-argument call pattern as Add; the boxed int result is unboxed the way
			/// Count does it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757367, XrefRangeEnd = 757371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int IndexOf(CustomInputManager.ControllerList.ControllerEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.ControllerList.NativeMethodInfoPtr_IndexOf, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Every member above depends on the handles set here. The class pointer must be
			/// resolved before any field or method lookup, which the order of these lines follows.
			/// </summary>
			static ControllerList()
			{
				// Finds the nested native class under CustomInputManager by its native name.
				Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "pZXLaBXlhmFdsCesSbNYhRvkNiHp");
				// Runs the native class's static initialization before its fields and methods are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr);
				CustomInputManager.ControllerList.NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, "PzlRYGsfeiCrlkNnEJPpIefDojhg");
				// Methods are resolved by metadata token, so these numbers have to match the
				// loaded assembly for the calls to reach the right methods.
				CustomInputManager.ControllerList.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670099);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670100);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670101);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_HasMapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670102);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_GetEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670103);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_IndexOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670104);
				CustomInputManager.ControllerList.NativeMethodInfoPtr_MoveEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerList>.NativeClassPtr, 100670105);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public ControllerList(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
