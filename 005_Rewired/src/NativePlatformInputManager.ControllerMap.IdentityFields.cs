/*
 * Exposes the fields of a native IL2CPP ControllerMap object to managed code as ordinary
 * properties. The wrapper holds only a pointer to the native object. Each getter and setter calls
 * GetFieldAddress, which adds the runtime offset of its field (looked up through a
 * NativeFieldInfoPtr_ handle) to the object's base address, then reads or writes memory there
 * directly. Int, bool, Guid and enum fields are copied in and out as raw bytes, while string and
 * object fields hold native pointers that are converted on each access. Nothing is cached, so
 * every read reflects the native object's current state.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object. The pointer must address a live instance of this class,
		/// because every property reads and writes at offsets from it.
		/// </summary>
		public ControllerMap(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the class pointer registered for ControllerMap,
				// building a new Type wrapper on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a field-info handle into that field's address in this object. For example, a base
		/// address of 0x1000 and a field offset of 0x18 give 0x1018.
		/// </summary>
		private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
		{
			byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The offset is measured from the start of the object, so it is added to the object's
			// own base address.
			return objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe int Priority
		{
			get
			{
				// Reads the four-byte int stored at the field's address. Writes go through the
				// setter straight into native memory.
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Priority);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Priority) = value;
			}
		}

		public unsafe int Timeout
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Timeout);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Timeout) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceId
		{
			get
			{
				// Dereferencing copies the whole Guid struct. Mutating the returned value leaves
				// the native field unchanged, so assign through the setter instead.
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_InstanceId);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_InstanceId) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a fresh
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Label));
			}
			// Writing converts the value into a new native string and stores its pointer,
			// replacing the reference held in the field.
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Label) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe JoystickProxy2 Owner
		{
			get
			{
				IntPtr ownerPointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Owner);
				// A zero pointer maps to null. Otherwise a new JoystickProxy2 wrapper is built on
				// each read, so two reads return distinct wrappers over the same native instance.
				return ownerPointer == IntPtr.Zero ? null : new JoystickProxy2(ownerPointer);
			}
			// Stores the native pointer behind the given wrapper.
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind
		{
			get
			{
				// The enum is read at the size of its underlying type, so the managed and native
				// definitions must agree on it.
				return *(Rewired.Windows.RawInput.DeviceType*)GetFieldAddress(NativeFieldInfoPtr_DeviceKind);
			}
			set
			{
				*(Rewired.Windows.RawInput.DeviceType*)GetFieldAddress(NativeFieldInfoPtr_DeviceKind) = value;
			}
		}

		/// <summary>
		/// Path, Description and Title use the same per-access string conversion as Label.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Path));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Path) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Description));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Description) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Title));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Title) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int Generation
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Generation);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Generation) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Revision);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Revision) = value;
			}
		}

		/// <summary>
		/// ClassGuid, ProductGuid and SerialGuid are copied by value, like InstanceId.
		/// </summary>
		public unsafe Il2CppSystem.Guid ClassGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_ClassGuid);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_ClassGuid) = value;
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_ProductGuid);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_ProductGuid) = value;
			}
		}

		public unsafe Il2CppSystem.Guid SerialGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_SerialGuid);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_SerialGuid) = value;
			}
		}

		public unsafe int Rank
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Rank);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Rank) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Version);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Version) = value;
			}
		}

		public unsafe int Sequence
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Sequence);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Sequence) = value;
			}
		}

		public unsafe int Channel
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Channel);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Channel) = value;
			}
		}

		public unsafe int Bucket
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Bucket);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Bucket) = value;
			}
		}

		public unsafe int Depth
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Depth);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Depth) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// Reads the single byte at the field's address as a bool.
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEnabled);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsVisible);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsVisible) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsLocked);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsLocked) = value;
			}
		}

		/// <summary>
		/// Like the other int fields, Ordinal is read and written directly, with no range check.
		/// </summary>
		public unsafe int Ordinal
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_Ordinal);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_Ordinal) = value;
			}
		}
	}
}
