/*
 * Exposes a native Rewired controller helper to managed code. Every method forwards one call
 * through il2cpp_runtime_invoke to a native method handle and turns the native reply back into a
 * managed value. The steps run in a fixed order: confirm the wrapper has a native object, pack any
 * arguments into a stack array of native pointers, invoke, rethrow a native exception if one was
 * reported, then convert the returned pointer. Reference results are wrapped, or become null when
 * the pointer is zero. Bool and enum results are unboxed from the returned object, and void
 * methods discard the pointer. No managed state is shared beyond the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781540, XrefRangeEnd = 781545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnhollowerBaseLib.Il2CppStringArray GetCustomControllerNames()
		{
			// The pointer is not kept. The call makes a wrapper with no native object fail at
			// once, before the invoke repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception from the invoke, if there is one; it stays zero on
			// success.
			global::System.IntPtr result = default(global::System.IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			// This must run before intPtr is read, because after a native exception the returned
			// pointer holds no valid result.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero pointer means the native method returned null. Any other pointer is wrapped
			// as a managed view of the native string array.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppStringArray(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781545, XrefRangeEnd = 781551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCustomControllerAssigned(global::Rewired.CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Holds one slot per parameter, because il2cpp_runtime_invoke reads its arguments as
			// an array of pointers. Stack allocation avoids a heap allocation on each call.
			IntPtr* ptr = stackalloc nint[1];
			// Unlike the conversion of this, the argument conversion accepts null, which reaches
			// the native method as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is
			// then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781592, XrefRangeEnd = 781603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool DestroyCustomController(global::Rewired.CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// The marshalling matches IsCustomControllerAssigned. This wrapper neither clears nor
			// invalidates the managed CustomController passed in; only the native method acts on
			// it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// Returns whatever bool the native method reports, unboxed in the same way as the
			// other bool results.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781609, XrefRangeEnd = 781615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Rewired.CustomController GetFirstCustomControllerWithTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// The tag is converted into a native string object before the call, because the native
			// method cannot take a managed string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero pointer becomes null. Otherwise a new wrapper is built on every call, so two
			// calls can return different wrapper objects for the same native controller; compare
			// the objects by their native pointer, not by reference.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.CustomController(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781622, XrefRangeEnd = 781629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController> CustomControllersWithTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// Converts the tag the same way as GetFirstCustomControllerWithTag.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// The result is the Il2CppSystem interface wrapper, a different type from
			// System.Collections.Generic.IEnumerable. It cannot be passed where the managed
			// interface is expected.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController>(intPtr);
		}

		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// A generic method has no single native handle. MethodInfoStoreGeneric supplies the
			// handle for the given TInterface, so each type argument invokes its own native
			// instantiation.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// Wrapped as the Il2CppSystem IList, with the same zero-to-null rule as the other
			// reference results.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<TInterface>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781629, XrefRangeEnd = 781634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Rewired.Controller GetLastActiveController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// Builds a new wrapper on each call, typed as the base Controller even when the native
			// object is a more derived controller. The generic overload returns the requested
			// subtype instead.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.Controller(intPtr);
		}

		[CallerCount(0)]
		public unsafe T GetLastActiveController<T>() where T : global::Rewired.Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Looks up the handle for each type argument, as GetControllerTemplates does.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// A generic return cannot use the zero check and constructor of the non-generic
			// overload, so PointerToValueGeneric turns the pointer into a T; the flags say the
			// pointer is the object itself, not a field's storage, and that a value-type T would arrive boxed.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781640, XrefRangeEnd = 781645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Rewired.ControllerType GetLastActiveControllerType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// The enum arrives boxed and is read through a typed pointer. This assumes the native
			// enum's storage size matches the managed ControllerType.
			return *(global::Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781645, XrefRangeEnd = 781651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLastActiveControllerChangedDelegate(global::Rewired.ActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// The managed delegate wrapper is handed over as a native pointer. Nothing here keeps
			// a managed reference to it after the call returns.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			// No result is read, so the pointer returned by the invoke goes unused; only the
			// exception check has an effect.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781657, XrefRangeEnd = 781663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLastActiveControllerChangedDelegate(global::Rewired.ActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// Converts the callback the same way as the add method, so a null callback reaches
			// native code as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781669, XrefRangeEnd = 781674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearLastActiveControllerChangedDelegates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Takes no arguments and returns no result; as in the other void wrappers, only a
			// native exception is surfaced.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781674, XrefRangeEnd = 781679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// Nothing is cached here, so every call asks native code again for the current value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781685, XrefRangeEnd = 781690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Differs from GetAnyButton only in which native handle is invoked; the marshalling
			// and unboxing are the same.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781696, XrefRangeEnd = 781701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Same pattern as GetAnyButton, using the Up handle.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781707, XrefRangeEnd = 781712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Same pattern as GetAnyButton, using the Changed handle.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781718, XrefRangeEnd = 781723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Same pattern as GetAnyButton, using the Prev handle.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 781736, RefRangeEnd = 781737, XrefRangeStart = 781729, XrefRangeEnd = 781736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AutoAssignJoystick(global::Rewired.Joystick joystick)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			// A null joystick is not rejected here; it is passed through as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
			// The bool the native method reports is unboxed and returned unchanged.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781737, XrefRangeEnd = 781747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AutoAssignJoysticks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr result = default(global::System.IntPtr);
			// Takes no joystick. Any choice of joysticks is made in native code, and no result
			// comes back to say what was assigned.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}
}
