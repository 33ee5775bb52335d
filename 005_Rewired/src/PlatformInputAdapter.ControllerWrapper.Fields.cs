/*
 * Gives managed code read and write access to the fields of one native controller object by
 * working out each field's address from the object's base pointer plus that field's offset. There
 * is no managed copy of the data: every getter reads native memory and every setter writes it, so
 * changes are visible at once to anything else holding the same native object. Plain value fields
 * (bools, ints, Guids, enums) are dereferenced in place. Reference fields (strings, arrays, maps,
 * delegates) store a native pointer, which is wrapped or unwrapped on each access.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public partial class PlatformInputAdapter : PlatformInputManager
{
	public partial class ControllerWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer and does not allocate a
		/// new one; every accessor below depends on that pointer staying valid.
		/// </summary>
		public ControllerWrapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the runtime type object from the native class pointer that is stored for this
		/// wrapper type, and does so again on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Chains three lookups: the stored class pointer, then its type handle, then the
				// managed type object built from that handle.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputAdapter.ControllerWrapper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each accessor below uses the same two steps: get this object's native address, then add
		/// the runtime-reported offset of one field. The offset is fetched again on every get and
		/// set rather than cached.
		/// </summary>
		public unsafe bool IsActive2
		{
			get
			{
				// Worked example: if this object sits at address 4096 and the field offset
				// reported for IsActive2 is 24, the bool is read from address 4120. The offset is
				// cast to int before it is added to the IntPtr.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsActive2);
				// Reads one byte-sized bool straight from native memory. Its correctness depends
				// on the offset pointing at a bool field.
				return *(bool*)((void*)pointer);
			}
			set
			{
				// The setter repeats the address calculation instead of sharing it with the
				// getter, then overwrites the native bool in place.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsActive2);
				*(bool*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int in place, with no range check on either path.
		/// </summary>
		public unsafe int ProductId
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ProductId);
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ProductId);
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Works like ProductId, using its own field offset. The two values are stored
		/// independently, and nothing here keeps them consistent with each other.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_VendorId);
				return *(int*)((void*)pointer);
			}
			set
			{
			    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_VendorId);
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Dereferencing copies the whole Guid struct out. Changing the returned value does not
		/// touch the native field, so a change takes effect only when it is assigned back through
		/// the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_InstanceGuid);
				return *(Il2CppSystem.Guid*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_InstanceGuid);
				*(Il2CppSystem.Guid*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string rather than the characters themselves, so
		/// both directions convert between native and managed strings.
		/// </summary>
		public unsafe string DeviceName
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_DeviceName);
				IntPtr v = *(IntPtr*)((void*)pointer);
				// Builds a new managed string from the native one on every read. Comparing results
				// therefore has to use string equality, not reference identity.
				return IL2CPP.Il2CppStringToManaged(v);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_DeviceName);
				// Creates a new native string from the managed value and stores its pointer. The
				// string previously referenced by the field is simply replaced, not modified.
				IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
				*(IntPtr*)((void*)pointer) = v;
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ProductGuid);
				return *(Il2CppSystem.Guid*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ProductGuid);
				*(Il2CppSystem.Guid*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// The enum is read and written as raw memory, so its underlying size must match the native
		/// field's width for the value to be correct.
		/// </summary>
		public unsafe Rewired.Libraries.SharpDX.XInput.DeviceType HardwareType
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HardwareType);
				return *(Rewired.Libraries.SharpDX.XInput.DeviceType*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HardwareType);
				*(Rewired.Libraries.SharpDX.XInput.DeviceType*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Handled like HardwareType, with an enum of a different type stored at a separate offset.
		/// </summary>
		public unsafe Rewired.Platforms.XInputDeviceSubType SubType
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_SubType);
				return *(Rewired.Platforms.XInputDeviceSubType*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_SubType);
				*(Rewired.Platforms.XInputDeviceSubType*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// One of several independent bool flags on the object; setting one never updates another.
		/// </summary>
		public unsafe bool IsXInput
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsXInput);
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsXInput);
				*(bool*)((void*)pointer) = value;
			}
		}

		public unsafe bool IsSupported
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsSupported);
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsSupported);
				*(bool*)((void*)pointer) = value;
			}
		}

		public unsafe bool HasRumble
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HasRumble);
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HasRumble);
				*(bool*)((void*)pointer) = value;
			}
		}

		public unsafe bool IsBridged
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsBridged);
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsBridged);
				*(bool*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Stored and returned as a raw int; these accessors do not check or enforce any bounds.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Index);
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Index);
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Flags and Capabilities are opaque ints here; any bit meanings are applied by code that
		/// reads them, not by these accessors.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Flags);
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Flags);
				*(int*)((void*)pointer) = value;
			}
		}

		public unsafe int Capabilities
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Capabilities);
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Capabilities);
				*(int*)((void*)pointer) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Revision);
				return *(int*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Revision);
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// The field stores a pointer to a native float array. A zero pointer is reported as null,
		/// and any other value is wrapped.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_AxisValues);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				// Each read creates a new wrapper around the same native array. Two reads are
				// therefore different managed objects, but writing an element through either one
				// changes the shared native data.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper. This uses the pointer conversion
				// that accepts null, so assigning null writes a zero pointer, which the getter
				// then returns as null.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_AxisValues);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same null-pointer-to-null rule as AxisValues, but for an array of bools.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ButtonStates);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<bool>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_ButtonStates);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the referenced native map object on demand, or returns null when the stored
		/// pointer is zero; assigning null clears the reference.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HardwareMap);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (!(intPtr == IntPtr.Zero)) ? new HardwareJoystickMap_InputManager(intPtr) : null;
			}
			set
			{
			    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_HardwareMap);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field is a reference to a separate native object, not an embedded struct, so changes
		/// made through the returned wrapper act on that shared object.
		/// </summary>
		public unsafe PlatformInputAdapter.NativeInputState Mapping
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Mapping);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (!(intPtr == IntPtr.Zero)) ? new PlatformInputAdapter.NativeInputState(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_Mapping);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a native delegate that takes a BridgedControllerHWInfo and returns a
		/// HardwareJoystickMap_InputManager. These accessors only store and return it and never
		/// invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_MapResolver);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				// An unset delegate field holds a zero pointer and is returned as null. Callers
				// must check for null before invoking the result.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_MapResolver);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns null when no delegate is stored; otherwise it wraps the stored delegate. The
		/// setter replaces the stored delegate outright rather than combining it with an existing
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Action OnChanged
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_OnChanged);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_OnChanged);
				*(IntPtr*)((void*)pointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stored as a plain bool. Nothing in these accessors sets or clears it automatically when
		/// other fields change.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsDirty);
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.ControllerWrapper.NativeFieldInfoPtr_IsDirty);
				*(bool*)((void*)pointer) = value;
			}
		}
	}
}
