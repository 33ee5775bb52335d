/*
 * Connects the managed MappingSession wrapper to its native IL2CPP class so that other members can
 * read its fields and call its methods. The static constructor first resolves the native class as
 * a type nested inside InputMapper's native class. It then runs that class's native initializer,
 * and only after that caches one field handle per native field name and one method handle per
 * metadata token. Every cached handle is derived from that single class pointer, so its lookup has
 * to come first. The pointer constructor wraps an existing native object, and a legacy property
 * exposes the class as a runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class MappingSession : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any static member of this wrapper, so every
			/// cached field and method handle is filled in before another member can read it. The
			/// order is fixed: class pointer, then the native class initializer, then field
			/// lookups, then method lookups.
			/// </summary>
			static MappingSession()
			{
				// The nested type is searched for inside the outer class, so InputMapper's class
				// pointer is read here before anything else. The string is the nested type's
				// native name, used exactly as it stands.
				Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "DTLMYGeFJgNbKlbHZJqCrZJwRlT");
				// Keeps a local copy of the pointer just stored, so all the lookups below use the
				// same class.
				IntPtr classPtr = Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr;
				// Runs the native class's own static initialization, so its static state is ready
				// before any wrapped field or method is used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Each field handle is found by its exact native name, and a name that does not
				// match gives no usable handle for that field. Twelve fields are resolved here,
				// each stored in the property whose name describes the field's role.
				NativeFieldInfoPtr_ParentMapper = IL2CPP.GetIl2CppField(classPtr, "zSvggQjOidFBYeQlsiisyKkPrnjo");
				NativeFieldInfoPtr_MapperOptions = IL2CPP.GetIl2CppField(classPtr, "itBBfLwcUQFnPkkWVdVQZopRRtM");
				NativeFieldInfoPtr_CurrentBinding = IL2CPP.GetIl2CppField(classPtr, "KqEnWowdEFJZcTDbCSYzWqrEvZx");
				NativeFieldInfoPtr_HandlersByKey = IL2CPP.GetIl2CppField(classPtr, "TgVxmlcIGzEoqmhnTgzTJwsUuFr");
				NativeFieldInfoPtr_HandlersByName = IL2CPP.GetIl2CppField(classPtr, "XikJGCgvLIohWspqNOqsVSupHyp");
				NativeFieldInfoPtr_CurrentStatus = IL2CPP.GetIl2CppField(classPtr, "MsJnKgCkPfCImIWPlnGuczGWRxx");
				NativeFieldInfoPtr_PollingPhase = IL2CPP.GetIl2CppField(classPtr, "joxSnBtCQhzbVMsXauxFRGDYFZw");
				NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(classPtr, "FURkCIXsepyOcwAjvjvQRATeZxY");
				NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "zoSZZDjzkCAKgDlybtpUxederuQ");
				NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(classPtr, "bwovESrdDFRGEsIEASAqzHmiEgl");
				NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(classPtr, "ALhjdEdKYanhokaHTlsiBZWzcnI");
				NativeFieldInfoPtr_Assignment = IL2CPP.GetIl2CppField(classPtr, "dYgZnraUBoKVDShtGzpgtlfdtCI");

				// Methods are resolved by metadata token, not by name. The tokens run in one
				// unbroken sequence, one per method, from 100671399 to 100671447, so there are 49
				// handles. Each token must match the native assembly exactly, because a token that
				// does not match gives a handle to the wrong method or none at all.
				NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671399);
				NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671400);
				NativeMethodInfoPtr_get_context_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671401);
				NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671402);
				NativeMethodInfoPtr_Method_Public_Void_InputMapper_Dictionary_2_sBFAnVoEiiMbDaUUWOrsOnepRFq_SafeDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671403);
				NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671404);
				NativeMethodInfoPtr_Configure_Public_Void_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671405);
				NativeMethodInfoPtr_SetLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671406);
				NativeMethodInfoPtr_efTSUFctbDytAAGbLXWabmkFBGS_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671407);
				NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671408);
				NativeMethodInfoPtr_afUCrGKdXXDyuPrRHaYMXdjTKPuQ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671409);
				NativeMethodInfoPtr_HwmoyBbakAHpgYXaDRqXAbwQFiN_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_byref_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671410);
				NativeMethodInfoPtr_NIeBPdFnpfXHocwSipgroppYOuHp_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671411);
				NativeMethodInfoPtr_MIFakDSTZAcvWNAoHdZkcRZhmLL_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671412);
				// This line and the next share one base name and differ only in their parameters,
				// which marks them as overloads. Looking them up by distinct tokens keeps them
				// apart where a lookup by name could not.
				NativeMethodInfoPtr_ysbFOJIbrHwcdVmhDwAQRYqinoz_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671413);
				NativeMethodInfoPtr_ysbFOJIbrHwcdVmhDwAQRYqinoz_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671414);
				NativeMethodInfoPtr_IsPollingAllowed_Private_Static_Boolean_ControllerPollingInfo_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671415);
				NativeMethodInfoPtr_ValidateAssignment_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ControllerPollingInfo_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671416);
				NativeMethodInfoPtr_CSCCCEghqcCvjzLtnGgQFyYBJCEh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671417);
				NativeMethodInfoPtr_IIZMfFaKhLJDAWeqYMqOLyfVpHm_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671418);
				NativeMethodInfoPtr_coQSvWyHGLkrNtyKfPBClgwGvod_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671419);
				NativeMethodInfoPtr_AfQOFoSOjqsUenKzUbYlERFyMzV_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671420);
				NativeMethodInfoPtr_nRUZxJmvZLahPwkPVgnTseGMdFj_Private_Static_IList_1_ElementAssignmentConflictInfo_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671421);
				NativeMethodInfoPtr_ETTttAvOvGDrrGEZbzOGXlsKaDA_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_byref_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671422);
				NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Static_Void_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671423);
				NativeMethodInfoPtr_mKWDihuQTmTCGcxadaRrwgetKtv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671424);
				NativeMethodInfoPtr_YzCCOvydwCLiJHcSRZCUIywkHOy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671425);
				NativeMethodInfoPtr_hYKucEjawQMZTMaBecLpLObPbnM_Private_Boolean_sBFAnVoEiiMbDaUUWOrsOnepRFq_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671426);
				NativeMethodInfoPtr_GhCnoFgfXQCXyRzciqtxOjaNqfe_Private_Void_sBFAnVoEiiMbDaUUWOrsOnepRFq_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671427);
				NativeMethodInfoPtr_lcmjRVBOAavRAxYSazRjaUEVdldI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671428);
				NativeMethodInfoPtr_txnDiXDSVVklGkGMWnhjFBgAVWAk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671429);
				NativeMethodInfoPtr_oiSSHzmeyIgxjOEFqNMFwaMTkkF_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671430);
				NativeMethodInfoPtr_xQUcTPrHjDhaNGvVcjZABLQGgAn_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671431);
				NativeMethodInfoPtr_KwGtmjwnGjGRBtFSiMtqRXNFklh_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671432);
				// This method and the next are overloads again, and the second one takes an extra
				// Boolean. Separate tokens give each one its own handle.
				NativeMethodInfoPtr_ywKUKVbRNpKAIlzvQjasBORRCeSa_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ConflictResponse_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671433);
				NativeMethodInfoPtr_ywKUKVbRNpKAIlzvQjasBORRCeSa_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ConflictResponse_ElementAssignment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671434);
				NativeMethodInfoPtr_OluVOMgYcZyBWovuQDCYrPNSiHJ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671435);
				NativeMethodInfoPtr_pxabwoZfwnApPCdoKmFfjpwGFrjo_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671436);
				NativeMethodInfoPtr_sSzxYMTgpGFSgaDFxXFFPkgpJcf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671437);
				NativeMethodInfoPtr_pzBKsOWpbYwagOFfjGDjEqIGxovi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671438);
				NativeMethodInfoPtr_nxVCsNmDTUYwKpUCyLcmxvjGIKr_Private_Void_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671439);
				NativeMethodInfoPtr_AcovEbfdJXzDossekMZRptrqFMm_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671440);
				NativeMethodInfoPtr_EeJxRCDcMiIEZHpwvyHDKkXvJIzK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671441);
				NativeMethodInfoPtr_hIVpzSbGdqeLiBMloCOHMbUqlQD_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671442);
				NativeMethodInfoPtr_LKfqJHGNUIbYkGXwnxgLQOwsZdTB_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671443);
				NativeMethodInfoPtr_FCoADdAlYrNxsEHRmDNznKJpULKk_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671444);
				NativeMethodInfoPtr_nIBqETGNzGdsgatxyBDwmDUHBsTs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671445);
				NativeMethodInfoPtr_qMZCmGjWugxUiBjpCqxdoVbxoFI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671446);
				// This handle takes a ConflictResponse and is the only public method resolved
				// besides the getters, Configure and SetLabel. All the others are private natives.
				NativeMethodInfoPtr_HYxpWYdpEhKkBaOXnhwJnfjkSyH_Public_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671447);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer and creates no new
			/// one. The base class holds the pointer for the wrapper's lifetime.
			/// </summary>
			public MappingSession(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept for older callers, and the attribute points them to Il2CppType.Of&lt;T&gt;()
			/// instead. It yields the same class pointer that the static constructor set.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Each read builds the Type again from the stored class pointer, with no caching.
				get
				{
					// The class pointer is turned into a native type handle, and that handle into
					// a managed Il2CppSystem.Type. If this runs before the static constructor has
					// set the pointer, the result rests on an unset class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr));
				}
			}
		}
	}
}
