/*
 * Gives managed code access to fields of a native IL2CPP enumerator over a dictionary's values:
 * each property adds the field's runtime offset to the object's native address and reads or writes
 * memory there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired.Utils.Classes.Data;

public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class ValueCollection : Il2CppSystem.Object
	{
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			public unsafe int CurrentIndex
			{
				get
				{
					// The offset is looked up on every access, and the int is read raw from that
					// address.
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
					return *(int*)obj;
				}
				set
				{
					// Uses the same offset arithmetic as the getter, then a raw four-byte store
					// into the native field.
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
					*(int*)obj = value;
				}
			}

			public unsafe TValue CurrentValue
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
					// isFieldPointer marks obj as the field's address rather than an object
					// reference, so TValue is read in place.
					return IL2CPP.PointerToValueGeneric<TValue>(obj, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_Method_Private_Static_Void_Object_String_0<TKey>
	{
		/// <summary>
		/// Each closed TKey gets its own copy of this static field.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
