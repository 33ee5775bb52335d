/*
 * Wraps a native PollingHelper object, nested in Player.ControllerHelper, so managed code can
 * create it and call its native methods through the IL2CPP runtime. The static constructor finds
 * the nested class through the outer class pointer and runs the native class initializer. It then
 * stores field and method handles in static readonly fields that all instances share. Each
 * instance member passes one of these handles, with this object's native pointer, to
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw before it touches the
 * result. Single results come back as ControllerPollingInfo wrappers. Sequences come back as
 * Il2Cpp IEnumerable wrappers, and a zero pointer becomes null only in that case.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Utils.Classes.CodeHelper
        {
			/// <summary>
			/// Finds the native class nested in ControllerHelper, the fields its wrappers read by native
			/// name, and its methods by the name and signature each handle's name spells.
			/// </summary>
			static PollingHelper()
			{
				// The nested-type lookup starts from ControllerHelper's class pointer. That outer
				// pointer must already be resolved when this line runs, or the name is searched
				// under the wrong class.
				Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
				// Every lookup below reads this one local, so every field and method handle is
				// resolved against the same class.
				System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr;
				// Runs the native class's static initialization before any handle is used. Native
				// static state is then ready before the first wrapper call goes through the
				// runtime.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles match on the native field name alone. The managed static field
				// that receives each handle is the only link between a readable name and the
				// native field, so keep each assignment paired with its native name when editing.
				NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(classPtr, "iNsBtMdebHSrNGIHDuNDGSxBNebG");
				NativeFieldInfoPtr_OwnerPlayer = IL2CPP.GetIl2CppField(classPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
				NativeFieldInfoPtr_PollingState = IL2CPP.GetIl2CppField(classPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
				// From here on, lookups match on name and return type string, and the false
				// argument marks each method as non-generic. The return type text must spell the
				// native return type as the runtime names it, generic arguments included.
				NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AjNXDSTKMzgPOCfMZiKUbURtfvze", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CkkOOsulUeWWATdEptjSLCSFAqWH", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DcJXWFVvpCqjJiUlgJebqpzvZku", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DjAeYVGYnieriUsduavnUWQxJgq", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EfDMUBgijLlPcCMZofjniiuQBQpy", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "eIRgILgJOAMjLSoamacoAJXDIrSN", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "euupDVRGkfmMuwHBpPGpmXMhVHP", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "eXnVCQtIlzJzOgwKfhoIexEaDwu", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "fpaGrUcPOYRFoeZgJFAEjinsrndj", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "fzrSjxLtobATwfwyoIVfJzfPmjd", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "hXiizFNKuJkgFxVWqTnGOEmFIds", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "hYyXUEkpjPfNscvSPKRCDnNlSsFE", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IiCAkbGeFzzLmrSVXPKCAAyeQdbm", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "iVsUWOZihGEJVwmCCfJVBUfaBlu", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "JCXMyHXIwjdoZznLucSHYqmSaUcH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "kkCemdtanbPNVxKgSHGURIbRcfd", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "KxoAKarXsXrSBMvbGLcFAaFylP", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				// This is the only lookup with parameter types. It lists Player and then
				// ControllerHelper after the void return, and the public constructor fills its
				// argument array in that same order.
				NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Void_Player_ControllerHelper_0", "System.Void", "Rewired.Player", "Rewired.Player.ControllerHelper");
				NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "mKCETFAIsxGaaowjoFonMEfdsvo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "nCuCxlBuECUcohgFFsngHxokyZC", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "oFpzQlbbofiFZsQrFnUSYfLLUrI", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PkQxPkQKyWUphNnrarooybWPGExk", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QQLSvqOxWFVagXutkXWRknaCVlx", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SfQgxHpZFANUUqZhXOdNiBydkpk", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vfmZftyPXXGsNbpIqiihJDVWuazM", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vftfBFfQMOTVGkRAsivDyZYVbQa", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VHretlfDDPYupJnSOdCLxhYNVCZ", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WGONnyzHAsGwWDQfmmIsBnUDzKc", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WmpzSBuXEXvwPRalWBRgsxMyslz", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WsGERNFQLAKKCjnLhmaFJekFkMJn", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "wyTmdlkAcXBiUjbjPnVHbEAFdtoc", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "xDQtNrsUCQWdkhblvHCVivBjYgh", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "XZWrhtmnzshIyZkVRIZmZFlGNUo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
				NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "YYUHglxAnOcpbkWHxskxgzlorNAV", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "zJmqZBUBfTqDeVomEeTdwLxnrHj", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
			}

			/// <summary>
			/// Native field handle, fixed once the static constructor has run and shared by every
			/// instance because it is static readonly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_OwnerPlayer;

			private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

			private static readonly IntPtr NativeFieldInfoPtr_PollingState;

			/// <summary>
			/// Handle to the native two-parameter initializer that the public constructor invokes
			/// right after it allocates the native object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PpAUnFleGVWkDBoYVQtKPDCBcBB_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RcegANzLRJqyyjzmyblFvOsrpru_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_jHpDdCbOwedlOBZerhaliDIHfGSc_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_zpbRxWrDDAJewzHqjkogCxorrjv_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SSGLiGRgJmaeGePvZUGqPpexyCf_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_rKytPBpjQgwQitCsggHPajkDFuTV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_fpvCNSaKnHnUwfGcabgMGcBPenp_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_JCZkkkNTXSiPsHznbEKYOpmtjLZ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cfvFEAnernbJtSFCGLbkLNvibaPb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_udsKsFOmGQzXmVjlLevWtDUtLcA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// Handle that ReadPollingInfo passes to the runtime. The handle a wrapper names
			/// decides which native method it reaches; the wrapper's own name does not.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadNextPollingInfo invokes. It was resolved with no parameter types,
			/// which matches the null argument array that method passes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that PeekPollingInfo invokes, resolved as a parameterless method returning
			/// ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadPendingPollingInfo invokes, resolved as a parameterless method
			/// returning ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadHeldPollingInfo invokes, resolved as a parameterless method
			/// returning ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadPollingInfos invokes. It was resolved with the generic IEnumerable
			/// of ControllerPollingInfo as its return type, and its wrapper therefore returns a
			/// sequence.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadNextPollingInfos invokes, resolved with an IEnumerable return type
			/// and no parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that PeekPollingInfos invokes, resolved with an IEnumerable return type and
			/// no parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadPendingPollingInfos invokes, resolved with an IEnumerable return
			/// type and no parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadHeldPollingInfos invokes, resolved with an IEnumerable return type
			/// and no parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadLastPollingInfo invokes, resolved as a parameterless method
			/// returning ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Handle that ReadStatePollingInfo invokes, resolved as a parameterless method
			/// returning ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0;

			/// <summary>
			/// This handle and the others down to the one for kkCemdtanbPNVxKgSHGURIbRcfd are set
			/// in the static constructor, each for a parameterless native method. Their return type
			/// is either ControllerPollingInfo or an IEnumerable of it, as the field name's suffix
			/// shows.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_MyEVqIspYcwgKOrSDLRpLNrTYfF_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_gbccKPKybXtexsgXKaYRzbouMKOB_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_fgVXkTFcOredUhWivryXPoRkgMv_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sesJxwQuARIdAhtaImITRQJijVs_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SUAelDGjhxuVLPQUxQQKNAwTwnpM_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AowyVpSWvDPVdvaCAbBtaStEQMjT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_zuYIAUlOySNroRDwVgFHiHOgZRHJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ubtHbjBPGxHCRgKbxaHnIUZdlbCP_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_yRnuPbbTGmwMqpRxozuYZdFwkJv_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_nGUZUFXOXbFBAXKGSlAWIJXyfzI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// This handle and the others down to the one for AjNXDSTKMzgPOCfMZiKUbURtfvze are also
			/// set in the static constructor, each for a parameterless native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Builds the object in two steps. The chained this(...) call receives a freshly
			/// allocated native object of this class, and the body then runs the native initializer
			/// on it with the given player and parent. Until that invoke returns, the native object
			/// exists but has not been initialized.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 772468, RefRangeEnd = 772469, XrefRangeStart = 772463, XrefRangeEnd = 772468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PollingHelper(Player player, ControllerHelper parent)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
			{
				// The runtime writes a native exception pointer here if the call throws. It stays
				// zero on success.
				IntPtr exc = default(IntPtr);
				// Two slots, one for each parameter of the initializer. Stack allocation is enough
				// because the runtime only reads the array during the invoke.
				IntPtr* ptr = stackalloc IntPtr[2];
				// Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper instead of
				// throwing, so a null player reaches the native initializer as a native null.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
				// The slot order must follow the Player, ControllerHelper order given in the
				// handle lookup. Swapping the slots would hand each object to the wrong parameter.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
				// Unlike the arguments, this uses the NotNull conversion, so a missing native
				// target throws before the runtime is entered. The returned pointer is not used
				// because the initializer returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A native exception from the initializer is rethrown here as a managed exception,
				// so the constructor fails instead of returning a half-initialized wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method behind its handle with no arguments and wraps the pointer
			/// it returns as a ControllerPollingInfo. There is no zero check here, which differs
			/// from the sequence-returning wrappers further down.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772717, XrefRangeEnd = 772730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadPollingInfo()
			{
				// The converted pointer is dropped. This call only makes any failure of the
				// conversion happen before the exception slot is set up and the runtime is
				// entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the handle was resolved with no
				// parameter types.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Must run before the result pointer is used, since a native throw leaves no valid
				// result behind.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The raw pointer goes straight to the ControllerPollingInfo constructor, whatever
				// its value, including zero.
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same call pattern as ReadPollingInfo, routed through the
			/// PkQxPkQKyWUphNnrarooybWPGExk handle: no arguments, the exception is checked, then
			/// the result is wrapped without a zero check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772730, XrefRangeEnd = 772739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadNextPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Target and arguments match the other parameterless calls. Only the handle
				// differs, and it alone selects the native method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same call pattern as ReadPollingInfo, routed through the fzrSjxLtobATwfwyoIVfJzfPmjd
			/// handle. What the native side reads or changes cannot be told from this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772739, XrefRangeEnd = 772748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo PeekPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The exception is rethrown before the wrapper is built, so callers never receive
				// a ControllerPollingInfo from a call that failed natively.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same call pattern as ReadPollingInfo, routed through the
			/// fpaGrUcPOYRFoeZgJFAEjinsrndj handle, with no zero check on the returned pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772748, XrefRangeEnd = 772755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadPendingPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same call pattern as ReadPollingInfo, routed through the
			/// wyTmdlkAcXBiUjbjPnVHbEAFdtoc handle, with no zero check on the returned pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772755, XrefRangeEnd = 772764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadHeldPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Invokes the native sequence method behind the eXnVCQtIlzJzOgwKfhoIexEaDwu handle.
			/// Unlike the single-result wrappers, it maps a zero return pointer to null, so callers
			/// must test for null before they enumerate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772764, XrefRangeEnd = 772768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> ReadPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// IEnumerable resolves to the Il2CppSystem generic interface wrapper through the
				// using directive at the top. That is why it can be created with new from a
				// pointer, which System's IEnumerable interface cannot.
				IEnumerable<ControllerPollingInfo> result;
				// A zero pointer means the native method returned null, and it is passed back as
				// managed null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in the Il2Cpp IEnumerable type, so enumeration
					// goes through that wrapper and not through a managed collection.
					result = new IEnumerable<ControllerPollingInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same zero-to-null handling as ReadPollingInfos, routed through the
			/// XZWrhtmnzshIyZkVRIZmZFlGNUo handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772768, XrefRangeEnd = 772773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> ReadNextPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// If this throws, the zero check below is never reached, so a native failure
				// cannot come back as a null sequence.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<ControllerPollingInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same zero-to-null handling as ReadPollingInfos, routed through the
			/// xDQtNrsUCQWdkhblvHCVivBjYgh handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772773, XrefRangeEnd = 772778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> PeekPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<ControllerPollingInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same zero-to-null handling as ReadPollingInfos, routed through the
			/// SfQgxHpZFANUUqZhXOdNiBydkpk handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772778, XrefRangeEnd = 772783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> ReadPendingPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<ControllerPollingInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same zero-to-null handling as ReadPollingInfos, routed through the
			/// iVsUWOZihGEJVwmCCfJVBUfaBlu handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772783, XrefRangeEnd = 772788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> ReadHeldPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<ControllerPollingInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Single-result call through the hXiizFNKuJkgFxVWqTnGOEmFIds handle. As with
			/// ReadPollingInfo, the returned pointer is wrapped without checking for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772788, XrefRangeEnd = 772792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadLastPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Single-result call through the YYUHglxAnOcpbkWHxskxgzlorNAV handle. Like every other
			/// wrapper here, it converts this first, invokes with no arguments, rethrows any native
			/// exception and only then builds the ControllerPollingInfo.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772792, XrefRangeEnd = 772796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo ReadStatePollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr2);
			}
        }
    }
}
