/*
 * Exposes static platform, editor, timing and manager state from Rewired's ReInput class to
 * managed code by forwarding every call into the IL2CPP runtime. Each member passes a stored
 * native method handle to il2cpp_runtime_invoke with no instance, since all members here are
 * static. It then turns any native exception into a managed one. Finally it converts the native
 * result: object pointers become managed wrapper objects, and boxed value types are unboxed and
 * copied out. The members share no state of their own, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-returning getter. A zero pointer from the native call maps to null, and any
		/// other pointer is wrapped in a new IConfigVars_Internal object.
		/// </summary>
		public unsafe static Rewired.Data.IConfigVars_Internal pluginConfigVars
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785959, XrefRangeEnd = 785961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if any. It starts at zero so the runtime
				// only has to write to it when the call throws.
				IntPtr intPtr = default(IntPtr);
				// The instance argument is IntPtr.Zero because the target is static, and the
				// argument array is null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0, IntPtr.Zero, (void**)null, ref intPtr);
				// This must run before the returned pointer is used, because when the native call
				// throws, its return value carries no usable object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Rewired.Data.IConfigVars_Internal result;
				// A zero pointer means the native side returned null, so no wrapper is built
				// around an empty handle.
				if (intPtr2 == (IntPtr)(void*)null)
				{
					result = null;
				}
				else
				{
					// Each read allocates a fresh wrapper around the same native pointer, so two
					// reads give two distinct managed objects.
					result = new Rewired.Data.IConfigVars_Internal(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same null-or-wrap pattern as pluginConfigVars, here producing a UserData wrapper.
		/// </summary>
		public unsafe static Rewired.Data.UserData UserData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785961, XrefRangeEnd = 785963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Rewired.Data.UserData result;
				if (intPtr2 == (IntPtr)(void*)null)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Data.UserData(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Value-type getter. The runtime returns the enum boxed as a native object, so the value
		/// has to be unboxed rather than wrapped.
		/// </summary>
		public unsafe static Rewired.Platforms.Platform currentPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785963, XrefRangeEnd = 785965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and
				// dereferencing it copies the enum value onto the managed stack.
				return *(Rewired.Platforms.Platform*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxed-value pattern as currentPlatform, reading the WebplayerPlatform value.
		/// </summary>
		public unsafe static Rewired.Platforms.WebplayerPlatform webplayerPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785965, XrefRangeEnd = 785967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Rewired.Platforms.WebplayerPlatform*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxed-value pattern, copying out an EditorPlatform value.
		/// </summary>
		public unsafe static Rewired.Platforms.EditorPlatform editorPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785967, XrefRangeEnd = 785969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Rewired.Platforms.EditorPlatform*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Boolean getter. The native bool comes back boxed and is read back through a bool pointer
		/// into the unboxed data.
		/// </summary>
		public unsafe static bool checkNeverPressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 785992, RefRangeEnd = 785993, XrefRangeStart = 785969, XrefRangeEnd = 785992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native isEditor getter and returns the unboxed bool.
		/// </summary>
		public unsafe static bool isEditor
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 785995, RefRangeEnd = 786003, XrefRangeStart = 785993, XrefRangeEnd = 785995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns a Guid struct. The dereference copies the whole struct out of the boxed native
		/// object, so later changes on the native side do not affect the returned value.
		/// </summary>
		public unsafe static Il2CppSystem.Guid defaultHardwareJoystickMapGuid
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 786007, RefRangeEnd = 786008, XrefRangeStart = 786003, XrefRangeEnd = 786007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Boolean edit-mode flag, read through the same boxed-value path as the other bool
		/// getters.
		/// </summary>
		public unsafe static bool isRunningInEditMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786008, XrefRangeEnd = 786010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reports the editor pause state as an unboxed bool from the native getter.
		/// </summary>
		public unsafe static bool isEditorPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786010, XrefRangeEnd = 786014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Single-precision delta time. The boxed float is unboxed and copied exactly as returned,
		/// with no conversion here.
		/// </summary>
		public unsafe static float unityUnscaledDeltaTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786014, XrefRangeEnd = 786017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Companion to unityUnscaledDeltaTime that reads the native getter for the previous value,
		/// using the same float unboxing.
		/// </summary>
		public unsafe static float unityUnscaledDeltaTimePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786017, XrefRangeEnd = 786020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns a double, so the unboxed payload is read through a double pointer to keep full
		/// precision rather than narrowing to float.
		/// </summary>
		public unsafe static double realTime
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 786024, RefRangeEnd = 786063, XrefRangeStart = 786020, XrefRangeEnd = 786024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Frame counter read as a 32-bit int from the boxed native result.
		/// </summary>
		public unsafe static int currentUnityFrame
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 786066, RefRangeEnd = 786067, XrefRangeStart = 786063, XrefRangeEnd = 786066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The handle used here names a private native getter. This wrapper still exposes it as
		/// public, and the call goes through the runtime the same way as the internal ones.
		/// </summary>
		public unsafe static bool isEditorGameViewFocused
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 786072, RefRangeEnd = 786073, XrefRangeStart = 786067, XrefRangeEnd = 786072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Boolean editor-window focus flag, unboxed from the native getter's result.
		/// </summary>
		public unsafe static bool isAllowedEditorWindowFocused
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 786078, RefRangeEnd = 786082, XrefRangeStart = 786073, XrefRangeEnd = 786078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns whether the editor has focus, forwarded unchanged from the native getter.
		/// </summary>
		public unsafe static bool isUnityEditorFocused
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 786086, RefRangeEnd = 786090, XrefRangeStart = 786082, XrefRangeEnd = 786086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Single combined platform test done on the native side. Only the final bool crosses into
		/// managed code.
		/// </summary>
		public unsafe static bool isWindowsStandaloneWebplayerOrEditorPlatform
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 786099, RefRangeEnd = 786101, XrefRangeStart = 786090, XrefRangeEnd = 786099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Uses a private native getter, like isEditorGameViewFocused, and returns its unboxed
		/// bool.
		/// </summary>
		public unsafe static bool inputAllowed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786101, XrefRangeEnd = 786108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Application focus flag, read through the boxed bool path.
		/// </summary>
		public unsafe static bool applicationIsFocused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786147, XrefRangeEnd = 786149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Full-screen flag from the native getter, copied out as a bool.
		/// </summary>
		public unsafe static bool applicationIsFullScreen
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786149, XrefRangeEnd = 786151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Run-in-background flag, unboxed the same way as the other bool getters.
		/// </summary>
		public unsafe static bool applicationRunInBackground
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 786153, RefRangeEnd = 786154, XrefRangeStart = 786151, XrefRangeEnd = 786153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reports through the native getter whether time scale counts as paused.
		/// </summary>
		public unsafe static bool timeScaleIsPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786154, XrefRangeEnd = 786156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reference getter. A zero pointer gives null, otherwise a new InputManager_Base wrapper.
		/// </summary>
		public unsafe static InputManager_Base rewiredInputManager
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786156, XrefRangeEnd = 786158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				InputManager_Base result;
				if (intPtr2 == (IntPtr)(void*)null)
				{
					result = null;
				}
				else
				{
					result = new InputManager_Base(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the primary platform input manager, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe static PlatformInputManager primaryInputManager
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 786161, RefRangeEnd = 786164, XrefRangeStart = 786158, XrefRangeEnd = 786161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PlatformInputManager result;
				if (intPtr2 == (IntPtr)(void*)null)
				{
					result = null;
				}
				else
				{
					result = new PlatformInputManager(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Read-write property. The getter follows the null-or-wrap pattern, and the setter passes
		/// the managed wrapper's native pointer as the single argument.
		/// </summary>
		public unsafe static Rewired.Interfaces.IControllerAssigner controllerAssigner
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786164, XrefRangeEnd = 786166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Rewired.Interfaces.IControllerAssigner result;
				if (intPtr2 == (IntPtr)(void*)null)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Interfaces.IControllerAssigner(intPtr2);
				}
				return result;
			}
			// The setter calls a separate native method handle from the getter, so reads and
			// writes are forwarded independently.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786166, XrefRangeEnd = 786168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One stack slot for the single argument. The native call reads the argument
				// pointers from this array in parameter order.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Converts the managed wrapper in value to the native object pointer that the
				// runtime expects as an argument.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return pointer is ignored because the native setter returns void. Only the
				// exception slot is checked afterward.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps the returned native pointer in a new RewiredVersion object.
		/// </summary>
		public unsafe static RewiredVersion rewiredVersion
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786168, XrefRangeEnd = 786172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new RewiredVersion(intPtr2);
			}
		}

		/// <summary>
		/// Int counter read from the boxed native result.
		/// </summary>
		public unsafe static int timeScalePauseChangedCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786172, XrefRangeEnd = 786174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Forwards five object arguments to the native InitializeManagers in a single runtime
		/// call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786303, RefRangeEnd = 786304, XrefRangeStart = 786174, XrefRangeEnd = 786303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitializeManagers(InputManager_Base inputManager, Il2CppSystem.Func<Rewired.Data.ConfigVars, Il2CppSystem.Object> configVarsFactory, Rewired.Data.ConfigVars configVars, Rewired.Data.ControllerDataFiles controllerDataFiles, Rewired.Data.UserData userData)
		{
			IntPtr intPtr = default(IntPtr);
			// Five stack slots, one per parameter. Their order must match the native method's
			// parameter order, or the runtime receives arguments in the wrong positions.
			IntPtr* ptr = stackalloc IntPtr[5];
			// Each argument is converted from its managed wrapper to the underlying native object
			// pointer before the call.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configVarsFactory);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The static target again takes IntPtr.Zero as its instance. The returned pointer goes
			// unused because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_InitializeManagers_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Any exception thrown during native initialization resurfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void, parameterless forwarder. It only invokes the native method and then checks for an
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 786327, RefRangeEnd = 786329, XrefRangeStart = 786304, XrefRangeEnd = 786327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateInputState()
		{
			IntPtr intPtr = default(IntPtr);
			// No return value is captured because the native method returns void. The exception
			// pointer is the only output.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_UpdateInputState_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a private native method through its handle. Like UpdateInputState, it passes no
		/// instance and no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 786356, RefRangeEnd = 786358, XrefRangeStart = 786349, XrefRangeEnd = 786356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RefreshPlatformState()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RefreshPlatformState_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Raises any native exception from the refresh as a managed exception before
			// returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
