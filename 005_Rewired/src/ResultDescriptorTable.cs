/*
 * Mirrors a native IL2CPP value type as a 4-byte managed struct whose only instance data is
 * RawValue, and exposes that type's static fields through properties. The static constructor runs
 * first. It finds the native class and forces its static initialisation. It then caches handles
 * for the static fields by name and for the methods by metadata token. EmptyValue and DefaultValue
 * copy a whole struct value out of native static storage, while the twelve DescriptorSlot
 * properties read and write native object references, wrapping them as ResultDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Rewired.Libraries.SharpDX;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Explicit layout pins RawValue at offset 0, so the managed struct has the same bytes as the
/// native value and can be filled by a raw copy, as EmptyValue and DefaultValue do.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ResultDescriptorTable
{
	/// <summary>
	/// Handles to native fields, each filled once by the static constructor and read by the
	/// matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawValue;

	private static readonly IntPtr NativeFieldInfoPtr_EmptyValue;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot01;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot02;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot03;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot04;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot05;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot06;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot07;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot08;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot09;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot10;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot11;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSlot12;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_ResultDescriptorTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ResultDescriptorTable_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResultDescriptorTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_0;

	/// <summary>
	/// The whole instance state; copying the struct copies only this int.
	/// </summary>
	[FieldOffset(0)]
	public int RawValue;

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer, so it depends on the
	/// static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr));

	/// <summary>
	/// Returns a fresh copy on each call; changing the returned struct does not change the native
	/// static field.
	/// </summary>
	public static ResultDescriptorTable EmptyValue
	{
		get
		{
			// Not initialised in managed code; the native call writes the field's bytes into it
			// through its address, which is why the address-of step sits in an unsafe block.
			ResultDescriptorTable result;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyValue, &result);
			}
			return result;
		}
	}

	/// <summary>
	/// Same raw copy as EmptyValue, but read from its own native static field.
	/// </summary>
	public static ResultDescriptorTable DefaultValue
	{
		get
		{
			ResultDescriptorTable result;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultValue, &result);
			}
			return result;
		}
	}

	/// <summary>
	/// The native static field holds an object reference, not a struct, so the getter reads a
	/// pointer-sized IntPtr and wraps it instead of copying bytes.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot01
	{
		get
		{
			IntPtr value;
			// Reads the reference stored in the native static field into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot01, &value);
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same slot give different managed
			// objects; reference equality between them is false even when the native object is the
			// same.
			return new ResultDescriptor(value);
		}
		set
		{
			// Converts the wrapper back to its native pointer and stores it in the static field,
			// replacing the reference every later reader of this slot sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot01, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same null-checked read and pointer write as DescriptorSlot01, against its own native static
	/// field.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot02
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot02, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot02, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01; a zero pointer reads as null.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot03
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot03, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot03, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01, using the fourth field handle.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot04
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot04, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot04, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01; each get returns a new ResultDescriptor wrapper.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot05
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot05, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot05, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01, using the sixth field handle.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot06
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot06, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot06, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01; the setter overwrites the shared native static field.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot07
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot07, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot07, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01, using the eighth field handle.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot08
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot08, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot08, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01; a zero pointer reads as null.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot09
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot09, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot09, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01, using the tenth field handle.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot10
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot10, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot10, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern as DescriptorSlot01; each get returns a new wrapper.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot11
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot11, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot11, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Last of the twelve slots; same null-checked read and pointer write as DescriptorSlot01.
	/// </summary>
	public unsafe static ResultDescriptor DescriptorSlot12
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptorSlot12, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new ResultDescriptor(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptorSlot12, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Runs once before any static member of the struct is used; every property depends on the
	/// handles it stores.
	/// </summary>
	static ResultDescriptorTable()
	{
		// Finds the native class by assembly, empty namespace and class name; every later lookup
		// passes this pointer, so it must be stored first.
		Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MCNUKOOXobQUZZyVuPqRdUpRmOd");
		// Runs the native type's static initialiser before any of its static fields are read, so
		// EmptyValue, DefaultValue and the slots see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr);
		// Field handles are looked up by their native names; the managed property names differ
		// from these, so the mapping between them exists only in these lines.
		NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "QYwXtiIGyRoMmGBDCIJciTaCtxa");
		NativeFieldInfoPtr_EmptyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "pNQgOacgGhXNSsIoABBgXyxKPpJ");
		NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "vHqYyuTaAUxnUsZjPsDTwOCNHBD");
		NativeFieldInfoPtr_DescriptorSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "CFnXbxTslnURRKrxJAJhhxrohDp");
		NativeFieldInfoPtr_DescriptorSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "JEKPkKKkBoYyiimHxlJwnLenVeO");
		NativeFieldInfoPtr_DescriptorSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "HYbJURIBUmIzvFVZfnvmRXlNTnc");
		NativeFieldInfoPtr_DescriptorSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "dPjCAzDMhvnHuobnWQpWaAZGvnv");
		NativeFieldInfoPtr_DescriptorSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "DRlWtNaaSFcUaZuvtAhWdmzJOSDo");
		NativeFieldInfoPtr_DescriptorSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "JtKdWGHbDsmfEOkDxIrmGYlyjSc");
		NativeFieldInfoPtr_DescriptorSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "WUMAvphrSYZmMtJocOnRGtOAPIGT");
		NativeFieldInfoPtr_DescriptorSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "UFhBixMPyxGMVbLezsaQOzeakQsp");
		NativeFieldInfoPtr_DescriptorSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "SkYioyOnJYwhwjjQdRCGRTpVhcO");
		NativeFieldInfoPtr_DescriptorSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "XcDHHtSlHIfQDQWsxYEjbirhGCk");
		NativeFieldInfoPtr_DescriptorSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "bLZqBjcnDKSaiZVemjzZFmyepDB");
		NativeFieldInfoPtr_DescriptorSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, "ydlpzWVwYxnJBQWZBqJioQNPUXw");
		// Method handles come from metadata tokens, so each stays valid only while the native
		// assembly's metadata matches these numbers.
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_ResultDescriptorTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ResultDescriptorTable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResultDescriptorTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDescriptorTable>.NativeClassPtr, 100664880);
	}
}
