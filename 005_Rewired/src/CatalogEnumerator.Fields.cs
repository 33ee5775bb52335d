/*
 * Exposes five fields of a native IL2CPP object as managed properties. Each accessor adds the
 * field's offset, looked up from its field-info pointer, to the object's native address, then
 * reads or writes that memory directly. One field holds an object reference and is wrapped in a
 * ControllerMap on read; the other four are value fields copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class InputDeviceCollection : Il2CppSystem.Object
	{
		public sealed partial class CatalogEnumerator : Il2CppSystem.Object
		{
			public unsafe ControllerMap PrimaryReference
			{
				get
				{
					// The field address is the object's native pointer plus the byte offset
					// reported for this field.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryReference));
					IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
					// A zero pointer means the native field holds null, so no wrapper is built.
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Each read creates a new wrapper around the same pointer, so two reads are
					// not the same managed object.
					return new ControllerMap(value);
				}
				// Only the object's native pointer is stored, not the managed wrapper.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryReference)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe NativeFieldValue SecondaryValue
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue));
					// The struct is copied out, so changing the returned value leaves the field as
					// it was; assign the whole value back through the setter.
					return *(NativeFieldValue*)fieldAddress.ToPointer();
				}
				set
				{
					*(NativeFieldValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue)) = value;
				}
			}

			public unsafe NativeFieldValue TertiaryValue
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryValue));
					return *(NativeFieldValue*)fieldAddress.ToPointer();
				}
				set
				{
					*(NativeFieldValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryValue)) = value;
				}
			}

			public unsafe int FirstCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
					// Reads the four-byte int stored at the field's offset.
					return *(int*)fieldAddress.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount)) = value;
				}
			}

			public unsafe int SecondCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
					return *(int*)fieldAddress.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount)) = value;
				}
			}
		}
	}
}
