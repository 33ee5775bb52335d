/*
 * Exposes static entry points of ReInput that forward each call into the IL2CPP runtime and
 * surface any runtime exception as a managed one. Each method fills a stack-allocated array of
 * native pointers for its arguments, if any, and hands it with a method-info pointer field to
 * il2cpp_runtime_invoke, using IntPtr.Zero as the instance because the targets are static. The
 * exception slot starts at zero and is checked right after the call. Value results are read by
 * unboxing the returned object, and the object result is wrapped in a new managed instance. No
 * state is kept between calls beyond the method-info pointer fields.
 */
using System;
using System.Runtime.InteropServices;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired {
	public sealed partial class ReInput : Il2CppSystem.Object {
		
		/// <summary>
		/// Forwards a parameterless call through
		/// NativeMethodInfoPtr_InitializeNativeServices_Internal_Static_Void_0; any return object
		/// is ignored, so the only outcome a caller sees is success or a thrown exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 786402, RefRangeEnd = 786404, XrefRangeStart = 786398, XrefRangeEnd = 786402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitializeNativeServices() {
			// The runtime writes an exception object pointer into this slot only when the invoked
			// code throws, so it must start at IntPtr.Zero or RaiseExceptionIfNecessary would see
			// a stale value.
			IntPtr exception = IntPtr.Zero;
			// A null argument array matches a method that takes no parameters; the instance is
			// IntPtr.Zero because the target is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNativeServices_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			// This check runs straight after the invoke, so a failed call throws here instead of
			// returning as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same zero-argument pattern as InitializeNativeServices, routed through
		/// NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786404, XrefRangeEnd = 786418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EditorUpdate() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 786434, RefRangeEnd = 786436, XrefRangeStart = 786418, XrefRangeEnd = 786434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ShutdownNativeServices() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownNativeServices_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786440, RefRangeEnd = 786441, XrefRangeStart = 786436, XrefRangeEnd = 786440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetInputState() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786453, RefRangeEnd = 786454, XrefRangeStart = 786448, XrefRangeEnd = 786453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearJoystickState() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearJoystickState_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one object argument and converts the native result back into a managed wrapper,
		/// or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786457, RefRangeEnd = 786458, XrefRangeStart = 786454, XrefRangeEnd = 786457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController) {
			IntPtr exception = IntPtr.Zero;
			// A one-slot pointer array on the stack is enough here; it only has to live for the
			// duration of the invoke and is released when the method returns.
			void** args = stackalloc void*[1];
			// The managed wrapper is replaced by the address of the runtime object it wraps,
			// because il2cpp_runtime_invoke takes raw object pointers.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes C# null. Otherwise a new wrapper is built around the same
			// native object on every call, so two calls can return different wrapper instances for
			// one object.
			return result == IntPtr.Zero ? null : new HardwareJoystickMap_InputManager(result);
		}

		/// <summary>
		/// Returns an int produced by the runtime, which comes back boxed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 786493, RefRangeEnd = 786495, XrefRangeStart = 786490, XrefRangeEnd = 786493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetNewJoystickId() {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed Int32. il2cpp_object_unbox gives the address of its 4-byte
			// payload, which is read as an int: a boxed 3 yields 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards a source string and an exception to the runtime, in that order, matching the
		/// two-slot argument array.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 786504, RefRangeEnd = 786523, XrefRangeStart = 786495, XrefRangeEnd = 786504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HandleCallbackException(string source, Il2CppSystem.Exception exception) {
			// The local is named nativeException because the parameter already uses the name
			// exception, and C# does not allow both in one scope.
			IntPtr nativeException = IntPtr.Zero;
			void** args = stackalloc void*[2];
			// The managed string is converted to a runtime string object before its pointer goes
			// into the first slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(source).ToPointer();
			// The exception wrapper is reduced to its native object pointer in the second slot;
			// swapping the slots would hand the runtime arguments of the wrong types.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception).ToPointer();
			// If the invoked method throws, nativeException receives that new exception, not the
			// one passed in, and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, args, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Uses the same two-argument layout as HandleCallbackException, sending the call through
		/// NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0.
		/// </summary>
		[CallerCount(11353)]
		public unsafe static void HandleExternException(string source, Il2CppSystem.Exception exception) {
			IntPtr nativeException = IntPtr.Zero;
			void** args = stackalloc void*[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(source).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, args, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Third variant of the string-plus-exception forwarder; only the method-info pointer
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786523, XrefRangeEnd = 786564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception) {
			IntPtr nativeException = IntPtr.Zero;
			void** args = stackalloc void*[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(source).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, args, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Parameterless forwarder with no result, through
		/// NativeMethodInfoPtr_ReleaseUnusedResources_Internal_Static_Void_0.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786570, RefRangeEnd = 786571, XrefRangeStart = 786564, XrefRangeEnd = 786570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReleaseUnusedResources() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnusedResources_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786571, XrefRangeEnd = 786579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CheckRewiredVersionCompatibility() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a float read from the boxed result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786581, RefRangeEnd = 786582, XrefRangeStart = 786579, XrefRangeEnd = 786581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetTimeScale() {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as GetNewJoystickId, but the 4-byte payload is read as a Single, so a
			// boxed 1.5 is returned as 1.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns the runtime's boolean answer unboxed.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 786584, RefRangeEnd = 786880, XrefRangeStart = 786582, XrefRangeEnd = 786584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CheckInitialized() {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload is read through a bool pointer, so the boxed Boolean comes back as true
			// or false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Targets a Private_Static method-info pointer, yet the wrapper is public, so managed
		/// callers can reach it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787197, XrefRangeEnd = 787204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReleaseInputDevices() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInputDevices_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 787266, RefRangeEnd = 787267, XrefRangeStart = 787204, XrefRangeEnd = 787266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DisposeControllerMaps() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeControllerMaps_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one string to the runtime; the [Optional] attribute lets callers leave the
		/// argument out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787267, XrefRangeEnd = 787333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogNativeMessage([Optional] string message) {
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			// The string is converted to a runtime string before its pointer is stored, as the
			// other string-taking methods do.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNativeMessage_Private_Static_Void_String_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 787345, RefRangeEnd = 787348, XrefRangeStart = 787333, XrefRangeEnd = 787345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RefreshControllerList() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllerList_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787348, XrefRangeEnd = 787350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopNativeThreads() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopNativeThreads_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one object argument and discards any result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787350, XrefRangeEnd = 787365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveBridgedController(BridgedController controller) {
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBridgedController_Private_Static_Void_BridgedController_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787365, XrefRangeEnd = 787377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnControllerDisconnected2(ControllerDisconnectedEventArgs args) {
			IntPtr exception = IntPtr.Zero;
			void** nativeArgs = stackalloc void*[1];
			// Only the event-args object's native pointer crosses the call. The managed wrapper is
			// not kept beyond this method.
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected2_Private_Static_Void_ControllerDisconnectedEventArgs_0, IntPtr.Zero, nativeArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument layout as OnControllerDisconnected2, for a
		/// ControllerStatusChangedEventArgs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 787381, RefRangeEnd = 787383, XrefRangeStart = 787377, XrefRangeEnd = 787381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnControllerStatusChanged2(ControllerStatusChangedEventArgs args) {
			IntPtr exception = IntPtr.Zero;
			void** nativeArgs = stackalloc void*[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerStatusChanged2_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, nativeArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the same argument type as OnControllerStatusChanged2, but through a different
		/// method-info pointer, so the two are separate runtime entry points.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787383, XrefRangeEnd = 787387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void NotifyControllerStatusListeners(ControllerStatusChangedEventArgs args) {
			IntPtr exception = IntPtr.Zero;
			void** nativeArgs = stackalloc void*[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyControllerStatusListeners_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, nativeArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A third forwarder taking ControllerStatusChangedEventArgs, routed through its own
		/// method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 787392, RefRangeEnd = 787393, XrefRangeStart = 787387, XrefRangeEnd = 787392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ProcessControllerStatusUpdate(ControllerStatusChangedEventArgs args) {
			IntPtr exception = IntPtr.Zero;
			void** nativeArgs = stackalloc void*[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessControllerStatusUpdate_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, nativeArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-argument forwarder for an UpdateControllerInfoEventArgs object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787393, XrefRangeEnd = 787396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnControllerInfoUpdated(UpdateControllerInfoEventArgs args) {
			IntPtr exception = IntPtr.Zero;
			void** nativeArgs = stackalloc void*[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, nativeArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 787440, RefRangeEnd = 787441, XrefRangeStart = 787418, XrefRangeEnd = 787440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetControllerAssignments() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetControllerAssignments_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarder, like the others with no arguments. The sequence of zeroed slot,
		/// invoke and rethrow check is the same in each.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 787461, RefRangeEnd = 787464, XrefRangeStart = 787441, XrefRangeEnd = 787461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FlushPendingControllerEvents() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingControllerEvents_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a delegate to the runtime. Because the parameter is an Il2CppSystem.Func wrapper,
		/// not a System.Func, the runtime receives the pointer of an existing runtime delegate
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 787530, RefRangeEnd = 787531, XrefRangeStart = 787468, XrefRangeEnd = 787530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterConfigVarsProvider(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> provider) {
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			// The wrapper's native pointer fills the single argument slot; the runtime only sees
			// the delegate object that the wrapper holds.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterConfigVarsProvider_Private_Static_Void_Func_2_ConfigVars_Object_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 787535, RefRangeEnd = 787537, XrefRangeStart = 787531, XrefRangeEnd = 787535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PersistControllerMaps() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PersistControllerMaps_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 787566, RefRangeEnd = 787568, XrefRangeStart = 787537, XrefRangeEnd = 787566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ApplyDefaultControllerMaps() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDefaultControllerMaps_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one exception argument, so the local exception slot is named nativeException to
		/// keep the parameter name free.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787568, XrefRangeEnd = 787571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HandleInitializationException(Il2CppSystem.Exception exception) {
			IntPtr nativeException = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception).ToPointer();
			// Any exception thrown while the runtime handles the given exception lands in
			// nativeException and is rethrown on the next line, separate from the argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInitializationException_Private_Static_Void_Exception_0, IntPtr.Zero, args, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
	}
}
