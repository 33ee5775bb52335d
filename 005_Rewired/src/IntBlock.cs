/*
 * Mirrors a native value type from Rewired_Windows.dll as six consecutive ints. The explicit
 * layout fixes each int at a known byte offset, and the static constructor resolves the native
 * class and one field handle per part.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Parts sit at offsets 0, 4, 8, 12, 16 and 20, so the struct spans 24 bytes. For example, Part3
/// starts at 3 × 4 = 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntBlock
{
	[FieldOffset(0)]
	public int Part0;

	[FieldOffset(4)]
	public int Part1;

	[FieldOffset(8)]
	public int Part2;

	[FieldOffset(12)]
	public int Part3;

	[FieldOffset(16)]
	public int Part4;

	[FieldOffset(20)]
	public int Part5;

	/// <summary>
	/// These handles are resolved but not read here; the managed fields are reached through their
	/// fixed offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Part0;

	private static readonly IntPtr NativeFieldInfoPtr_Part1;

	private static readonly IntPtr NativeFieldInfoPtr_Part2;

	private static readonly IntPtr NativeFieldInfoPtr_Part3;

	private static readonly IntPtr NativeFieldInfoPtr_Part4;

	private static readonly IntPtr NativeFieldInfoPtr_Part5;

	/// <summary>
	/// The class is found and initialized first because each field lookup below takes its class
	/// pointer.
	/// </summary>
	static IntBlock()
	{
		Il2CppClassPointerStore<IntBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yLcSeWmozxIEXsDiqQvCjBwOBDve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntBlock>.NativeClassPtr);
		NativeFieldInfoPtr_Part0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "evWFgPjrMTKCNxSYPgocVOWhUYg");
		NativeFieldInfoPtr_Part1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "ildcaUkgcCNrpEdnoEuwIRwjhSl");
		NativeFieldInfoPtr_Part2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "WdVcjeEYoWsWBYbLCJieAjxUPlW");
		NativeFieldInfoPtr_Part3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "imaoiYPMSXBWZREgXGexEsmEtMwi");
		NativeFieldInfoPtr_Part4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "vbRFyUffLjOicjsgHQScBJBhIzdu");
		NativeFieldInfoPtr_Part5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock>.NativeClassPtr, "jkQuCDTwnWSWOhKbUabKEDtvcma");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntBlock>.NativeClassPtr));
}
