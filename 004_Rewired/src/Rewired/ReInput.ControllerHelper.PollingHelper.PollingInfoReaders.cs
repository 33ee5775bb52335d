/*
 * Fifteen readers (ReadPollingInfo01 to 15) each return one ControllerPollingInfo, and seven
 * (ReadPollingInfoList01 to 07) each return an IL2CPP IEnumerable of them, all taking no arguments
 * and each forwarding to its own native IL2CPP method on the nested PollingHelper class. Every
 * reader follows the same steps. It checks that this wrapper holds a native object. It calls
 * il2cpp_runtime_invoke with the static method pointer for that reader and a null argument array.
 * It rethrows any native exception as a managed one, and only then wraps the returned pointer. The
 * single readers wrap whatever pointer comes back, while the list readers turn a zero pointer into
 * null. The wrappers keep no state of their own between calls.
 */
using System;
using System.Collections.Generic;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Interfaces;
using Rewired.Data.Mapping;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Rewired;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : CodeHelper
		{
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Reads one polling info through
                /// NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0.
                /// The two attributes are metadata that the body never reads. The width of the Ref
                /// range, 779930 minus 779928 = 2, matches CallerCount(2), and that match holds on
                /// every reader in this class.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779928, RefRangeEnd = 779930, XrefRangeStart = 779918, XrefRangeEnd = 779928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo01()
                {
                    // Throws before any native call if this wrapper has no native object behind
                    // it. The pointer it returns is discarded here and fetched again as the
                    // instance argument of the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_runtime_invoke writes a native exception object into this slot if the
                    // call throws. Starting at zero means a zero value afterwards signals a normal
                    // return.
                    IntPtr exc = default(IntPtr);
                    // The native method takes no parameters, so this stays null and becomes the
                    // null argument array below, the same as the literal (void**)null used by
                    // every other reader.
                    IntPtr* ptr = null;
                    // Runs the native method on this instance and blocks until it returns. value
                    // is the raw native object pointer it handed back.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Must come before the wrapping step: a non-zero exc throws an Il2CppException
                    // here, so a failed call never produces a ControllerPollingInfo built from a
                    // meaningless return value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pointer is wrapped without a zero check, unlike the list readers further
                    // down, so this method does not return a C# null.
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Same sequence as ReadPollingInfo01, aimed at
                /// NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0,
                /// but it passes the null argument array as a literal instead of through a local.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779940, RefRangeEnd = 779942, XrefRangeStart = 779930, XrefRangeEnd = 779940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo02()
                {
                    // Early guard against a wrapper with no native object; the invoke call below
                    // repeats it for the instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // (void**)null tells the runtime there are no arguments to unpack for this
                    // parameterless method.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // If the native side threw, this raises and the constructor below is skipped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Calls
                /// NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0;
                /// Ref range 779952 minus 779950 = 2 again agrees with CallerCount(2).
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779950, RefRangeEnd = 779952, XrefRangeStart = 779942, XrefRangeEnd = 779950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo03()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Any pointer the call returns, including zero, ends up inside a new wrapper.
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Forwards to
                /// NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0.
                /// CallerCount(3) pairs with a Ref range three wide, 779980 minus 779977.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 779977, RefRangeEnd = 779980, XrefRangeStart = 779974, XrefRangeEnd = 779977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo04()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // A native exception surfaces here as a managed throw, so callers can catch it
                    // like any other exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Reader for
                /// NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0,
                /// also with three recorded callers, 779986 minus 779983.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 779983, RefRangeEnd = 779986, XrefRangeStart = 779980, XrefRangeEnd = 779983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo05()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Carries CallerCount(0) and an empty Ref range (0 to 0), unlike the readers
                /// around it, yet its body has the same shape. Its target is
                /// NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779986, XrefRangeEnd = 779988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo06()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The invoke receives the instance pointer fresh from the guard function
                    // rather than a cached copy, so a wrapper whose native object is gone throws
                    // instead of passing zero.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Forwards to
                /// NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0;
                /// two callers, matching 779992 minus 779990.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779990, RefRangeEnd = 779992, XrefRangeStart = 779988, XrefRangeEnd = 779990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo07()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The caller gets a managed wrapper around the native result.
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0
                /// with the same guard, invoke, rethrow and wrap order.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779994, RefRangeEnd = 779996, XrefRangeStart = 779992, XrefRangeEnd = 779994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo08()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Reader for
                /// NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0;
                /// CallerCount(2), Ref range 780000 minus 779998.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 779998, RefRangeEnd = 780000, XrefRangeStart = 779996, XrefRangeEnd = 779998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo09()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Keeps the rule that a wrapper is built only after a clean return.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Calls
                /// NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0.
                /// A single recorded caller lines up with the Ref range 780004 minus 780003 = 1.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 780003, RefRangeEnd = 780004, XrefRangeStart = 780000, XrefRangeEnd = 780003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo10()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Reader for
                /// NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0,
                /// one caller, Ref range 780013 minus 780012.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 780012, RefRangeEnd = 780013, XrefRangeStart = 780004, XrefRangeEnd = 780012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo11()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // No argument array again: the runtime gets only the method pointer, the
                    // instance and the exception slot.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Forwards to
                /// NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0;
                /// two callers, 780021 minus 780019.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 780019, RefRangeEnd = 780021, XrefRangeStart = 780013, XrefRangeEnd = 780019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo12()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Reader for
                /// NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0,
                /// with one recorded caller.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 780029, RefRangeEnd = 780030, XrefRangeStart = 780021, XrefRangeEnd = 780029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo13()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0;
                /// Ref range 780039 minus 780037 = 2 matches CallerCount(2).
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 780037, RefRangeEnd = 780039, XrefRangeStart = 780030, XrefRangeEnd = 780037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo14()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// Last of the single-value readers, calling
                /// NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0
                /// with one recorded caller.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 780047, RefRangeEnd = 780048, XrefRangeStart = 780039, XrefRangeEnd = 780047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPollingInfo15()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // As in the other single readers, the result is never null, even if the native
                    // method returned null.
                    return new ControllerPollingInfo(value);
                }
                /// <summary>
                /// First reader that returns a sequence, calling
                /// NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// This one and List02 to List06 all carry CallerCount(0) with an empty Ref range.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780070, XrefRangeEnd = 780075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList01()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Returns a pointer to a native enumerable object, or zero when the native
                    // method returned null.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Runs before the null test, so an exception wins over a null result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    // A zero pointer maps to a C# null rather than a wrapper around nothing, so
                    // callers must null-check before enumerating. Any other pointer is wrapped as
                    // an IL2CPP IEnumerable of ControllerPollingInfo.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// Same list pattern, aimed at
                /// NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780075, XrefRangeEnd = 780080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList02()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    // A null native result gives null here, and a non-null one gives a fresh
                    // wrapper object on each call.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// List reader for
                /// NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780080, XrefRangeEnd = 780085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList03()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// List reader for
                /// NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// with the same zero-to-null mapping.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780085, XrefRangeEnd = 780090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList04()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// List reader for
                /// NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780090, XrefRangeEnd = 780095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList05()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// Calls
                /// NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// Its Xref range, 780111 to 780114, is three wide where List01 to List05 each span
                /// five.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780111, XrefRangeEnd = 780114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList06()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
                /// <summary>
                /// Only list reader with a recorded caller: CallerCount(1) and Ref range 780118
                /// minus 780117 = 1. It targets
                /// NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 780117, RefRangeEnd = 780118, XrefRangeStart = 780114, XrefRangeEnd = 780117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoList07()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // If this throws, no enumerable is returned at all, not even null.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = value;
                    // A zero pointer becomes null; any other pointer becomes the IEnumerable
                    // wrapper handed to the caller.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr);
                }
            }
        }
    }
}
