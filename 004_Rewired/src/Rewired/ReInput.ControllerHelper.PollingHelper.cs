/*
 * Ten parameterless methods, each of which runs one native method of the same instance through the
 * IL2CPP runtime and returns its result as a managed proxy of an Il2Cpp IEnumerable of
 * ControllerPollingInfo. Every method follows the same steps in the same order. It checks the
 * instance, invokes the method held in its own NativeMethodInfoPtr field with no arguments, and
 * rethrows any native exception. It then maps a zero result pointer to null and wraps any other
 * pointer. The methods share no state beyond that instance pointer and the static method pointers,
 * so they can be called in any order.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// The pattern below is the reference for all the methods in this class. Only the
				/// NativeMethodInfoPtr field passed to il2cpp_runtime_invoke differs between them,
				/// so a change to the error or null handling here must be repeated in each of the
				/// others.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780118, XrefRangeEnd = 780120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetAllPollingInfos()
				{
					// This checks up front that the wrapper is bound to a native object, so the
					// invoke below is never handed a zero instance pointer for this.
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This is the out slot in which the runtime stores a pointer to any exception
					// the native method throws. It starts at zero, so a call that does not throw
					// leaves it at zero.
					IntPtr value = default;
					// The arguments are the method info, the instance, a null argument array
					// because the method takes no parameters, and the exception slot. The return
					// value is a raw pointer to the native object the method returned.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					// A nonzero slot is turned into a managed exception and thrown here. The
					// pointer checks below therefore run only after a call that completed
					// normally.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					// A zero pointer means the native method returned null. That case must be
					// caught here because wrapping a zero pointer would give a proxy that points
					// at nothing.
					if (intPtr == IntPtr.Zero)
					{
						// Callers must check for null. For example, a foreach over the returned
						// value throws NullReferenceException when the native side returned null.
						result = null;
					}
					else
					{
						// The proxy holds only the pointer. Each MoveNext or Current on it goes
						// back into native code, so what it yields depends on the native object at
						// the time of enumeration, not at the time of this call.
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 780122, RefRangeEnd = 780123, XrefRangeStart = 780120, XrefRangeEnd = 780122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoSnapshot()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// The same invoke as in GetAllPollingInfos, with the method pointer swapped
					// for the zJmqZBUBfTqDeVomEeTdwLxnrHj field. Nothing in this wrapper
					// distinguishes the result beyond which native method produced it.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					// Null or proxy, exactly as above. A zero pointer from this native method
					// gives null, and any other value gives a new proxy object on every call.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780123, XrefRangeEnd = 780125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoEnumerable()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls the native method in QQLSvqOxWFVagXutkXWRknaCVlx. If that field
					// is zero, the invoke has no method to run, so the static field must be set
					// before any call.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					// Exceptions are rethrown before the result is read. A native failure
					// therefore never yields a half-built proxy.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 780127, RefRangeEnd = 780128, XrefRangeStart = 780125, XrefRangeEnd = 780127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoBatch()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the eIRgILgJOAMjLSoamacoAJXDIrSN field, with the same
					// null argument array because there are no parameters to marshal.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Two calls to this method return two distinct wrapper objects, even if
						// the native side hands back the same pointer both times.
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 780131, RefRangeEnd = 780132, XrefRangeStart = 780128, XrefRangeEnd = 780131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoList()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the kkCemdtanbPNVxKgSHGURIbRcfd field. The result is
					// typed only as IEnumerable, so list-style indexing is not available on the
					// proxy.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					// This is the same zero check as in the other methods. The method can return
					// null, which callers must handle.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780132, XrefRangeEnd = 780137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoSequence()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the JCXMyHXIwjdoZznLucSHYqmSaUcH field. The instance
					// pointer is taken again here rather than reused from the check above.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					// When intPtr is zero, result stays null. Any other value is wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 780142, RefRangeEnd = 780143, XrefRangeStart = 780137, XrefRangeEnd = 780142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoCollection()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the hYyXUEkpjPfNscvSPKRCDnNlSsFE field, with the same
					// exception slot handling as every other method in the class.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper type is the interface proxy. Collection members such as
						// Count are not exposed through it.
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780143, XrefRangeEnd = 780146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoSet()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the mKCETFAIsxGaaowjoFonMEfdsvo field. The wrapper does
					// nothing to remove duplicate elements, so whatever the native enumerable
					// yields is passed on unchanged.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780146, XrefRangeEnd = 780151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoView()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the WGONnyzHAsGwWDQfmmIsBnUDzKc field, following the same
					// invoke, rethrow, null check and wrap order.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 780154, RefRangeEnd = 780155, XrefRangeStart = 780151, XrefRangeEnd = 780154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> GetPollingInfoCopy()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					// This calls through the AjNXDSTKMzgPOCfMZiKUbURtfvze field. This wrapper only
					// passes on the pointer returned by that native method.
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
					global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr);
					}
					// The return value is either null or a new proxy. It is never a pointer to a
					// zero native object.
					return result;
				}
			}
		}
	}
}
