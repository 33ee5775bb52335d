/*
 * Exposes a native runtime object's nine instance fields as read-write properties and two of its
 * methods as managed calls. The static constructor must run first: it binds the class pointer,
 * initializes the class, then resolves field handles by name and method handles by metadata token.
 * Each property reads or writes at the object pointer plus the runtime-reported field offset, so
 * no native code runs on those accesses. Only the pointer constructor is declared here, so each
 * instance wraps a native object created elsewhere.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DeviceSettings : InputBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Value is computed by a native getter rather than read from a field, so each access is a full
	/// runtime call.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 808596, RefRangeEnd = 808600, XrefRangeStart = 808594, XrefRangeEnd = 808596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The int comes back boxed inside a native object; if the call threw, the exception is
			// raised before that pointer is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeviceSettings.NativeMethodInfoPtr_get_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed payload, and four bytes are read from it as
			// the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Clears through the native method, not by resetting the properties here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Resolving the virtual method on the object's runtime class lets a derived native class's
		// override run.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceSettings.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeviceSettings()
	{
		Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fGbgrSLLErLEyOhSjHyUfrJRHgq");
		// Class initialization must come before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr);
		// Each of these nine handles backs exactly one property below, and each lookup needs the
		// class pointer set above.
		DeviceSettings.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "EbqyPYfLXDgIDMhBRHqMGSTHnxvE");
		DeviceSettings.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "dAKwIPBlkyDLLOdgWyzhhRUHbVQ");
		DeviceSettings.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "DtSRQyuECSzDSsJGuUpDlqdhJKQ");
		DeviceSettings.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "zmlblFEjtVEtSeSMXVKkjhCWyGK");
		DeviceSettings.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "QDyPdKWafLMafkjImHhSrIzsdNkB");
		DeviceSettings.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "wVrLUmHNxOilldubLjsFMVjiwOi");
		DeviceSettings.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "nEeZvlhmlOpByQSmaNjnmQYBQp");
		DeviceSettings.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "isuKazsexRNHTtiJtcJUQJKdFNEG");
		DeviceSettings.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "NBsyDpPoLhNeBfTKZMRRTUcxiPJ");
		// Methods are resolved by metadata token, not by name.
		DeviceSettings.NativeMethodInfoPtr_get_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100663889);
		DeviceSettings.NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100663890);
		DeviceSettings.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100663891);
	}

	/// <summary>
	/// Allocates nothing; the wrapper is only as valid as the native pointer passed in.
	/// </summary>
	public DeviceSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer bound in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr));
		}
	}

	public unsafe int Level
	{
		get
		{
			// Reads four bytes as a signed int at the object pointer plus the field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Threshold
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Threshold));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			// Flags is unsigned, so a stored value such as 0x80000000 reads back as 2147483648
			// rather than a negative number.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			// Mask is read as the raw unsigned 32-bit value, with no masking or conversion
			// applied.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe int Delay
	{
		get
		{
			// Delay is signed, so negative values are stored and returned unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Delay)) = value;
		}
	}

	public unsafe int Channel
	{
		get
		{
			// Channel is read with no range check; any int the native object holds comes back as
			// is.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Channel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Channel)) = value;
		}
	}

	public unsafe uint Timeout
	{
		get
		{
			// Timeout is an unsigned 32-bit read; writing 0 stores zero, and no clamping is
			// applied in either direction.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeviceSettings.NativeFieldInfoPtr_Timeout)) = value;
		}
	}
}
