/*
 * Forwards input-manager calls into the IL2CPP runtime. Each method turns this object and any
 * argument into native pointers and calls il2cpp_runtime_invoke with a method-info pointer held in
 * a static field of the class. It then raises any exception the runtime reported and, for value
 * results, unboxes the returned object. The wrappers keep no state of their own between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager {

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 806760, RefRangeStart = 806759, XrefRangeStart = 806749, XrefRangeEnd = 806759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int CountDevices(Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerMap> devices) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot the runtime fills with a thrown exception object; it starts at zero so the check
		// below sees only what this call reported.
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack, matching the native method's single parameter; it
		// lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the instance conversion, this one has no not-null check, so a null list is passed
		// on as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Must run before unboxing, because after a native throw intPtr holds no usable result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native int comes back boxed; unboxing gives a pointer to its payload, read here as a
		// 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 806855, RefRangeStart = 806854, XrefRangeStart = 806838, XrefRangeEnd = 806854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Poll() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array, since this native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 806855, XrefRangeEnd = 806859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Same no-argument pattern as Poll, with its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 806859, XrefRangeEnd = 806866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Shutdown() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Same no-argument pattern as Poll, with its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 806891, RefRangeStart = 806889, XrefRangeStart = 806866, XrefRangeEnd = 806889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ApplyMappings(Il2CppSystem.Collections.Generic.IList<JoystickProxy2> mappings) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_ApplyMappings_Private_Boolean_IList_1_JoystickProxy2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed native boolean is read directly as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 806947, XrefRangeEnd = 806948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveDevice(NativePlatformInputManager.ControllerMap device) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null device is passed on as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeMethodInfoPtr_RemoveDevice_Private_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
