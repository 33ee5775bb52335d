/*
 * Exposes parameterless queries on the polling helper, each of which forwards to a native IL2CPP
 * method and wraps the result in a managed proxy. Every method runs the same steps: confirm the
 * instance has a native pointer, call il2cpp_runtime_invoke with a null argument array and an
 * exception slot, turn any native exception into a managed one, then wrap the returned pointer.
 * Methods returning an enumerable of ControllerPollingInfo turn a zero result into null. Methods
 * returning a single ControllerPollingInfo pass the pointer straight to its constructor. The
 * wrappers keep no state of their own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			/// <summary>
			/// Returns the native enumerable of ControllerPollingInfo as a managed proxy, or null
			/// when the native method returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772796, XrefRangeEnd = 772800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoEnumerable()
			{
				// Called only for its check, and its result is discarded: it throws if this has no
				// native object behind it, so nothing is invoked for a dead proxy.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It starts at zero, and a non-zero value
				// after the call means the native method threw.
				nint intPtr2 = default(nint);
				// The null argument array matches a native method that takes no parameters. The
				// instance pointer is fetched again here and passed as the call target.
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				// Must run before the result is used, because after a native exception the
				// returned pointer does not refer to a valid object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero result becomes null instead of a proxy, so callers must handle null. For
				// example, a returned 0 yields null, while any other address yields a new
				// IEnumerable wrapper over that address.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Same invoke, check and wrap sequence as GetPollingInfoEnumerable, bound to a
			/// different native method. There default(nint) is used and here new nint(0) is used;
			/// both give a zero exception slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772800, XrefRangeEnd = 772804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Zero maps to null here too, so an empty native result is not the same as an
				// empty sequence.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Builds a single ControllerPollingInfo from a parameterless native call. Any native
			/// exception surfaces as a managed exception before the wrapper is built.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772804, XrefRangeEnd = 772807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Wrapped without a zero check, so a zero result still yields a
				// ControllerPollingInfo object rather than null, unlike the enumerable methods in
				// this file.
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Nothing in this wrapper tracks a position between calls. It only forwards to its
			/// native method and wraps the pointer that comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772807, XrefRangeEnd = 772810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetNextPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Same direct wrapping as GetPollingInfo: the returned pointer goes to the
				// constructor without first being compared to zero.
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Same shape as GetPollingInfo; only the bound native method differs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772810, XrefRangeEnd = 772813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetCurrentPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Forwards to its own native method and wraps the single result directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772813, XrefRangeEnd = 772816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetLastPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The exception check above has already run, so this line is reached only when the
				// native call completed without throwing.
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Single-result query with the same exception handling and direct wrapping as the
			/// other single-result methods here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772816, XrefRangeEnd = 772820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetDefaultPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Enumerable query that returns null on a zero result, like GetPollingInfoEnumerable,
			/// but bound to its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772820, XrefRangeEnd = 772822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCollection()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Returning null rather than wrapping zero keeps a proxy from pointing at no
				// native object.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query bound to its own native method. Any filtering is done by the native
			/// side, since this wrapper passes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772822, XrefRangeEnd = 772824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Follows the same enumerable pattern: null check on the instance, invoke with no
			/// arguments, raise any exception, then map zero to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772824, XrefRangeEnd = 772826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query using the shared pattern. Callers should test for null before
			/// enumerating.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772826, XrefRangeEnd = 772828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetCompletedPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A non-zero pointer is wrapped as is, so the proxy refers to the native
				// enumerable itself.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query bound to its own native method, with the same null mapping on a
			/// zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772828, XrefRangeEnd = 772832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetQueuedPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Single-result query. Like the others of this kind, it never returns null from the
			/// wrapping step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772877, XrefRangeEnd = 772884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetFirstPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Forwards to its own native method and wraps the result directly, with no zero check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772884, XrefRangeEnd = 772895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetPrimaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Single-result query using the same invoke and exception sequence as GetPollingInfo.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 772905, RefRangeEnd = 772906, XrefRangeStart = 772895, XrefRangeEnd = 772905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetSelectedPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The constructor receives the raw pointer, including zero if the native method
				// returned it.
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Single-result query bound to its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772906, XrefRangeEnd = 772913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetSecondaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Single-result query. The wrapper adds no processing of its own: it returns exactly
			/// the object the native call produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772913, XrefRangeEnd = 772923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ControllerPollingInfo GetRawPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return new ControllerPollingInfo(intPtr3);
			}

			/// <summary>
			/// Enumerable query bound to its own native method, returning null when that method
			/// returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772923, XrefRangeEnd = 772928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Zero maps to null here as in the other enumerable queries.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query with the shared pattern. No batch size is passed, because the
			/// argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772928, XrefRangeEnd = 772934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query. Each call invokes the native method again, so any caching or
			/// history is kept natively, not in this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772934, XrefRangeEnd = 772939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoHistory()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}

			/// <summary>
			/// Enumerable query using the same sequence. Each call produces a new proxy around
			/// whatever pointer the native method returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772939, XrefRangeEnd = 772944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSnapshot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = new nint(0);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero result gives null. Any other value gives a fresh IEnumerable wrapper, so
				// two calls return distinct proxy objects even when they wrap the same address.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
			}
		}
	}
}
