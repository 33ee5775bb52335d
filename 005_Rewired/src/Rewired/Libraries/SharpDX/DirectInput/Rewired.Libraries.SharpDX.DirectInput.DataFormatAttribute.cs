/*
 * Wraps the native DataFormatAttribute class from Rewired_Windows.dll. Its static constructor
 * resolves the class, runs its initialisation, and caches the Flags field handle by name and one
 * method handle by token. Flags is then read and written directly in the native object's memory at
 * that field's offset, with no runtime invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Libraries.SharpDX.DirectInput;

public sealed class DataFormatAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DataFormatFlags_0;

	static DataFormatAttribute()
	{
		Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DataFormatAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr, "Flags");
		NativeMethodInfoPtr_Method_Public_Void_DataFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr, 100664593);
	}

	public DataFormatAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr));

	/// <summary>
	/// global:: makes this resolve to the top-level DataFormatFlags type even from inside this
	/// namespace.
	/// </summary>
	public unsafe global::DataFormatFlags Flags
	{
		get
		{
			// Base address plus the offset from the cached field handle; the setter writes the
			// same location with no native code run.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(global::DataFormatFlags*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(global::DataFormatFlags*)ptr = value;
		}
	}
}
