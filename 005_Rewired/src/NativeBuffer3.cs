using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wraps a native object; every field is read and written straight at its offset in native memory,
/// with no managed copy.
/// </summary>
public class NativeBuffer3 : Il2CppSystem.Object
{
	static NativeBuffer3()
	{
		Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QlIWkyvDGZwPZjIVMnLztPoOwsf");
		// Class init runs before the field lookups so that those field handles refer to an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr);
		NativeBuffer3.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, "JoGobRVkXaPXGRFtpznWwfkFTmJ");
		NativeBuffer3.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, "UWTHVrAimgzCYwCoParZINTiCvE");
		NativeBuffer3.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, "vPUSyVzGZOOoVBKoNGhYccTVOwwB");
		NativeBuffer3.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
		NativeBuffer3.NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, 100664807);
		NativeBuffer3.NativeMethodInfoPtr_GetPointer_Public_IntPtr_UInt32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, 100664808);
		NativeBuffer3.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, 100664809);
		NativeBuffer3.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, 100664810);
		NativeBuffer3.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr, 100664811);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813084, RefRangeEnd = 813086, XrefRangeStart = 813081, XrefRangeEnd = 813084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Throws if the wrapper has no live native object, so a call on a disposed wrapper fails
		// here, not in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispose is resolved virtually, so a subclass override on the native side is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeBuffer3.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeBuffer3.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NativeBuffer3(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr));
		}
	}

	public unsafe int Length
	{
		get
		{
			// The address is the object base plus the offset the runtime reports, so the result
			// follows the native layout even if field order changes.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Length));
		}
		// Writes go straight to native memory with no range check; a negative length is stored as
		// given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe IntPtr Handle
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// Reads one byte, as the runtime stores a bool; any nonzero value reads as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBuffer3.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointer_Public_IntPtr_UInt32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
}
