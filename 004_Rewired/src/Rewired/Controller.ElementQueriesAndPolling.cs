/*
 * Exposes a Rewired controller's element and button lists, its counts, its any-button state
 * queries, polling for active elements and the enabled-state event to managed code by forwarding
 * each call to the native IL2CPP runtime. Every member runs the same sequence: reject a wrapper
 * with no native object, call il2cpp_runtime_invoke with a cached method-info pointer and an
 * exception slot, rethrow any native exception as a managed one, then turn the returned pointer
 * into a managed value or wrapper. Members marked virtual in native code are first resolved
 * against the object's runtime class so subclass overrides run, while plain getters invoke their
 * method info directly. No state is kept here beyond the static method-info pointers on the class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731074, XrefRangeEnd = 731076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeVirtualVoid()
		{
			// Throws before any native call when this wrapper has no native object behind it; the
			// pointer it returns is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from the invoke and stays zero when the
			// call completes normally.
			IntPtr intPtr = default(IntPtr);
			// Finds the override for this object's runtime class, then invokes it with no
			// arguments; the returned pointer is never read because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_MuueclcoRvdmNVQfvlkPENRAlTAz_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown from here, so
			// callers see native failures as ordinary exceptions and never get a half-finished
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string mapTypeString
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 730982, RefRangeEnd = 730983, XrefRangeStart = 730979, XrefRangeEnd = 730982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the getter's method info directly, with no virtual lookup, so the base
				// implementation answers even on a derived controller.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string object into a managed string before returning it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe int elementCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730983, XrefRangeEnd = 730986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed; unboxing yields a pointer to the
				// raw 32-bit int, which is dereferenced and copied into the return value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int buttonCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 730988, RefRangeEnd = 730990, XrefRangeStart = 730986, XrefRangeEnd = 730988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed the same way as elementCount; the count is fetched from native code on
				// every read rather than stored.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Element> Elements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730990, XrefRangeEnd = 730992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IList<Controller.Element> result;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in a managed IList proxy typed to
					// Controller.Element.
					result = new Il2CppSystem.Collections.Generic.IList<Controller.Element>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 730994, RefRangeEnd = 730998, XrefRangeStart = 730992, XrefRangeEnd = 730994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IList<Controller.Button> result;
				// Same null mapping as Elements, so callers must check for null before indexing
				// the button list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<Controller.Button>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Controller.Extension @extension
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 731000, RefRangeEnd = 731012, XrefRangeStart = 730998, XrefRangeEnd = 731000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Holds either null or a wrapper built from the returned pointer.
				Controller.Extension result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is created as Controller.Extension whatever the native object's
					// actual class is, so members a subclass adds are not reachable through it
					// without a further cast or rewrap.
					result = new Controller.Extension(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731152, XrefRangeEnd = 731156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup means a derived controller class's own implementation answers, and
			// the boxed bool result is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool directly from the native value storage.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731156, XrefRangeEnd = 731160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same dispatch and unboxing as GetAnyButton, bound to its own method-info pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731160, XrefRangeEnd = 731165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same dispatch and unboxing as GetAnyButton; only the method-info pointer differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731165, XrefRangeEnd = 731172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern again, resolved through this object's runtime class before invoking.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731172, XrefRangeEnd = 731180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch and bool unboxing as the other any-button queries above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> ElementIdentifiers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731012, XrefRangeEnd = 731014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> result;
				// Zero maps to null here as well, so an absent identifier list reaches callers as
				// null rather than an empty list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list as an IList of ControllerElementIdentifier.
					result = new Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> ButtonElementIdentifiers
		{
			[CachedScanResults(RefRangeStart = 731016, RefRangeEnd = 731023, XrefRangeStart = 731014, XrefRangeEnd = 731016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> result;
				// Null handling matches ElementIdentifiers; this getter differs only in the
				// method-info pointer it invokes.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier>(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 731240, RefRangeEnd = 731241, XrefRangeStart = 731240, XrefRangeEnd = 731240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ControllerPollingInfo PollForFirstElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolved virtually like the any-button queries, so subclasses can supply their own
			// polling.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Built directly from the returned pointer with no zero check, so every call that does
			// not throw returns a ControllerPollingInfo object.
			return new ControllerPollingInfo(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731241, RefRangeEnd = 731242, XrefRangeStart = 731241, XrefRangeEnd = 731241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerPollingInfo PollForFirstElementDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Constructed from the returned pointer in the same way as PollForFirstElement.
			return new ControllerPollingInfo(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731242, XrefRangeEnd = 731253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ControllerPollingInfo PollForFirstButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as PollForFirstElement, bound to the button-polling method
			// info.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ControllerPollingInfo(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731253, XrefRangeEnd = 731266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ControllerPollingInfo PollForFirstButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wrapped without a zero check, matching the other single-result polling methods.
			return new ControllerPollingInfo(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 731266, RefRangeEnd = 731268, XrefRangeStart = 731266, XrefRangeEnd = 731266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Returns an enumerable rather than a list, resolved through the object's runtime
			// class before invoking.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// A zero pointer becomes null, so callers must check before enumerating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerable as a managed IEnumerable proxy of
				// ControllerPollingInfo.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 731268, RefRangeEnd = 731270, XrefRangeStart = 731268, XrefRangeEnd = 731268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElementsDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// Same null mapping as PollForAllElements.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped the same way as PollForAllElements, under this method's own method-info
				// pointer.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Add accessor for EnabledStateChangedEvent; the handler must be an
		/// Il2CppSystem.Action&lt;bool&gt;, not a System.Action, because its native object pointer
		/// is what gets passed.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731025, RefRangeEnd = 731026, XrefRangeStart = 731023, XrefRangeEnd = 731025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack array, since il2cpp_runtime_invoke takes its arguments as an array of
			// pointers; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null handler
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack array stays valid for this synchronous call because it lives until the
			// method returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native failure while subscribing is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731026, XrefRangeEnd = 731028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void remove_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds the single-argument array exactly as add_EnabledStateChangedEvent does, with
			// a null handler passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native remove accessor directly, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native failure while unsubscribing is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
