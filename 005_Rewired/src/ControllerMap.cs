/*
 * Wraps native IL2CPP methods of a ControllerMap object so managed code can call them. Each
 * wrapper packs its arguments as native pointers, calls il2cpp_runtime_invoke with a cached method
 * pointer, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 806270L, XrefRangeEnd = 806274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeVoidMethod()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// No parameters, so args stays null and only the object's native pointer is passed as
			// the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// exc is filled only if the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Resolves the method against the object's actual class, so an override runs instead
			// of the base version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static unsafe int CompareObjects(ControllerMap left, ControllerMap right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The method is static, so the target is IntPtr.Zero and both maps travel in args.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerMap_ControllerMap_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public static unsafe int CompareObjectsAlt(ControllerMap left, ControllerMap right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Same as CompareObjects but invokes the CompareByIndex method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerMap_ControllerMap_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
