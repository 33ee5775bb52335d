/*
 * Wraps a native IL2CPP runtime object so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the class, three field handles and
 * three method handles once, and every other member depends on them. Instance fields are reached
 * by adding the runtime's field offset to the object pointer, while methods go through
 * il2cpp_runtime_invoke with any native exception rethrown as a managed one.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DataRecord : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCount;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808606, RefRangeEnd = 808607, XrefRangeStart = 808604, XrefRangeEnd = 808606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call makes a wrapper with no native object fail before the
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument buffer for the invoke; the method takes no arguments, so nothing is written
		// into it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exc means the native call threw, and this turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808625, RefRangeEnd = 808626, XrefRangeStart = 808607, XrefRangeEnd = 808625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The handle is resolved against the object's actual runtime class, so an override in a
		// derived native class runs instead of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the protected native method on it before returning.
	/// </summary>
	[CallerCount(2555)]
	public unsafe DataRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DataRecord()
	{
		Il2CppClassPointerStore<DataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OfRjrjOaUUfGIfeTfilVhhFzDEzi");
		// Runs the native class initializer so static fields such as DefaultCount hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord>.NativeClassPtr);
		// Field handles are looked up by name and need the class pointer set above; the offset is
		// asked for on each property access.
		DataRecord.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "ZeUqhSpCvpKdIVRBKxdSjGaYFUU");
		DataRecord.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "DYtYfBEmEjXThlTwagGoFdDdMAq");
		DataRecord.NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "tvrOvguNWwVPUCLOXqeUWwWNOxR");
		DataRecord.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100663892);
		DataRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100663893);
		DataRecord.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100663894);
	}

	public DataRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataRecord>.NativeClassPtr));
		}
	}

	public unsafe uint Identifier
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset; with an offset of
			// 16, for example, the value comes from byte 16 of the native object.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr_Identifier));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	public unsafe double Weight
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr_Weight));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe static uint DefaultCount
	{
		get
		{
			uint result = default(uint);
			// A static field has no instance offset, so the runtime copies its value into the
			// local; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(DataRecord.NativeFieldInfoPtr_DefaultCount, &result);
			return result;
		}
	}
}
