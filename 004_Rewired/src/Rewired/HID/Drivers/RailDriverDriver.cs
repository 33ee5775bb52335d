/*
 * Exposes a native IL2CPP class from Rewired_Core.dll to managed code as a proxy: each instance
 * wraps a pointer to a native object, and every member reaches into native memory or calls a
 * native method instead of holding data of its own. The static constructor must run first, because
 * it resolves the class pointer and the field and method handles that every later property read,
 * write and call depends on. Instance fields are reached by adding the field's native offset to
 * the object's address, and static int fields are copied out through the runtime. Methods go
 * through il2cpp_runtime_invoke, with any native exception rethrown as a managed one, and
 * reference results are rewrapped on each access, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes.Data;

namespace Rewired.HID.Drivers;

/// <summary>
/// Managed proxy over the native class of the same name; the inherited IntPtr constructor keeps the
/// native object pointer that every instance member below reads and writes through, so the managed
/// object itself stores no device state.
/// </summary>
public class RailDriverDriver : HIDDeviceDriver
{
	/// <summary>
	/// Runs once before the class is first used; the class pointer is resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static RailDriverDriver()
	{
		Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "RailDriverDriver");
		// Initializes the native class, running its static constructor, so the static int fields
		// read by the properties below hold their initialized values instead of zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
		// Each handle is found by the field's native name, which differs from the property name;
		// only the string decides which native field a property touches, so the string and the
		// property must stay paired.
		RailDriverDriver.NativeFieldInfoPtr_LedBrightnessLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "cLGvNuajLEWEVsWwSEkcLcHljMZ");
		RailDriverDriver.NativeFieldInfoPtr_MaxReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "cvRtvKCPokOzSCmLHlsEAPQqbbR");
		RailDriverDriver.NativeFieldInfoPtr_DefaultPollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
		RailDriverDriver.NativeFieldInfoPtr_StatusFlagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "QODXvCeZLfSAvjriXUdtWgPwhlr");
		RailDriverDriver.NativeFieldInfoPtr_ConnectionTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ExlcrHIBdSjMYxRtrsNHlPBGvfS");
		RailDriverDriver.NativeFieldInfoPtr_LeverCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "maSzkcynirjGsjfanRiVrYbYrPpC");
		RailDriverDriver.NativeFieldInfoPtr_PedalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "fXtfwpFLLIdpCvnTnxzfRnlDWBO");
		RailDriverDriver.NativeFieldInfoPtr_ThrottleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "qINkzoQhDYQLdEWdQGGQyAtnRFP");
		RailDriverDriver.NativeFieldInfoPtr_BrakeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "lQxdmAhvloWXtEXaDvhkaKfiICiA");
		RailDriverDriver.NativeFieldInfoPtr_ReportIdCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "EkmRbAnVwAJAZHUtgZSBHqvBtyv");
		RailDriverDriver.NativeFieldInfoPtr_DeviceVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "nNuvCUNxYbHrzTbXplbZewLKUzK");
		RailDriverDriver.NativeFieldInfoPtr_VendorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wTpUnMsmeysLzolyKtUgdpvkoTG");
		RailDriverDriver.NativeFieldInfoPtr_ProductCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "xbcgvcCDjiaAHfCuQIrUanFgyNpT");
		RailDriverDriver.NativeFieldInfoPtr_HatSwitchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "oqTnYIPUmzSBPVKjolYGoQFiiic");
		RailDriverDriver.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "fKLwRVUkbcTmzGbiAKpnAsKdqJq");
		RailDriverDriver.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "iiOUCKdtailCJgEMSMMOCqFQqCA");
		RailDriverDriver.NativeFieldInfoPtr_LedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "CxofWeyDFbIctfgISDUuFYqrlrZ");
		RailDriverDriver.NativeFieldInfoPtr_SegmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "lMWknQKKNhdoUzhXQrLwItLYptU");
		RailDriverDriver.NativeFieldInfoPtr_DisplayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "AERwDpcDtQCrcIcteYHxaCqucHY");
		RailDriverDriver.NativeFieldInfoPtr_FrameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "gSwbaFzFtyDKUlFMkdRJJuCwhkCa");
		RailDriverDriver.NativeFieldInfoPtr_RetryLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "BGqXxOUPqoSuPAoncNEFoEyDXDp");
		RailDriverDriver.NativeFieldInfoPtr_BufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "venDqxDGbJPLXIhyeVPDMPVKaIfi");
		RailDriverDriver.NativeFieldInfoPtr_PacketSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "pjdSGDXCDuXpkyrTUIiycNnSVYY");
		RailDriverDriver.NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "bZAXUvIgHUFiBBEIacVZHTcERYq");
		RailDriverDriver.NativeFieldInfoPtr_ErrorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "aRwjibruFNRMAKfAkpecocsiGKQ");
		RailDriverDriver.NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "CyXdxRQLgmqsMDTogMLWqamfEXU");
		RailDriverDriver.NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "PpotohGxQHrvcmGRaSXIqpUkcFF");
		RailDriverDriver.NativeFieldInfoPtr_VibrationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ltVGSGGWapjlTpSNiZGnAMORzFN");
		RailDriverDriver.NativeFieldInfoPtr_RawReportBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "GKuJsoyGCIHwTDaBynImeOsPmJN");
		RailDriverDriver.NativeFieldInfoPtr_LastOutputReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "CvnjskPKhFrgbpAjIiGuJEEQjfx");
		RailDriverDriver.NativeFieldInfoPtr_ReportFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "mWqcArrudpNRFlVGnFBlybZShOi");
		RailDriverDriver.NativeFieldInfoPtr_ReportSentHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LcKrJOUWyhbahfPTuEubbSYmYrQJ");
		// Method handles are found by metadata token, not by name, so the two SetLEDDisplay
		// overloads each get their own handle; each token must match the native assembly's
		// metadata for the call to reach the intended method.
		RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669350);
		RailDriverDriver.NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669351);
		RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669352);
		RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669353);
		RailDriverDriver.NativeMethodInfoPtr_Method_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669354);
		RailDriverDriver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669355);
		RailDriverDriver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669356);
		RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669357);
		RailDriverDriver.NativeMethodInfoPtr_FilterReport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669358);
		RailDriverDriver.NativeMethodInfoPtr_OnReportSent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669359);
		RailDriverDriver.NativeMethodInfoPtr_CheckReport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669360);
		RailDriverDriver.NativeMethodInfoPtr_ProcessBuffer_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669361);
		RailDriverDriver.NativeMethodInfoPtr_UpdateElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669362);
		RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669363);
		RailDriverDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669364);
		RailDriverDriver.NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669365);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor with initArgs; the chained
	/// IntPtr constructor allocates the object first, because the invoke below needs a live object
	/// to act on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 751821, RefRangeEnd = 751822, XrefRangeStart = 751783, XrefRangeEnd = 751821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs initArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
	{
		// The invoke API takes an array of pointers to the arguments; for a reference-type
		// argument the slot holds the object pointer itself, and a null initArgs becomes a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(initArgs);
		// Receives a pointer to any exception thrown on the native side; it stays zero when the
		// call succeeds.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RailDriverDriver.NativeMethodInfoPtr_Method_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Throws a managed exception if the native constructor failed, so a half-built wrapper is
		// not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the allocating
	/// constructor chains here, and code holding a raw pointer can use it to get a proxy.
	/// </summary>
	public RailDriverDriver(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer, so it reflects the
			// native class rather than the managed proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static ints have getters only; each read copies the current value out of native static
	/// storage, so a change made on the native side shows up on the next read with nothing cached
	/// here.
	/// </summary>
	public unsafe static int LedBrightnessLimit
	{
		get
		{
			int result;
			// The runtime writes the field's bytes into the local through its address; the local
			// needs no initial value because the call fills it.
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_LedBrightnessLimit, &result);
			return result;
		}
	}

	public unsafe static int MaxReportLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_MaxReportLength, &result);
			return result;
		}
	}

	public unsafe static int DefaultPollRate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_DefaultPollRate, &result);
			return result;
		}
	}

	public unsafe static int StatusFlagMask
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_StatusFlagMask, &result);
			return result;
		}
	}

	public unsafe static int ConnectionTimeout
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ConnectionTimeout, &result);
			return result;
		}
	}

	public unsafe static int LeverCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_LeverCount, &result);
			return result;
		}
	}

	public unsafe static int PedalCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_PedalCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other static ints; any meaning of its range depends on native code
	/// that uses it.
	/// </summary>
	public unsafe static int ThrottleRange
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ThrottleRange, &result);
			return result;
		}
	}

	public unsafe static int BrakeRange
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_BrakeRange, &result);
			return result;
		}
	}

	public unsafe static int ReportIdCode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ReportIdCode, &result);
			return result;
		}
	}

	public unsafe static int DeviceVersion
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_DeviceVersion, &result);
			return result;
		}
	}

	public unsafe static int VendorCode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_VendorCode, &result);
			return result;
		}
	}

	public unsafe static int ProductCode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ProductCode, &result);
			return result;
		}
	}

	public unsafe static int HatSwitchCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_HatSwitchCount, &result);
			return result;
		}
	}

	public unsafe static int AxisCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_AxisCount, &result);
			return result;
		}
	}

	public unsafe static int ButtonCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ButtonCount, &result);
			return result;
		}
	}

	public unsafe static int LedCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_LedCount, &result);
			return result;
		}
	}

	public unsafe static int SegmentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SegmentCount, &result);
			return result;
		}
	}

	public unsafe static int DisplayMode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_DisplayMode, &result);
			return result;
		}
	}

	/// <summary>
	/// Read afresh on each access, so two reads may differ if native code updates the field in
	/// between.
	/// </summary>
	public unsafe static int FrameCounter
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_FrameCounter, &result);
			return result;
		}
	}

	public unsafe static int RetryLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_RetryLimit, &result);
			return result;
		}
	}

	public unsafe static int BufferOffset
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_BufferOffset, &result);
			return result;
		}
	}

	public unsafe static int PacketSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_PacketSize, &result);
			return result;
		}
	}

	public unsafe static int SequenceNumber
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SequenceNumber, &result);
			return result;
		}
	}

	public unsafe static int ErrorCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_ErrorCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-typed instance field: the native object pointer sits at the object's address plus
	/// the field offset, and a zero pointer means no buffer is assigned.
	/// </summary>
	public unsafe NativeBuffer InputBuffer
	{
		get
		{
			// The field offset is fetched from the handle on every access rather than cached; the
			// object's address comes from the NotNull conversion.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_InputBuffer)));
			NativeBuffer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads return different managed
				// objects over the same native buffer; compare the underlying pointers, not the
				// wrappers.
				result = new NativeBuffer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_InputBuffer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern as InputBuffer; reads rewrap the pointer each time and null
	/// maps to a zero pointer both ways.
	/// </summary>
	public unsafe NativeBuffer OutputBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_OutputBuffer)));
			NativeBuffer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NativeBuffer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_OutputBuffer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A bool stored inline in the native object: it is read and written directly at the field's
	/// address with no wrapper, so a set takes effect at once for native code reading the same
	/// object.
	/// </summary>
	public unsafe bool VibrationEnabled
	{
		get
		{
			void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_VibrationEnabled)));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_VibrationEnabled)));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native byte array; the wrapper reads and writes the native array's
	/// elements, so changing an element through it changes the array native code sees.
	/// </summary>
	public unsafe Il2CppStructArray<byte> RawReportBytes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_RawReportBytes)));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native array rather than copying it; a new wrapper is built
				// on every read.
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_RawReportBytes))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A struct stored inline in the object: the getter returns a copy, so changing fields on the
	/// returned value has no effect until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe OutputReport LastOutputReport
	{
		get
		{
			void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_LastOutputReport)));
			return *(OutputReport*)ptr;
		}
		set
		{
			// Overwrites the entire inline struct with the given value in one copy; there is no
			// per-field write.
			void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_LastOutputReport)));
			*(OutputReport*)ptr = value;
		}
	}

	/// <summary>
	/// Native delegate field; the getter yields null while none is assigned, so callers must check
	/// for null before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Func<OutputReport, bool> ReportFilter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportFilter)));
			Il2CppSystem.Func<OutputReport, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native delegate object; invoking it runs whatever the
				// native delegate targets.
				result = new Il2CppSystem.Func<OutputReport, bool>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportFilter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as ReportFilter but for a handler that takes an OutputReport and returns
	/// nothing; null means no handler is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<OutputReport> ReportSentHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportSentHandler)));
			Il2CppSystem.Action<OutputReport> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<OutputReport>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportSentHandler))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the value is computed by a native method call each time
	/// instead of being read from a field.
	/// </summary>
	public unsafe bool SpeakerEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array means the native getter takes no parameters.
			// The method is resolved virtually on the actual native object, so an override in a
			// derived native class is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to the payload,
			// which is dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Asks the native object for a controller extension through virtual dispatch, so a native
	/// override in a derived class runs in place of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751831, XrefRangeEnd = 751834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// No arguments are passed, so the argument array is null; the object itself is passed as
		// the instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A native exception is rethrown here before the result is examined, so a failed call
		// never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Controller.Extension result;
		// A zero result pointer means the native method returned null, and null is returned in
		// turn; otherwise the pointer is wrapped in a new proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Controller.Extension(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs the native Finalize through virtual dispatch on the wrapped object; calling it runs the
	/// native finalizer logic directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual method is resolved on the actual native object, so a derived native class's
		// finalizer is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are static and readonly: they are set only in the static constructor and
	/// shared by all instances, since offsets belong to the class, not to an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LedBrightnessLimit;

	private static readonly IntPtr NativeFieldInfoPtr_MaxReportLength;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPollRate;

	private static readonly IntPtr NativeFieldInfoPtr_StatusFlagMask;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectionTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_LeverCount;

	private static readonly IntPtr NativeFieldInfoPtr_PedalCount;

	private static readonly IntPtr NativeFieldInfoPtr_ThrottleRange;

	private static readonly IntPtr NativeFieldInfoPtr_BrakeRange;

	private static readonly IntPtr NativeFieldInfoPtr_ReportIdCode;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceVersion;

	private static readonly IntPtr NativeFieldInfoPtr_VendorCode;

	private static readonly IntPtr NativeFieldInfoPtr_ProductCode;

	private static readonly IntPtr NativeFieldInfoPtr_HatSwitchCount;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_LedCount;

	private static readonly IntPtr NativeFieldInfoPtr_SegmentCount;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayMode;

	private static readonly IntPtr NativeFieldInfoPtr_FrameCounter;

	private static readonly IntPtr NativeFieldInfoPtr_RetryLimit;

	private static readonly IntPtr NativeFieldInfoPtr_BufferOffset;

	private static readonly IntPtr NativeFieldInfoPtr_PacketSize;

	private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorCount;

	/// <summary>
	/// Handle for the InputBuffer field; the getter and setter both pass it to the runtime to find
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_VibrationEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_RawReportBytes;

	/// <summary>
	/// Handle for the inline struct field; its offset locates the struct's storage inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastOutputReport;

	private static readonly IntPtr NativeFieldInfoPtr_ReportFilter;

	private static readonly IntPtr NativeFieldInfoPtr_ReportSentHandler;

	/// <summary>
	/// Method handles are likewise set once in the static constructor; calls pass them through
	/// virtual lookup when the method is virtual, so the handle names the declared method, not
	/// necessarily the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;

	/// <summary>
	/// Handle for the native constructor that takes InitArgs; the allocating constructor invokes it
	/// right after creating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InitArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

	/// <summary>
	/// Handle used by CreateControllerExtension; the method is resolved against the object's actual
	/// class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterReport_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReportSent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReport_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Private_Void_NativeBuffer_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Double_0;

	/// <summary>
	/// Handle used by Finalize for the same virtual lookup before invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
}
