using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Rewired;
using System.Collections;
using System.Collections.Generic;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at this address and allocates nothing native, so the pointer
	/// must stay valid for as long as this wrapper is used.
	/// </summary>
	public ControllerHost(IntPtr a) : base(a) {}
	private static readonly IntPtr NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN;
	private static readonly IntPtr NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY;
	private static readonly IntPtr NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL;
	private static readonly IntPtr NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP;
	private static readonly IntPtr NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE;
	private static readonly IntPtr NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH;
	private static readonly IntPtr NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK;
	private static readonly IntPtr NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT;
	private static readonly IntPtr NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw;
	private static readonly IntPtr NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs;
	private static readonly IntPtr NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP;
	private static readonly IntPtr NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB;
	private static readonly IntPtr NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh;
	private static readonly IntPtr NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw;
	private static readonly IntPtr NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF;
	private static readonly IntPtr NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu;
	private static readonly IntPtr NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae;
	private static readonly IntPtr NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx;
	private static readonly IntPtr NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy;
	private static readonly IntPtr NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE;
	private static readonly IntPtr NativeFieldInfoPtr_VRXeOEaweEDYZJjnpdmuYLaPUAiR;
	private static readonly IntPtr NativeFieldInfoPtr_iHbdDcfYiaeLPOeukzWPJHypLwrO;
	private static readonly IntPtr NativeFieldInfoPtr_txiPPYIucEwpZGsKNieGwMTDIpX;
	private static readonly IntPtr NativeFieldInfoPtr_ybExDZPWfszPUJeDRAXVDngSjQV;
	private static readonly IntPtr NativeFieldInfoPtr_uzQtAcRSoGNHYdAhbNdPETdiWhw;
	private static readonly IntPtr NativeFieldInfoPtr_eDQEuXBzaDkitbFcVAiTGhkICFye;
	private static readonly IntPtr NativeFieldInfoPtr_LtdwCbURJZTQteJJOnEqMkvqiFE;
	private static readonly IntPtr NativeFieldInfoPtr_VAXVeDsYPtkdQOmXbOVCPHMUbCyE;
	private static readonly IntPtr NativeFieldInfoPtr_ZNONtIYVOHFiFPCJyBcNxrNvqkD;
	private static readonly IntPtr NativeFieldInfoPtr_unnTBYCNJGMPUhbnsSTiSYsPhPO;
	private static readonly IntPtr NativeFieldInfoPtr_DcfEpBILELjoehvfJcPuiBCylnf;
	private static readonly IntPtr NativeFieldInfoPtr_hAmKcbpiNMTyKdNRZPQKsdMyKBe;
	private static readonly IntPtr NativeFieldInfoPtr_oOtNnKUhRfPZCUaPFpcMpjeqRsr;
	private static readonly IntPtr NativeFieldInfoPtr_sbKCKRhzoktEfjtBmggXPGDAWWC;
	private static readonly IntPtr NativeFieldInfoPtr_rIefFolbQcWhuQtZQVAzHYJmuYI;
	private static readonly IntPtr NativeFieldInfoPtr_aLOqJtrnkyHlGGsYKUSqNGnJTqnN;
	private static readonly IntPtr NativeFieldInfoPtr_TrhUTUFZceMeTwphTmhjByPGBZC;
	private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_sBglwjTpFhYXzvDAOxRxCBuicej_Public_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_iPUvZxSSxToWSlXVOgmLyGFIoiL_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_oUrUpoaNlHcTjIhQYgsKkwnfawap_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_VplfireuMalRGXHgOlSafYwEWZXt_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JsJCIIhpaWtJduRTXUqXTZNIHxoQ_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Private_Void_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_OzFCdLBPZCkalMmMrJtKdiyFOgdH_Private_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_uKYULuRjSUPFrUlkYyVmnivliTY_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_hoFEcwEPOHICbAovMQyLYcOKFkIe_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_xwDRyGgDXRKcNwMcSCngTIjOlpk_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ConfigVars_PlatformInputManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_qrIvqmkVOAbKXdIsdJZtAvHdAgM_Public_Void_UpdateControllerInfoEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_akXdfBdFhahbLdNUeiUaVGioxNDv_Public_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_uqaNkwylzHfvpizEygAFveVuXle_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_QNFCZeldXndsYBJXeQXdunmZxzwG_Public_ArrayOf_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_tEgGGNSqfyDzJeCSQKRjPdWNgsLl_Public_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_eDJWuipLKHwUsNkpHaUxhFpjVOb_Public_ArrayOf_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_mdBBBhVnojRvnYcFLKAOVfIJHsw_Public_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_kRiwwkSyCnCInLfzfwcDsPFtshj_Public_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_kreBBAvaGjHtPhjnQZCSTGeZJCh_Public_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_JnBbnMzWRweMykBpKTKxWGtKmOs_Public_IEnumerable_1_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_zFFdrpnbCdVxGGcPnjEfGJCuFXY_Public_IList_1_T_0;

	static ControllerHost()
	{
		Il2CppClassPointerStore<ControllerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerHost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr);
		NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "TWDBZNhsPKsaPgfJoemhxBpAatN");
		NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iUtEZmludoeREQjxFKNiqvdVMjY");
		NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mfmPGieWzRGFMNnxRdUKaMvsptyL");
		NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yKFFLOIdOYlrqdcljQcfjTiKVVaP");
		NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "izFNNJRoyuEhtikhBppJaHktqqPE");
		NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "HDVUrzKgBIgLVtXJawPxYGpWNH");
		NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mRBLWxlnTIdMqCgfDEQZHrzXFUnK");
		NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yLZlCtcEgJfUPekRFWHSJfZZglmT");
		NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "hnlpBDMIhLIpVdYlgLNANkKsBpgw");
		NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ussDyKdqWioLJRqJSjcrvyBxQVMs");
		NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "LbRkTsXHoBLCrBxhihYTLidppP");
		NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "yRjAHqReeczBlRqgfprrhvKUFgB");
		NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "FibdyrGVuTDjSbTvmdqkomGWPoh");
		NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "OtlhBsmJDYLFQOeASlFSijEWRVw");
		NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iYaUjvxBrGFqeKapomDeaNzwjrMF");
		NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "wKTSsyUEOCwlScmQgmkrzFxFlqu");
		NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "mgddSWuKuLrpqpWUiiLWJhSYBCae");
		NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "gMTCaMHVbhBBTscbqLBUetFfWQfx");
		NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "taBaRvrXMfXpmzwUTjjrpUkIyWy");
		NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "JnFTxEkKnUemHdbzIhwJrwyYroE");
		NativeFieldInfoPtr_VRXeOEaweEDYZJjnpdmuYLaPUAiR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "VRXeOEaweEDYZJjnpdmuYLaPUAiR");
		NativeFieldInfoPtr_iHbdDcfYiaeLPOeukzWPJHypLwrO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "iHbdDcfYiaeLPOeukzWPJHypLwrO");
		NativeFieldInfoPtr_txiPPYIucEwpZGsKNieGwMTDIpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "txiPPYIucEwpZGsKNieGwMTDIpX");
		NativeFieldInfoPtr_ybExDZPWfszPUJeDRAXVDngSjQV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ybExDZPWfszPUJeDRAXVDngSjQV");
		NativeFieldInfoPtr_uzQtAcRSoGNHYdAhbNdPETdiWhw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "uzQtAcRSoGNHYdAhbNdPETdiWhw");
		NativeFieldInfoPtr_eDQEuXBzaDkitbFcVAiTGhkICFye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "eDQEuXBzaDkitbFcVAiTGhkICFye");
		NativeFieldInfoPtr_LtdwCbURJZTQteJJOnEqMkvqiFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "LtdwCbURJZTQteJJOnEqMkvqiFE");
		NativeFieldInfoPtr_VAXVeDsYPtkdQOmXbOVCPHMUbCyE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "VAXVeDsYPtkdQOmXbOVCPHMUbCyE");
		NativeFieldInfoPtr_ZNONtIYVOHFiFPCJyBcNxrNvqkD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ZNONtIYVOHFiFPCJyBcNxrNvqkD");
		NativeFieldInfoPtr_unnTBYCNJGMPUhbnsSTiSYsPhPO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "unnTBYCNJGMPUhbnsSTiSYsPhPO");
		NativeFieldInfoPtr_DcfEpBILELjoehvfJcPuiBCylnf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "DcfEpBILELjoehvfJcPuiBCylnf");
		NativeFieldInfoPtr_hAmKcbpiNMTyKdNRZPQKsdMyKBe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "hAmKcbpiNMTyKdNRZPQKsdMyKBe");
		NativeFieldInfoPtr_oOtNnKUhRfPZCUaPFpcMpjeqRsr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "oOtNnKUhRfPZCUaPFpcMpjeqRsr");
		NativeFieldInfoPtr_sbKCKRhzoktEfjtBmggXPGDAWWC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "sbKCKRhzoktEfjtBmggXPGDAWWC");
		NativeFieldInfoPtr_rIefFolbQcWhuQtZQVAzHYJmuYI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "rIefFolbQcWhuQtZQVAzHYJmuYI");
		NativeFieldInfoPtr_aLOqJtrnkyHlGGsYKUSqNGnJTqnN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "aLOqJtrnkyHlGGsYKUSqNGnJTqnN");
		NativeFieldInfoPtr_TrhUTUFZceMeTwphTmhjByPGBZC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
		NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_controllerCount", "System.Int32");
		NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean");
		NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean");
		NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean");
		NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean");
		NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean");
		NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean", "Controller");
		NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean", "Controller");
		NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean", "Controller");
		NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean", "Controller");
		NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean", "Controller");
		NativeMethodInfoPtr_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uTDoVIdVwrUVRzFMOyBWmxkKiIV", "Controller");
		NativeMethodInfoPtr_sBglwjTpFhYXzvDAOxRxCBuicej_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "sBglwjTpFhYXzvDAOxRxCBuicej", "ControllerType");
		NativeMethodInfoPtr_iPUvZxSSxToWSlXVOgmLyGFIoiL_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "iPUvZxSSxToWSlXVOgmLyGFIoiL", "System.Void", "ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_oUrUpoaNlHcTjIhQYgsKkwnfawap_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oUrUpoaNlHcTjIhQYgsKkwnfawap", "System.Void", "ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_VplfireuMalRGXHgOlSafYwEWZXt_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "VplfireuMalRGXHgOlSafYwEWZXt", "System.Void");
		NativeMethodInfoPtr_JsJCIIhpaWtJduRTXUqXTZNIHxoQ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "JsJCIIhpaWtJduRTXUqXTZNIHxoQ", "System.Void");
		NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_nextCustomControllerId", "System.Int32");
		NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void", "System.Collections.Generic.List<InputBehavior>");
		NativeMethodInfoPtr_OzFCdLBPZCkalMmMrJtKdiyFOgdH_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "OzFCdLBPZCkalMmMrJtKdiyFOgdH", "System.Void", "BridgedController");
		NativeMethodInfoPtr_uKYULuRjSUPFrUlkYyVmnivliTY_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uKYULuRjSUPFrUlkYyVmnivliTY", "System.Void");
		NativeMethodInfoPtr_hoFEcwEPOHICbAovMQyLYcOKFkIe_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "hoFEcwEPOHICbAovMQyLYcOKFkIe", "System.Boolean", "CustomController");
		NativeMethodInfoPtr_xwDRyGgDXRKcNwMcSCngTIjOlpk_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "xwDRyGgDXRKcNwMcSCngTIjOlpk", "System.Boolean", "CustomController");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "Finalize", "System.Void");
		NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "remove_JustBeforeControllerFullyDisconnectedEvent", "System.Void", "System.Action<ControllerType,System.Int32>");
		NativeMethodInfoPtr_Method_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "Rewired.PlatformInputManager");
		NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Joysticks_readOnly", "System.Collections.Generic.IList<Joystick>");
		NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Joysticks_orig", "System.Collections.Generic.List<Joystick>");
		NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_joystickCount", "System.Int32");
		NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Mouse", "Mouse");
		NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
		NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_CustomControllers_readOnly", "System.Collections.Generic.IList<CustomController>");
		NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_CustomControllers_orig", "System.Collections.Generic.List<CustomController>");
		NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_customControllerCount", "System.Int32");
		NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void", "System.Action<System.Int32,ControllerDataUpdater>", "System.Collections.Generic.List<InputBehavior>");
		NativeMethodInfoPtr_qrIvqmkVOAbKXdIsdJZtAvHdAgM_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "qrIvqmkVOAbKXdIsdJZtAvHdAgM", "System.Void", "UpdateControllerInfoEventArgs");
		NativeMethodInfoPtr_akXdfBdFhahbLdNUeiUaVGioxNDv_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "akXdfBdFhahbLdNUeiUaVGioxNDv", "System.Void", "BridgedController");
		NativeMethodInfoPtr_uqaNkwylzHfvpizEygAFveVuXle_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "uqaNkwylzHfvpizEygAFveVuXle", "System.Int32");
		NativeMethodInfoPtr_QNFCZeldXndsYBJXeQXdunmZxzwG_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "QNFCZeldXndsYBJXeQXdunmZxzwG", "Joystick[]");
		NativeMethodInfoPtr_tEgGGNSqfyDzJeCSQKRjPdWNgsLl_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "tEgGGNSqfyDzJeCSQKRjPdWNgsLl", "System.Array");
		NativeMethodInfoPtr_eDJWuipLKHwUsNkpHaUxhFpjVOb_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "eDJWuipLKHwUsNkpHaUxhFpjVOb", "CustomController[]");
		NativeMethodInfoPtr_mdBBBhVnojRvnYcFLKAOVfIJHsw_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "mdBBBhVnojRvnYcFLKAOVfIJHsw", "System.Array");
		NativeMethodInfoPtr_kRiwwkSyCnCInLfzfwcDsPFtshj_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "kRiwwkSyCnCInLfzfwcDsPFtshj", "System.Boolean", "CustomController");
		NativeMethodInfoPtr_kreBBAvaGjHtPhjnQZCSTGeZJCh_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "kreBBAvaGjHtPhjnQZCSTGeZJCh", "CustomController", "System.String");
		NativeMethodInfoPtr_JnBbnMzWRweMykBpKTKxWGtKmOs_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "JnBbnMzWRweMykBpKTKxWGtKmOs", "System.Collections.Generic.IEnumerable<CustomController>", "System.String");
		NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, false, "get_Controllers", "System.Collections.Generic.IList<Controller>");
		NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "AgbueSMtUyzmJbWbayqjSnalHxN", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "IuCYHryOLNmPcveCcyogMzWWZM", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "oEjabVOqtuCPUyXzSMiPHdSzBREj", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "bxzeHODVrHdJIRZPSQqiLPEfPyM", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "wqxcaGZtliCbkmkULgxNfAycpkX", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "uTDoVIdVwrUVRzFMOyBWmxkKiIV", "T");
		NativeMethodInfoPtr_zFFdrpnbCdVxGGcPnjEfGJCuFXY_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, true, "zFFdrpnbCdVxGGcPnjEfGJCuFXY", "System.Collections.Generic.IList<T>");
	}

	private sealed class MethodInfoStoreGeneric_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AgbueSMtUyzmJbWbayqjSnalHxN_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IuCYHryOLNmPcveCcyogMzWWZM_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_oEjabVOqtuCPUyXzSMiPHdSzBREj_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_bxzeHODVrHdJIRZPSQqiLPEfPyM_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_wqxcaGZtliCbkmkULgxNfAycpkX_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_uTDoVIdVwrUVRzFMOyBWmxkKiIV_Public_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_zFFdrpnbCdVxGGcPnjEfGJCuFXY_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_zFFdrpnbCdVxGGcPnjEfGJCuFXY_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Type object from the class pointer on every read, so cache the result
			// rather than calling it in a loop.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks
	{
		get
		{
			// Every accessor follows this pattern. It takes the field's byte offset inside the
			// native object from the runtime on each access, adds it to the object's address, and
			// reads or writes the pointer stored there. The native layout decides where the field
			// lives; the managed declaration does not.
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN)); 
			var ret = *(IntPtr*) ptr; 
			// A zero field comes back as null. Any other value gets a new managed wrapper on every
			// read, so two reads of the same field are different managed objects. Compare their
			// native pointers, not the references.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		// The setter stores the value's native pointer directly into the game's object. The game
		// sees the change at once, and any state it derived from the old reference is not rebuilt.
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a separate native field from Joysticks, so changing one list leaves the other
	/// untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> AllJoysticks
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a list of custom controllers stored in its own field, apart from the Controllers
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers2
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.CustomController>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Controller> Controllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This holds its own reference. Replacing Controllers through its setter does not change the
	/// collection this field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller> ReadOnlyControllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// A null result means the native field is zero, for example when no keyboard object has been
	/// set.
	/// </summary>
	public unsafe Rewired.Keyboard KeyboardDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Keyboard(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Rewired.Mouse MouseDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Mouse(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Rewired.Data.ConfigVars ConfigVariables
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a fixed-length native array. Changing its length means assigning a new array, and
	/// the game then uses the new one.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> DeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This has the same element type as DeviceEntries but lives in a different field, so a write
	/// to one never affects the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> SpareDeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// The native object comes back only as a base wrapper. Cast it to its real type before using
	/// typed members.
	/// </summary>
	public unsafe Il2CppObjectBase PendingObject
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppObjectBase(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe SettingsBlock SettingsBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new SettingsBlock(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe InputActionRegistry LayoutBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new InputActionRegistry(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// These are array entries of the same type as LayoutBlockRef. Nothing in this accessor keeps
	/// that single reference in step with the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionRegistry> LayoutBlocks
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionRegistry>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This returns a wrapper around the holder object, not the delegate itself. Adding or removing
	/// a handler goes through the holder's own members.
	/// </summary>
	public unsafe ControllerItemTracker<Rewired.ActiveControllerChangedDelegate> ActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.ActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This array can have zero entries as well as entries that are null; check both before calling
	/// into an element.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>> PlayerControllerChangedHandlers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// The dictionary is keyed by int. A missing key means there is no holder for that entry, so
	/// treat that as an expected case rather than an error.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder> ControllerTable
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe RuntimeSettings RuntimeSettingsRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new RuntimeSettings(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is typed as an interface, so the object behind it can be any native list type. Only the
	/// IList members are reliable here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> JoystickView
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
}
