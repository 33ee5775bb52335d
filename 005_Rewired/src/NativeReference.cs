/*
 * Wraps a native reference type from Rewired_Windows.dll as an Il2CppSystem.Object. Its static
 * constructor binds the class and resolves the handle of its ReadString method by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class NativeReference : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Static_String_IntPtr_Int32_0;

	static NativeReference()
	{
		Il2CppClassPointerStore<NativeReference>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "opKsqxMazoIiaeSzYAlqTxOKSHX");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference>.NativeClassPtr);
		NativeMethodInfoPtr_ReadString_Public_Static_String_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference>.NativeClassPtr, 100665035);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; nothing is allocated here.
	/// </summary>
	public NativeReference(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeReference>.NativeClassPtr));
		}
	}
}
