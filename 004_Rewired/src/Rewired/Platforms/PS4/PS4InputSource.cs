/*
 * Exposes a managed proxy for a native IL2CPP input-source object. Each method passes this
 * object's native pointer, plus any arguments, to il2cpp_runtime_invoke against a method handle
 * resolved once in the static constructor, then rethrows any native exception as a managed one.
 * The Events, PollingEnabled and IsInitialized properties skip invocation and read or write the
 * native object's memory directly, at offsets taken from field handles. Every handle is zero until
 * the static constructor fills it, so that constructor must finish before any member is used. The
 * nested CallbackRegistry forwards connect and disconnect handler subscription, and a Refresh
 * call, to the native registry in the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		/// <summary>
		/// Field handles hold no data themselves; the property accessors pass them to
		/// il2cpp_field_get_offset to find where each value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Events;

		private static readonly IntPtr NativeFieldInfoPtr_PollingEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

		/// <summary>
		/// Method handles, each found by metadata token in the static constructor and passed either
		/// to a virtual lookup or straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertIndex_Private_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyControllerState_Private_Void_PS4Joystick_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InterfaceFlag_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InterfaceFlag_Private_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InterfaceQuery_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_InterfaceAction_Private_Virtual_Final_New_Void_ControllerType_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		/// <summary>
		/// Read-only flag computed entirely on the native side; the wrapper adds nothing beyond
		/// marshalling the call and unboxing the result.
		/// </summary>
		public unsafe bool isReady
		{
			[CallerCount(66)]
			get
			{
				// The NotNull conversion fails if this wrapper holds no native object, so a call
				// on a dead wrapper stops before reaching the runtime.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The virtual lookup uses the object's runtime class, so an override in a native
				// subclass runs rather than the base implementation.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0);
				// The getter takes no arguments, so the argument array is null; the runtime
				// returns the bool boxed as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
				// This check must come before unboxing, because when the native call threw, result
				// does not point to a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw payload, which is read as a single bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Allocates a native instance of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; skipping that call would leave the
		/// native fields at their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778356, XrefRangeEnd = 778388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PS4InputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Constructors are not virtual, so the handle is invoked directly with no lookup by
			// runtime type.
			IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Per-frame work runs natively; it goes through virtual dispatch like isReady, but has no
		/// arguments and no return value to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778388, XrefRangeEnd = 778395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The single argument is packed into a one-slot stack array of pointers, the layout
		/// il2cpp_runtime_invoke expects; the handle is invoked directly without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778398, XrefRangeEnd = 778405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyControllerState(PS4InputSource.PS4Joystick joystick)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used here, not the NotNull one, so a null joystick reaches
			// the native method as a null pointer instead of failing in the wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_NotifyControllerState_Private_Void_PS4Joystick_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as isReady; only a getter is exposed, although a setter
		/// handle is also resolved.
		/// </summary>
		public unsafe bool InterfaceFlag
		{
			[CallerCount(0)]
			get
			{
				// The receiver is checked for null before any lookup, as in every instance member
				// here.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_get_InterfaceFlag_Private_Virtual_Final_New_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Forwards to the native finalizer through virtual dispatch; calling it runs the native
		/// cleanup on an object that may still be in use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778448, XrefRangeEnd = 778450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			// Same no-argument virtual call shape as Update.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be set before class init and before any field or
		/// method lookup, because every later call takes it as input.
		/// </summary>
		static PS4InputSource()
		{
			Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "PS4InputSource");
			// Runs the native class's static initializer so its static state is ready before any
			// instance member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr);
			// Fields are located by their native name strings, taken as they stand; methods below
			// are located by metadata token instead.
			PS4InputSource.NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "afsqxrDatkxWRRyCmDiZSGpXBJq");
			PS4InputSource.NativeFieldInfoPtr_PollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "AfOkmucvLshpeWLrcECjNmrneru");
			PS4InputSource.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
			// Tokens run consecutively in the same order as the handle fields; a token that
			// matches no method leaves its handle unusable.
			PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672953);
			PS4InputSource.NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672954);
			PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672955);
			PS4InputSource.NativeMethodInfoPtr_ConvertIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672956);
			PS4InputSource.NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672957);
			PS4InputSource.NativeMethodInfoPtr_NotifyControllerState_Private_Void_PS4Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672958);
			PS4InputSource.NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672959);
			PS4InputSource.NativeMethodInfoPtr_get_InterfaceFlag_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672960);
			PS4InputSource.NativeMethodInfoPtr_set_InterfaceFlag_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672961);
			PS4InputSource.NativeMethodInfoPtr_InterfaceQuery_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672962);
			PS4InputSource.NativeMethodInfoPtr_InterfaceAction_Private_Virtual_Final_New_Void_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672963);
			PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672964);
			PS4InputSource.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672965);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor and the Events getter both rely on it.
		/// </summary>
		public PS4InputSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class pointer this class resolved at
		/// static construction.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then to a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native field holds an object reference, so the accessors move a raw pointer, not a
		/// value.
		/// </summary>
		public unsafe PS4InputSource.CallbackRegistry Events
		{
			get
			{
				// The field address is the object's base address plus the field offset; the offset
				// is looked up on every access rather than cached.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_Events);
				IntPtr value = *(IntPtr*)field;
				// A zero slot means no registry is attached, so callers get null rather than a
				// wrapper around a null pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native registry and cannot be compared by reference.
				return new PS4InputSource.CallbackRegistry(value);
			}
			// Writes the value's native pointer into the slot; a null value stores zero, which the
			// getter then reports as null.
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_Events);
				*(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written straight in native memory with no native getter or setter running, so
		/// no exception path and no side effects apply.
		/// </summary>
		public unsafe bool PollingEnabled
		{
			get
			{
				// The bool is read as one byte at the field offset.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_PollingEnabled);
				return *(bool*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_PollingEnabled);
				*(bool*)field = value;
			}
		}

		/// <summary>
		/// Same direct memory access as PollingEnabled; assigning it changes native state without
		/// any initialization actually running.
		/// </summary>
		public unsafe bool IsInitialized
		{
			get
			{
				// Offset lookup and read match the PollingEnabled getter.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsInitialized);
				return *(bool*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsInitialized);
				*(bool*)field = value;
			}
		}

		public partial class CallbackRegistry : Il2CppSystem.Object
		{
			/// <summary>
			/// Subscribes a handler to the native connect event; the handler must be an
			/// Il2CppSystem.Action, a native delegate, not a managed System.Action.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777631, XrefRangeEnd = 777635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs> value)
			{
				// Each accessor follows the one-argument pattern of NotifyControllerState,
				// invoking its handle directly.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CallbackRegistry.NativeMethodInfoPtr_AddControllerConnectedEvent, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unsubscribes through the native remove accessor; matching against previously added
			/// handlers happens on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777635, XrefRangeEnd = 777639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs> value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CallbackRegistry.NativeMethodInfoPtr_RemoveControllerConnectedEvent, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Disconnect counterpart of add_ControllerConnectedEvent, taking an action over
			/// ControllerDisconnectedArgs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777639, XrefRangeEnd = 777643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerDisconnectedArgs> value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CallbackRegistry.NativeMethodInfoPtr_AddControllerDisconnectedEvent, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Disconnect counterpart of remove_ControllerConnectedEvent.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777643, XrefRangeEnd = 777646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerDisconnectedArgs> value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CallbackRegistry.NativeMethodInfoPtr_RemoveControllerDisconnectedEvent, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes no arguments and returns nothing; all of its work happens in the native
			/// Refresh method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 777704, RefRangeEnd = 777705, XrefRangeStart = 777670, XrefRangeEnd = 777704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				// Receiver conversion fails on a null native object, as in the outer class.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CallbackRegistry.NativeMethodInfoPtr_Refresh, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field handles for native registry fields, kept under their numbered names as they
			/// stand.
			/// </summary>
			private static readonly IntPtr nativeFieldPtr01;

			private static readonly IntPtr nativeFieldPtr04;

			private static readonly IntPtr nativeFieldPtr05;

			private static readonly IntPtr nativeFieldPtr06;

			private static readonly IntPtr nativeFieldPtr07;

			private static readonly IntPtr nativeFieldPtr08;

			private static readonly IntPtr nativeFieldPtr09;

			private static readonly IntPtr nativeFieldPtr10;

			private static readonly IntPtr nativeFieldPtr11;

			private static readonly IntPtr nativeFieldPtr13;

			private static readonly IntPtr nativeFieldPtr14;

			private static readonly IntPtr nativeFieldPtr15;

			/// <summary>
			/// Handles for the registry's event accessors, its constructor taking an int, Refresh,
			/// a state-reporting method, and three static state factories.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ControllerConnectedArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ControllerConnectedArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerDisconnectedArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerDisconnectedArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

			/// <summary>
			/// The reporting method's handle encodes its parameters: an int, a ControllerState,
			/// another int, a bool and a string.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ReportControllerState_Private_Void_Int32_ControllerState_Int32_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateControllerStateA_Private_Static_ControllerState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateControllerStateB_Private_Static_ControllerState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateControllerStateC_Private_Static_ControllerState_0;
		}
	}
}
