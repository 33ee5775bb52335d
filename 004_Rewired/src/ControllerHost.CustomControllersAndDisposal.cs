/*
 * Exposes managed wrappers around a native ControllerHost object, covering custom-controller
 * queries, bridged-controller removal, input behaviors, state reset and disposal. Each method
 * turns `this` and any argument into native pointers and runs the matching method through
 * `il2cpp_runtime_invoke`. It then rethrows any native exception as a managed one and converts the
 * returned pointer. Int and bool results are unboxed from the returned object, and list results
 * are wrapped, or null when the pointer is zero. Dispose and Finalize first look up the override
 * on the object's runtime class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetItems<T>()
	{
		// The result of this first conversion is discarded; the pointer is converted again where
		// the invoke needs it as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer here if the invoked method
		// throws, which the next check after the invoke inspects.
		System.IntPtr exception = System.IntPtr.Zero;
		// The method pointer comes from a store keyed on T, so each element type invokes its own
		// instantiation; the method takes no arguments, so the argument array is null.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the pointer is wrapped
		// in a managed list view over the same native object.
		return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T>(result);
	}

	public unsafe int NextCustomControllerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756926, RefRangeEnd = 756927, XrefRangeStart = 756811, XrefRangeEnd = 756926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInputBehaviors(Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// A one-slot argument array on the stack; it only has to live until the invoke returns,
		// since the runtime reads it during the call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		// No return value is read; a native failure surfaces only through the exception pointer
		// checked next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 757044, RefRangeEnd = 757045, XrefRangeStart = 757018, XrefRangeEnd = 757044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBridgedController(BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The controller wrapper is reduced to its native pointer so the runtime can pass it as
		// the single argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757068, XrefRangeEnd = 757072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// Takes no arguments and returns nothing, so it only invokes and then checks for a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757072, XrefRangeEnd = 757082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result arrives boxed, like the int property above, and is read through the
		// unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757082, XrefRangeEnd = 757086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanAddCustomController(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAddCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing path as HasCustomController; the two differ only in which native method
		// pointer is invoked.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 757122, RefRangeEnd = 757124, XrefRangeStart = 757114, XrefRangeEnd = 757122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// Resolves the Dispose implementation on the object's actual class, so an override in a
		// derived native class runs instead of the base slot.
		System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757124, XrefRangeEnd = 757128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		// Same virtual lookup as Dispose, here for the protected Finalize slot, before invoking it
		// with no arguments.
		System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
