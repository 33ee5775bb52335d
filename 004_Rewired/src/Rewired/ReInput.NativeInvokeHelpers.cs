/*
 * Forwards calls into IL2CPP-native static methods of ReInput through the runtime invoke API.
 * Eight methods each pass a single Il2CppSystem.Exception to a different native target and rethrow
 * anything the native side throws as a managed exception. The last method takes no arguments and
 * unboxes a boolean result. The methods share no mutable state and read only the method-info
 * pointers they pass, so they can be called in any order.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787571, XrefRangeEnd = 787574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException1(Il2CppSystem.Exception exception)
		{
			// One-slot stack buffer that holds the argument pointers in parameter order; being
			// stackalloc'd, it lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed wrapper to the native object pointer that the IL2CPP runtime
			// expects in the argument array.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Starts at zero so that a non-zero value after the invoke means the native method
			// threw.
			IntPtr thrown = IntPtr.Zero;
			// The instance pointer is IntPtr.Zero because the target is static, and the return
			// value is discarded because the target returns void.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_THtKefNiCTePDBURBagtYEjLtpml_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			// Must run right after the invoke: it turns a non-zero thrown pointer into a managed
			// exception, so a native failure does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787574, XrefRangeEnd = 787577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException2(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			// Same marshal, invoke and rethrow sequence as above, differing only in the
			// method-info pointer, so a change to one wrapper usually belongs in all eight.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ufvKJrwnlMOEIDfgVgjToCPJgvb_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787577, XrefRangeEnd = 787580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException3(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			// Only the target method differs here; the argument layout must still match a single
			// exception parameter.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_VApWKpwGLKcSDRdwXVItLIjuPOJ_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787580, XrefRangeEnd = 787583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException4(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_lKFDoGUsANdbcjZDUAGolAvxXEas_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787583, XrefRangeEnd = 787586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException5(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			// A zero instance pointer is required here too, since the target is static.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_otTWsNDeMRAgIjlumdEwngelWybA_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787586, XrefRangeEnd = 787589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException6(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ygAQIOiEBdGTBTpCIBhFZVDVVsb_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787589, XrefRangeEnd = 787592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException7(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			// The thrown pointer has to be passed by ref so the runtime can report a native
			// exception back.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_qBMSvhyclpdfcNArSWGDkcKCKlE_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787592, XrefRangeEnd = 787595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void InvokeNativeWithException8(Il2CppSystem.Exception exception)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr thrown = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ktoJPfpxOXvIIuBnarlPoFzKXgi_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787595, XrefRangeEnd = 787598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool InvokeNativeBool()
		{
			IntPtr thrown = IntPtr.Zero;
			// Null stands in for the argument array because the target has no parameters; the
			// boolean comes back boxed behind an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_UdZTisKqZVHOvQJnFGUenlePOwN_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// Unboxing yields a pointer to the raw value inside the boxed object, and it is read
			// only after the exception check, so a failed call raises instead of dereferencing its
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
