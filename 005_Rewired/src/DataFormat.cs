/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, initialises it,
 * and caches field handles by name and method handles by metadata token. Every member below
 * depends on those cached handles. Field properties add the field's byte offset to the object's
 * address and read or write raw memory. GetFormatInfo and ObjectsFormat instead go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataFormat : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is turned into a byte offset on every property access, not once here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectSize;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_DataSize;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectFormats;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DataFormatFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormatInfo_Internal_Static_FormatInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectsFormat_Public_get_ArrayOf_InputDeviceInfo2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectsFormat_Public_set_Void_ArrayOf_InputDeviceInfo2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Internal_Void_byref_FormatInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_byref_FormatInfo_0;

	[CallerCount(0)]
	public unsafe static FormatInfo GetFormatInfo()
	{
		// If the native call throws, the runtime writes its exception object here, and
		// RaiseExceptionIfNecessary rethrows it before the result is touched.
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormatInfo_Internal_Static_FormatInfo_0, IntPtr.Zero, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A static method returning a value type hands back a boxed object, and unboxing yields a
		// pointer to its data. Dereferencing that pointer copies the struct out by value.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(intPtr);
		return *(FormatInfo*)intPtr2;
	}

	public unsafe Il2CppReferenceArray<InputDeviceInfo2> ObjectsFormat
	{
		[CallerCount(19)]
		get
		{
			// The result is discarded, so this call only checks the wrapper's native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectsFormat_Public_get_ArrayOf_InputDeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero native pointer becomes null rather than an empty array wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<InputDeviceInfo2>(intPtr);
		}
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// This uses the non-NotNull conversion, so a null value passes as a zero pointer and
			// the native setter receives null.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke takes an array of argument pointers. A reference-type argument goes in as
			// its object pointer, in one slot for the single parameter.
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectsFormat_Public_set_Void_ArrayOf_InputDeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	static DataFormat()
	{
		// The class must be resolved and class_init run before any field or method lookup, because
		// every handle below is taken from this class pointer.
		Il2CppClassPointerStore<DataFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hJiefRxuKdJIqJnIeGCYJeANkadB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFormat>.NativeClassPtr);
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, "jHhmeSHcVCeEwNVAPQWMMNASdsW");
		NativeFieldInfoPtr_ObjectSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, "fzJsMcCbFmaLMxXqwGNvZoghXDp");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, "CYpZnPIkHbgizXTOcSTABCSlrTq");
		NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, "YuyTvlxkPvfOcIdFxbMiVQKrHFVl");
		NativeFieldInfoPtr_ObjectFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, "jdpjjNxdNHZzVNTmoEhkSRcWtpb");
		NativeMethodInfoPtr_Method_Public_Void_DataFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_GetFormatInfo_Internal_Static_FormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_get_ObjectsFormat_Public_get_ArrayOf_InputDeviceInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_set_ObjectsFormat_Public_set_Void_ArrayOf_InputDeviceInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_CopyFrom_Internal_Void_byref_FormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_CopyTo_Internal_Void_byref_FormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormat>.NativeClassPtr, 100664591);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not allocate one.
	/// </summary>
	public DataFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataFormat>.NativeClassPtr));

	public unsafe int Size
	{
		get
		{
			// The int is read straight from object memory at base address plus field offset. The
			// setter writes in place with no runtime call, so no native setter logic runs.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
			*(int*)ptr = value;
		}
	}

	public unsafe int ObjectSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSize);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSize);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes as many bytes as DataFormatFlags' underlying type occupies.
	/// </summary>
	public unsafe DataFormatFlags Flags
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(DataFormatFlags*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(DataFormatFlags*)ptr = value;
		}
	}

	public unsafe int DataSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// This reads the backing field directly, while ObjectsFormat calls the native accessor method;
	/// both wrap the result in the same array type.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputDeviceInfo2> ObjectFormats
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectFormats);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<InputDeviceInfo2>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer in the field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectFormats);
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
