/*
 * Exposes a native runtime object of the nested polling helper class to managed code, so callers
 * can poll controllers and get ControllerPollingInfo results or enumerables of them. The static
 * constructor runs once, before any member is used: it looks up the native class and then stores
 * field and method handles in the static fields. Each instance method passes its stored handle and
 * this object's native pointer to il2cpp_runtime_invoke, turns a reported native exception into a
 * managed throw, and wraps the pointer that comes back. Instance is a static entry point that
 * hands out the shared native helper in a new wrapper on each read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Runs once per process, before the first use of any member of the class, so every
				/// handle that a method reads below is filled in first. Each handle is found by its
				/// native name plus a return type string. If a name or return type stops matching
				/// the native class, the lookup fails during this constructor instead of during a
				/// later call.
				/// </summary>
				static PollingHelper()
				{
					// The class pointer is found as a nested type of ControllerHelper's class
					// pointer, so ControllerHelper's own class pointer has to be known first. This
					// pointer is stored in the shared store, and the parameterless constructor
					// below also reads it from there.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Copied into a local so that every lookup below uses the same class pointer
					// as the store.
					IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr;
					// Makes the runtime initialise the native class, including any native static
					// state, before its members are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Resolves the native field by its runtime name as it stands. No member shown
					// in this file reads NativeFieldInfoPtr_Instance3.
					NativeFieldInfoPtr_Instance3 = IL2CPP.GetIl2CppField(classPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
					NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "hXiizFNKuJkgFxVWqTnGOEmFIds", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "YYUHglxAnOcpbkWHxskxgzlorNAV", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DcJXWFVvpCqjJiUlgJebqpzvZku", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WsGERNFQLAKKCjnLhmaFJekFkMJn", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CkkOOsulUeWWATdEptjSLCSFAqWH", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "euupDVRGkfmMuwHBpPGpmXMhVHP", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IiCAkbGeFzzLmrSVXPKCAAyeQdbm", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EfDMUBgijLlPcCMZofjniiuQBQpy", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vfmZftyPXXGsNbpIqiihJDVWuazM", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VHretlfDDPYupJnSOdCLxhYNVCZ", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vftfBFfQMOTVGkRAsivDyZYVbQa", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WmpzSBuXEXvwPRalWBRgsxMyslz", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "eXnVCQtIlzJzOgwKfhoIexEaDwu", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "XZWrhtmnzshIyZkVRIZmZFlGNUo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "xDQtNrsUCQWdkhblvHCVivBjYgh", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SfQgxHpZFANUUqZhXOdNiBydkpk", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "iVsUWOZihGEJVwmCCfJVBUfaBlu", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "KxoAKarXsXrSBMvbGLcFAaFylP", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "oFpzQlbbofiFZsQrFnUSYfLLUrI", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "nCuCxlBuECUcohgFFsngHxokyZC", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "zJmqZBUBfTqDeVomEeTdwLxnrHj", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QQLSvqOxWFVagXutkXWRknaCVlx", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "eIRgILgJOAMjLSoamacoAJXDIrSN", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "kkCemdtanbPNVxKgSHGURIbRcfd", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "JCXMyHXIwjdoZznLucSHYqmSaUcH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "hYyXUEkpjPfNscvSPKRCDnNlSsFE", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "mKCETFAIsxGaaowjoFonMEfdsvo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WGONnyzHAsGwWDQfmmIsBnUDzKc", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AjNXDSTKMzgPOCfMZiKUbURtfvze", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Handle for the static Instance getter. The return type string given here is
					// "Rewired.PollingHelper", not the nested type path used for the class itself.
					NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "Rewired.PollingHelper");
					// Handle for the native method named Method. The parameterless constructor
					// invokes it on each new native object.
					NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void");
					// Handles for the five public single-result polling methods: first element,
					// first element down, first button, first button down, and first axis.
					NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForFirstElement", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForFirstElementDown", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForFirstButton", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForFirstButtonDown", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForFirstAxis", "Rewired.ControllerPollingInfo");
					// Handles for the five public methods that return every matching result as an
					// enumerable: elements, elements down, buttons, buttons down, and axes.
					NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForAllElements", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForAllElementsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForAllButtons", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForAllButtonsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PollAllControllersForAllAxes", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// These five private single-result handles are looked up last.
					// GetFirstPollingInfo and GetSecondPollingInfo use the first two of them.
					NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DjAeYVGYnieriUsduavnUWQxJgq", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PkQxPkQKyWUphNnrarooybWPGExk", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "fzrSjxLtobATwfwyoIVfJzfPmjd", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "fpaGrUcPOYRFoeZgJFAEjinsrndj", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "wyTmdlkAcXBiUjbjPnVHbEAFdtoc", "Rewired.ControllerPollingInfo");
				}

				/// <summary>
				/// Handle for a native field, resolved in the static constructor. It stays
				/// IntPtr.Zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Instance3;

				/// <summary>
				/// Handle used with a zero instance pointer, because the getter it invokes is
				/// static.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0;

				/// <summary>
				/// Handle invoked by the parameterless constructor right after the native object is
				/// allocated.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

				/// <summary>
				/// Each NativeMethodInfoPtr field holds an opaque method handle that becomes the
				/// first argument to il2cpp_runtime_invoke. The field name records the method's
				/// name, visibility, return type and parameter types.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

				/// <summary>
				/// Handles for the public polling methods that return an enumerable. Their wrappers
				/// map a zero result pointer to null.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_PpAUnFleGVWkDBoYVQtKPDCBcBB_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_RcegANzLRJqyyjzmyblFvOsrpru_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_jHpDdCbOwedlOBZerhaliDIHfGSc_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_zpbRxWrDDAJewzHqjkogCxorrjv_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_SSGLiGRgJmaeGePvZUGqPpexyCf_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_MyEVqIspYcwgKOrSDLRpLNrTYfF_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_gbccKPKybXtexsgXKaYRzbouMKOB_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_fgVXkTFcOredUhWivryXPoRkgMv_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_sesJxwQuARIdAhtaImITRQJijVs_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_SUAelDGjhxuVLPQUxQQKNAwTwnpM_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_rKytPBpjQgwQitCsggHPajkDFuTV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_fpvCNSaKnHnUwfGcabgMGcBPenp_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_JCZkkkNTXSiPsHznbEKYOpmtjLZ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_cfvFEAnernbJtSFCGLbkLNvibaPb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_udsKsFOmGQzXmVjlLevWtDUtLcA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_AowyVpSWvDPVdvaCAbBtaStEQMjT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_zuYIAUlOySNroRDwVgFHiHOgZRHJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ubtHbjBPGxHCRgKbxaHnIUZdlbCP_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_yRnuPbbTGmwMqpRxozuYZdFwkJv_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_nGUZUFXOXbFBAXKGSlAWIJXyfzI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Static access to the shared native helper. The getter invokes the native static
				/// getter instead of caching a managed wrapper.
				/// </summary>
				public unsafe static ReInput.ControllerHelper.PollingHelper Instance
				{
					[Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 779649, RefRangeEnd = 779651, XrefRangeStart = 779646, XrefRangeEnd = 779649)]
					get
					{
						var intPtr = default(System.IntPtr);
						// A static call, so it passes IntPtr.Zero as the instance and null as the
						// argument block. Any exception the native side throws is written into
						// intPtr, not thrown.
						var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0, IntPtr.Zero, null, ref intPtr);
						// Throws a managed exception if the native call reported one, so a failed
						// call never goes on to wrap its result.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						ReInput.ControllerHelper.PollingHelper pollingHelper;
						// A zero pointer means the native getter returned null, and callers get
						// null instead of a wrapper around nothing.
						if (intPtr2 == IntPtr.Zero)
						{
							pollingHelper = null;
						}
						else
						{
							// Each read makes a new managed wrapper. Two reads give two distinct
							// managed objects, even when they point at the same native object.
							pollingHelper = new ReInput.ControllerHelper.PollingHelper(intPtr2);
						}
						return pollingHelper;
					}
				}

				/// <summary>
				/// Allocates a new native object of this class through the stored class pointer.
				/// The allocation is passed to the pointer-taking constructor, and only then does
				/// the body run the native initialiser.
				/// </summary>
				[Attributes.CallerCount(124)]
				public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
				{
					var intPtr = default(System.IntPtr);
					// Runs the native Method on the object just allocated, with no arguments.
					// Il2CppObjectBaseToPtrNotNull supplies the native pointer that the chained
					// constructor attached.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// If the native initialiser throws, the managed constructor throws too, so the
					// caller never receives the half-built object.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Asks the native helper for its first polled element across all controllers and
				/// returns it as one ControllerPollingInfo.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779651, XrefRangeEnd = 779658)]
				public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
				{
					// The conversion's result is thrown away. The call converts the wrapper to its
					// native pointer and rejects a wrapper that has none before any invocation is
					// attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					// Instance invocation: the handle names the native method, this object's
					// pointer is the target, and null means no arguments are passed.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The returned pointer is wrapped directly, with no zero check, unlike the
					// enumerable-returning methods below.
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same invocation pattern, but with the element-down handle. The native method
				/// alone decides what counts as down.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779658, XrefRangeEnd = 779671)]
				public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same invocation pattern, limited to buttons through its own handle.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779671, XrefRangeEnd = 779679)]
				public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same pattern for the first button reported as down.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779679, XrefRangeEnd = 779691)]
				public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same pattern for the first axis. Each call reaches the native side again;
				/// nothing is cached between calls.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779691, XrefRangeEnd = 779698)]
				public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Returns all polled elements across all controllers as a runtime enumerable
				/// instead of a single result.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779823, XrefRangeEnd = 779826)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					// The invocation matches the single-result methods. Only the handling of the
					// returned pointer is different.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					// A zero pointer becomes null here, so callers must check for null before they
					// enumerate.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native enumerable without walking it. Any work done during
						// enumeration happens on the native side when the caller iterates.
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Enumerable variant restricted to elements reported as down, with the same
				/// null-on-zero rule.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779826, XrefRangeEnd = 779832)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Enumerable variant for buttons. A zero result pointer still maps to null.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779832, XrefRangeEnd = 779837)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Enumerable variant for buttons reported as down.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779837, XrefRangeEnd = 779843)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Enumerable variant for axes, the last public polling method in this class.
				/// </summary>
				[Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779843, XrefRangeEnd = 779846)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Despite the public name, this invokes the private native method resolved as
				/// DjAeYVGYnieriUsduavnUWQxJgq and returns its single result.
				/// </summary>
				[Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 779908, RefRangeEnd = 779910, XrefRangeStart = 779899, XrefRangeEnd = 779908)]
				public unsafe ControllerPollingInfo GetFirstPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					// No arguments are passed. The handle used here is the first of the five
					// private handles resolved at the end of the static constructor.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// As with the other single-result methods, the pointer is wrapped without a
					// zero check.
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Invokes the private native method resolved as PkQxPkQKyWUphNnrarooybWPGExk. Its
				/// pattern is the same as GetFirstPollingInfo.
				/// </summary>
				[Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 779916, RefRangeEnd = 779918, XrefRangeStart = 779910, XrefRangeEnd = 779916)]
				public unsafe ControllerPollingInfo GetSecondPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(System.IntPtr);
					// This uses the second of those five private handles. Any native exception is
					// written into intPtr and rethrown on the next line.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Wraps the returned pointer as a ControllerPollingInfo for the caller.
					return new ControllerPollingInfo(intPtr2);
				}
			}
		}
	}
}
