/*
 * Two static wrappers call native IL2CPP methods through il2cpp_runtime_invoke: each packs its
 * managed arguments into a stack array of native pointers, checks for a native exception, and
 * converts the result back to a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControllerDataEntry : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe static int Compare2(PlatformInputBridge.ControllerDataEntry left, PlatformInputBridge.ControllerDataEntry right)
		{
			IntPtr exc = default(IntPtr);
			// The slots follow the native parameter order: left goes in slot 0 and right in slot
			// 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The target method is static, so the instance pointer is IntPtr.Zero; the int result
			// comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerDataEntry_ControllerDataEntry_0, IntPtr.Zero, (void**)ptr, ref exc);
			// This throws before unboxing, so a failed call never reads obj.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757927, XrefRangeEnd = 757936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string TransformString(string value)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerDataEntry.NativeMethodInfoPtr_CleanName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied back into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
