/*
 * Wraps a native nested class: it holds a native object pointer, gives the runtime type object,
 * and reads or writes the static field Instance3 through the IL2CPP field API.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class ReInput
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public PollingHelper(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr));
				}
			}

			public unsafe static PollingHelper Instance3
			{
				get
				{
					IntPtr num = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance3, &num);
					IntPtr intPtr = num;
					// A zero pointer in the field reads as null; otherwise each read builds a new
					// wrapper around the same native object, so two reads give two distinct
					// managed objects.
					return (intPtr != IntPtr.Zero) ? new PollingHelper(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
