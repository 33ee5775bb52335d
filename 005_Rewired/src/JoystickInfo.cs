/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll and exposes joystick identity data:
 * interface path, joystick id, product id, product name and vendor id. The static constructor runs
 * once before any member is used. It resolves the native class pointer, then the method pointers,
 * by metadata token. Each getter invokes its native method on the wrapped object, turns a reported
 * native exception into a managed one, and converts the result. Strings are copied to managed
 * strings and ints are unboxed. One constructor builds a new native object from an InputDevice,
 * while the other only wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class JoystickInfo : DeviceDescriptor
{
	/// <summary>
	/// Native method handles, filled by the static constructor and then used by the members below
	/// as the target of each runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputDevice_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_AxisMode_Public_set_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_set_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812489, XrefRangeEnd = 812490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe JoystickInfo(InputDevice device) 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr))
	{
		// Receives a native exception object if the invoked method throws; it stays default when
		// the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, matching the single InputDevice parameter of the
		// native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		// The chained this(...) has already allocated an uninitialized native object, and this
		// call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native failure surfaces here as a managed exception, so a half-built wrapper is never
		// returned silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe string InterfacePath
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 812496, RefRangeEnd = 812500, XrefRangeStart = 812493, XrefRangeEnd = 812496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a native string pointer, which is converted into a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}
	
	public unsafe int JoystickId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812500, XrefRangeEnd = 812503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native calls return value types boxed; unboxing yields a pointer to the raw value,
			// which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	
	public unsafe int ProductId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812503, XrefRangeEnd = 812506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	
	public unsafe string ProductName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812506, XrefRangeEnd = 812509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}
	
	public unsafe int VendorId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812512, XrefRangeEnd = 812515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	
	static JoystickInfo()
	{
		// Looks up the class by assembly, empty namespace and class name; every method lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bdBiaVoGHidYsvHPLvBrsMJvJce");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr);
		// Each method is resolved by its metadata token within this class.
		NativeMethodInfoPtr_Method_Internal_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_set_AxisMode_Public_set_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_get_ProductName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_set_Range_Public_set_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100664648);
	}
	
	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public JoystickInfo(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the same class pointer that the static constructor set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr));
		}
	}
}
