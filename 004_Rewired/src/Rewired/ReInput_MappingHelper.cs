/*
 * Each method calls a native IL2CPP method on this MappingHelper and returns a managed proxy for
 * the native result. The steps are the same in all of them: check the receiver's native pointer,
 * convert each managed argument to a native pointer, and pack those pointers into a
 * stack-allocated array. It then invokes the runtime through the method-info pointer for that
 * method, rethrows any native exception, and wraps a non-zero result in the matching proxy type.
 * None of the methods depends on another being called first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;
namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class MappingHelper : CodeHelper
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782460, XrefRangeEnd = 782466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
			{
				// Checks up front that this wrapper still has a native object pointer, before any
				// argument is converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// Reserves one pointer-sized slot per argument, for example 2 × 8 = 16 bytes on a
				// 64-bit process; the multiplication is checked so an overflow throws.
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)2) * unchecked((nuint)sizeof(IntPtr)))];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
				// Slot order must match the native parameter order: category name first, layout
				// name second.
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Converts a non-zero exception pointer into a thrown managed exception before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null rather than a proxy wrapping a zero pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? new MouseMap(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782476, XrefRangeEnd = 782483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)3) * unchecked((nuint)sizeof(IntPtr)))];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
				ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new CustomControllerMap(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782493, XrefRangeEnd = 782499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)3) * unchecked((nuint)sizeof(IntPtr)))];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
				ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new CustomControllerMap(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782704, XrefRangeEnd = 782715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A single slot holds the rule set name.
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1) * unchecked((nuint)sizeof(IntPtr)))];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns null when no native rule set comes back.
				return (!(intPtr2 == IntPtr.Zero)) ? new ControllerMapLayoutManager.RuleSet(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782722, XrefRangeEnd = 782733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1) * unchecked((nuint)sizeof(IntPtr)))];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is wrapped as the enabler's RuleSet, not the layout manager's RuleSet
				// of the same name.
				return (!(intPtr2 == IntPtr.Zero)) ? new ControllerMapEnabler.RuleSet(intPtr2) : null;
			}
		}

	}
}
