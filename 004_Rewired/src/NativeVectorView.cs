/*
 * Exposes two Vector3 fields of a native IL2CPP object as read/write properties. Each accessor
 * takes the object's native pointer, adds that field's offset from its field info pointer, and
 * reads or writes the struct in place.
 */
using UnhollowerBaseLib;
using UnityEngine;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
	public partial class NativeSlotHolder : Il2CppSystem.Object
	{
		public partial class NativeVectorView : Il2CppSystem.Object
		{
			public unsafe Vector3 Anchor
			{
				get
				{
					// The offset is looked up on every access, and the getter returns a copy of
					// the native value.
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionSourceHost.NativeSlotHolder.NativeVectorView.NativeFieldInfoPtr_Anchor));
				}
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionSourceHost.NativeSlotHolder.NativeVectorView.NativeFieldInfoPtr_Anchor)) = value;
				}
			}

			/// <summary>
			/// Works the same way as Anchor, using the Offset field's info pointer.
			/// </summary>
			public unsafe Vector3 Offset
			{
				get
				{
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionSourceHost.NativeSlotHolder.NativeVectorView.NativeFieldInfoPtr_Offset));
				}
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionSourceHost.NativeSlotHolder.NativeVectorView.NativeFieldInfoPtr_Offset)) = value;
				}
			}
		}
	}
}
