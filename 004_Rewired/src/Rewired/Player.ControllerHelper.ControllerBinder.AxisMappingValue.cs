/*
 * Exposes a double field of a native IL2CPP object as a managed property, reading and writing it
 * directly in unmanaged memory at an offset looked up through ValueFieldInfoPtr.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Xml;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class ControllerBinder : Il2CppSystem.Object
			{
				public partial class AxisMapping : Il2CppSystem.Object
				{
					public unsafe double Value
					{
						get
						{
							// The field's address is the object's native pointer plus the runtime
							// field offset, so each read fetches the current native value.
							IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueFieldInfoPtr));
							return *(double*)arg0;
						}
						// Writes into the same native slot the getter reads.
						set
						{
							*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueFieldInfoPtr)) = value;
						}
					}
				}
			}
		}
	}
}
