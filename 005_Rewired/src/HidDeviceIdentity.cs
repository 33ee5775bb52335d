/*
 * Exposes a native Rewired_Windows.dll object to managed code through a thin wrapper that holds
 * the object's native pointer. The static constructor runs once, before any member is used. It
 * resolves the class, five field handles and eleven method handles, and the accessors rely on
 * those handles being set. The Id, Version and HexId properties call the native accessor methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The Raw
 * properties skip native code entirely and read or write the instance's memory directly at each
 * field's byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each member locates its native instance with Il2CppObjectBaseToPtrNotNull(this), so every read
/// or write goes to native memory and the wrapper keeps no copy of any value.
/// </summary>
public class HidDeviceIdentity : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor; the Raw properties use
	/// them only to ask the runtime for that field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawIntFieldA;

	private static readonly IntPtr NativeFieldInfoPtr_RawIntFieldB;

	private static readonly IntPtr NativeFieldInfoPtr_RawIntFieldC;

	private static readonly IntPtr NativeFieldInfoPtr_RawStringFieldA;

	private static readonly IntPtr NativeFieldInfoPtr_RawStringFieldB;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Initialize_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VendorId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorHexId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VendorHexId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductHexId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductHexId_Public_set_Void_String_0;

	/// <summary>
	/// Read-only from managed code because no setter wrapper is generated here, although the native
	/// setter handle is resolved.
	/// </summary>
	public unsafe int VendorId
	{
		[CallerCount(64)]
		get
		{
			// Any exception object the native call throws is written into intPtr, which is checked
			// immediately after the call.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the int boxed as a native object, so it is unboxed and
			// then dereferenced as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native getter the same way VendorId does: invoke with no arguments, rethrow any
	/// native exception, unbox the result.
	/// </summary>
	public unsafe int ProductId
	{
		[CallerCount(18)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as VendorId.
	/// </summary>
	public unsafe int Version
	{
		[CallerCount(11)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the returned native string into a managed string, and the setter
	/// converts the managed value into a native string before passing it.
	/// </summary>
	public unsafe string VendorHexId
	{
		[CallerCount(4)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_get_VendorHexId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array is built on the stack; the native setter receives a
			// pointer to this slot as its parameter list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so ptr2 is not read; only the exception slot
			// matters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_set_VendorHexId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works like VendorHexId, reading and writing through the native accessor methods rather than
	/// through a field offset.
	/// </summary>
	public unsafe string ProductHexId
	{
		[CallerCount(19)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_get_ProductHexId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(3)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceIdentity.NativeMethodInfoPtr_set_ProductHexId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs before first use of the type and fills every static handle the accessors need.
	/// </summary>
	static HidDeviceIdentity()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FxMFmqxOiQNQeulcFqqDXADNaoH");
		// Runs the native class's static initialization before any handles are taken from it or
		// any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr);
		HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, "KrXPVmoYXDEaazlIMbovrHBeBosI");
		HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, "jSvgCGeALXSftntVgSTnxekeoQl");
		HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, "KMpuyBfARKcwcrPzqbJbGqtCMNhA");
		HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, "EIbRDFMtlViwYDIAtgPtlmiJpHN");
		HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, "oGhnyFeaWOFneQLURepcUXzwByb");
		// Methods are looked up by their metadata token in the native assembly rather than by
		// name, so these numbers must match that assembly exactly.
		HidDeviceIdentity.NativeMethodInfoPtr_Method_Internal_Void_Initialize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664283);
		HidDeviceIdentity.NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664284);
		HidDeviceIdentity.NativeMethodInfoPtr_set_VendorId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664285);
		HidDeviceIdentity.NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664286);
		HidDeviceIdentity.NativeMethodInfoPtr_set_ProductId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664287);
		HidDeviceIdentity.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664288);
		HidDeviceIdentity.NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664289);
		HidDeviceIdentity.NativeMethodInfoPtr_get_VendorHexId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664290);
		HidDeviceIdentity.NativeMethodInfoPtr_set_VendorHexId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664291);
		HidDeviceIdentity.NativeMethodInfoPtr_get_ProductHexId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664292);
		HidDeviceIdentity.NativeMethodInfoPtr_set_ProductHexId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr, 100664293);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created, and the
	/// native constructor is not run.
	/// </summary>
	public HidDeviceIdentity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the same class pointer the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr));

	public unsafe int RawIntFieldA
	{
		get
		{
			// The address is the instance's native start plus the field offset; for example, an
			// offset of 16 reads the 4 bytes beginning 16 bytes past the object's address.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldA));
			return *(int*)ptr;
		}
		set
		{
			// Writes straight into native memory, so no native setter or other native logic runs
			// on assignment.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldA));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based direct access as RawIntFieldA, against its own field handle.
	/// </summary>
	public unsafe int RawIntFieldB
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldB));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldB));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based direct access as RawIntFieldA, against its own field handle.
	/// </summary>
	public unsafe int RawIntFieldC
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldC));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawIntFieldC));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native string, so the getter dereferences that pointer
	/// before converting it to a managed string.
	/// </summary>
	public unsafe string RawStringFieldA
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldA));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			// Converts the value to a native string and stores its pointer in the slot, replacing
			// the previous pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldA));
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Follows the same pointer-slot handling as RawStringFieldA, against its own field handle.
	/// </summary>
	public unsafe string RawStringFieldB
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldB));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidDeviceIdentity.NativeFieldInfoPtr_RawStringFieldB));
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
