/*
 * Drives a native IL2CPP PollingEnumerator4 instance from managed code by forwarding each
 * enumerator operation to the matching native method. Every wrapper first checks that this object
 * has a native pointer, then calls il2cpp_runtime_invoke with no arguments and an exception slot.
 * It rethrows any native exception before touching the result. Most wrappers resolve the override
 * on the object's runtime class first, while ReleaseState calls its method handle directly.
 * MoveNext advances the native enumerator and Current reads its current value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
			{
				private static readonly IntPtr stateFieldPtr1;

				private static readonly IntPtr stateFieldPtr2;

				private static readonly IntPtr stateFieldPtr3;

				private static readonly IntPtr stateFieldPtr4;

				private static readonly IntPtr stateFieldPtr5;

				private static readonly IntPtr stateFieldPtr6;

				private static readonly IntPtr stateFieldPtr7;

				private static readonly IntPtr stateFieldPtr8;

				private static readonly IntPtr stateFieldPtr9;

				private static readonly IntPtr stateFieldPtr10;

				/// <summary>
				/// Method handles, one per wrapped operation; most wrappers below pass theirs to
				/// il2cpp_object_get_virtual_method, so the override on the object's actual runtime
				/// class is the one that runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;


				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771956, XrefRangeEnd = 771965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
				{
					// The result is discarded; the call is kept for its check that this wrapper
					// still points at a native object, which happens before any invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Looks up the override on the object's runtime class, then invokes it with no
					// arguments; a native exception is written into exc instead of propagating.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// This must run before intPtr2 is used, because after a native exception the
					// returned pointer is not a valid result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return becomes null; otherwise every call creates a new generic
					// IEnumerator wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The non-generic counterpart of the method above wraps its result as
					// Il2CppSystem.Collections.IEnumerator, and zero again maps to null.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771965, XrefRangeEnd = 771987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// from the unboxed data pointer rather than from ptr itself.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The returned pointer is passed to the ControllerPollingInfo wrapper as
						// it is, with no zero check, unlike the reference-typed results in this
						// file.
						return new ControllerPollingInfo(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771987, XrefRangeEnd = 771993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The return value is ignored, so this call matters only for its effect on the
					// native enumerator, and any native exception is still rethrown.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771993, XrefRangeEnd = 771995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// This wrapper uses the same no-argument invoke and rethrow as the one above,
					// with a separate method handle, so the two run different native methods.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771995, XrefRangeEnd = 771997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Returns the non-generic current value as a plain Il2CppSystem.Object,
						// and a zero pointer maps to null.
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					}
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 772001, RefRangeEnd = 772003, XrefRangeStart = 771997, XrefRangeEnd = 772001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Unlike the other wrappers, this invokes its method handle directly with no
					// virtual lookup. The method bound to that handle runs whatever the object's
					// runtime class is.
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
