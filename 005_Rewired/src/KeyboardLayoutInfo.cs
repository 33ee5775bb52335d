/*
 * Gives managed code read and write access to six integer fields of a native IL2CPP object by
 * working directly on the object's memory. The static constructor resolves the native class, runs
 * its class initializer, and caches one field handle per property plus method handles looked up by
 * metadata token. Each property passes its cached field handle to FieldAddress, which adds the
 * runtime field offset to the object's base pointer, so every access depends on the static
 * constructor having run first. C# guarantees this by running it on first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class KeyboardLayoutInfo : InputDeviceInfo
{
	/// <summary>
	/// Both accessors read and write the native int in place through a raw pointer, so a set stores
	/// the value directly rather than going through the native setter whose handle is cached below.
	/// </summary>
	public unsafe int KeyboardType
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_KeyboardType);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_KeyboardType) = value;
		}
	}

	public unsafe int Subtype
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_Subtype);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_Subtype) = value;
		}
	}

	public unsafe int KeyboardMode
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_KeyboardMode);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_KeyboardMode) = value;
		}
	}

	public unsafe int FunctionKeyCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_FunctionKeyCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_FunctionKeyCount) = value;
		}
	}

	public unsafe int IndicatorCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_IndicatorCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_IndicatorCount) = value;
		}
	}

	public unsafe int TotalKeyCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_TotalKeyCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_TotalKeyCount) = value;
		}
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stores, so
	/// it only yields a usable type once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and are only used as input to the
	/// offset lookup in FieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardType;

	private static readonly IntPtr NativeFieldInfoPtr_Subtype;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardMode;

	private static readonly IntPtr NativeFieldInfoPtr_FunctionKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_IndicatorCount;

	private static readonly IntPtr NativeFieldInfoPtr_TotalKeyCount;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; the tokens run
	/// consecutively, one per method, in the order they are listed here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_byref_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0;

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native allocation happens
	/// here.
	/// </summary>
	public KeyboardLayoutInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the object's native pointer through the non-null variant of the lookup and adds the
	/// field's byte offset. For example, an object at 0x1000 with a field offset of 0x18 yields
	/// 0x1018, which the caller then reads or writes as an int.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The class pointer must be stored before any other step, because the class initializer and
	/// every field and method lookup below take it as their first argument.
	/// </summary>
	static KeyboardLayoutInfo()
	{
		Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ShIDMZeVuTIOqzmOZkZbziLFErfC");
		// Runs the native class's static initialization before any field handles are fetched or
		// properties used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr);
		NativeFieldInfoPtr_KeyboardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "CpKNWXJDBQJlrIvxtdODZFEIlAo");
		NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "VOXabWhoBVkmwrGjNANBExsfhHB");
		NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "vWrBIDbQFfOfwXzYKNPLfDxQAxeA");
		NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "qoCfJemuFFxNSOFSswhfQCfAUhi");
		NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "kTsCxLGjErRZDnkOdIsOktgcGcC");
		NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, "QtfFdshlFSofrhepdKBFSZwGEpBS");
		NativeMethodInfoPtr_Initialize_Internal_Void_byref_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutInfo>.NativeClassPtr, 100664862);
	}
}
