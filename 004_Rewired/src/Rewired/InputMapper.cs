/*
 * Exposes managed wrappers over native IL2CPP objects for an input-mapping session and its
 * conflict event data. ConflictFoundEventData reads and writes its fields in place, adding a field
 * offset looked up from a stored field handle to the object's native base address. MappingSession
 * instead forwards each property and method to a native method through il2cpp_runtime_invoke,
 * passing a stack-allocated array of argument pointers and an exception slot that is checked
 * straight after the call. Value results are unboxed and copied out; reference results are wrapped
 * in a new managed object, and a zero pointer becomes null. Every member relies on the static
 * handles declared at the end of MappingSession holding valid pointers.
 */
using System;
using Rewired.Utils;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class ConflictFoundEventData : InputMapper.EventData
		{
			/// <summary>
			/// Reads the native object reference stored in the event's assignment field and wraps
			/// it, so callers see the assignment whose conflicts were found.
			/// </summary>
			public unsafe ElementAssignmentInfo assignment
			{
				get
				{
					// The native object's base address plus the offset that
					// il2cpp_field_get_offset reports for the field gives the field's address;
					// dereferencing it yields the stored object pointer, not a copy of the object.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_assignment));
					ElementAssignmentInfo result;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper, so two reads return distinct managed
						// objects over the same native pointer; compare them by their native
						// pointer, not by managed reference.
						result = new ElementAssignmentInfo(intPtr);
					}
					return result;
				}
				// Stores only the native pointer of the given wrapper; the wrapper itself is not
				// kept, so the next get builds a fresh one.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_assignment)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same in-place field access as assignment, but the stored pointer is wrapped as the
			/// runtime's own generic IList, so element access goes through native calls rather than
			/// a managed list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_conflicts));
					Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is built over the interface pointer as found; no copy of the
						// conflict list is made, so changes seen through it act on the native
						// list.
						result = new Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_conflicts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Unlike the reference fields, this value sits inline in the object, so it is read and
			/// written directly at the offset with no wrapper and no null case.
			/// </summary>
			public unsafe bool isProtected
			{
				get
				{
					// The bytes at the field's address are reinterpreted as a bool and copied out;
					// a write through the setter changes the native object at once.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_isProtected));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_isProtected)) = value;
				}
			}
		}

		public partial class MappingSession : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the session's status by calling the native getter; the value comes back
			/// boxed, so it has to be unboxed before it can be read as the enum.
			/// </summary>
			public unsafe InputMapper.Status Status
			{
				[CallerCount(22)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// No argument array is passed because the getter takes none; intPtr receives a
					// native exception object if the call throws.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// The exception check must come before ptr is used, since after a native
					// exception the returned pointer cannot be relied on.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the value inside the box;
					// dereferencing copies the enum out, so later changes to the session are not
					// reflected in this result.
					return *(InputMapper.Status*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Follows the same invoke-check-unbox order as Status, copying the boxed float out of
			/// the returned object.
			/// </summary>
			public unsafe float TimeRemaining
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 765539, RefRangeEnd = 765541, XrefRangeStart = 765536, XrefRangeEnd = 765539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// The context is a reference type, so unlike Status the result is not unboxed; a zero
			/// pointer maps to null and anything else gets a new Context wrapper.
			/// </summary>
			public unsafe InputMapper.Context Context2
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The returned pointer is kept in a separate variable from intPtr, which holds
					// only the exception slot.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					InputMapper.Context result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputMapper.Context(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Exposes a native getter whose handle name marks it private; the boolean result is
			/// unboxed and copied exactly as in TimeRemaining.
			/// </summary>
			public unsafe bool CheckTimer
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 765541, RefRangeEnd = 765542, XrefRangeStart = 765541, XrefRangeEnd = 765541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Construction happens in two steps: the chained this(...) call allocates a bare
			/// native object of this class, then the body runs the native constructor on it with
			/// parent and events.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765542, XrefRangeEnd = 765553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MappingSession(InputMapper parent, Il2CppSystem.Collections.Generic.Dictionary<InputMapper.EventType, SafeDelegate> events) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Argument slots must follow the native signature's order: the parent mapper
				// first, then the event dictionary.
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
				// Runs with the newly allocated object as the instance; if the native constructor
				// throws, the rethrow below leaves the allocated object only partly set up.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Method_Public_Void_InputMapper_Dictionary_2_sBFAnVoEiiMbDaUUWOrsOnepRFq_SafeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime
			/// class, so an override in a derived native class runs instead of the base finalizer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765553, XrefRangeEnd = 765556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Finalize()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputMapper.MappingSession.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the context and options to the native session, in that order.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 765594, RefRangeEnd = 765596, XrefRangeStart = 765556, XrefRangeEnd = 765594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Configure(InputMapper.Context context, InputMapper.Options options)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Configure_Public_Void_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Converts the managed string to a native string first, since the native method only
			/// accepts runtime string objects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765596, XrefRangeEnd = 765597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetLabel(string label)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The converted string pointer goes directly into the argument slot; no reference
				// to it is kept here.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_SetLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes a native method whose handle name marks it private, with no arguments;
			/// nothing is returned to the caller.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 765614, RefRangeEnd = 765619, XrefRangeStart = 765606, XrefRangeEnd = 765614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Poll()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Stop2 calls the native method held in
			/// NativeMethodInfoPtr_afUCrGKdXXDyuPrRHaYMXdjTKPuQ_Private_Void_0, with no arguments.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 765624, RefRangeEnd = 765627, XrefRangeStart = 765619, XrefRangeEnd = 765624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Stop2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_afUCrGKdXXDyuPrRHaYMXdjTKPuQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// A static native method, so no instance check is done on this and IntPtr.Zero is
			/// passed as the instance.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 765711, RefRangeEnd = 765712, XrefRangeStart = 765704, XrefRangeEnd = 765711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe bool IsPollingAllowed(ControllerPollingInfo pollingInfo, InputMapper.Options options)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[2];
				// The polling info is passed as a pointer to its unboxed data, the form the
				// runtime takes for value-type arguments; the NotNull conversion is used because a
				// null wrapper could not supply that data.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
				// IntPtr.Zero as the instance marks a static call.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_IsPollingAllowed_Private_Static_Boolean_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Static like IsPollingAllowed, but it also takes the binding to check; the three
			/// argument slots must stay in the order binding, polling info, options.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765712, XrefRangeEnd = 765714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe bool ValidateAssignment(InputMapper.MappingSession.ActionBinding binding, ControllerPollingInfo pollingInfo, InputMapper.Options options)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[3];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
				// As in IsPollingAllowed, only the polling info is unboxed; the binding and
				// options go in as object pointers.
				arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
				arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_ValidateAssignment_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Native field handles for MappingSession's instance data; each identifies a field
			/// whose offset il2cpp_field_get_offset can return, as ConflictFoundEventData does with
			/// its own handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ParentMapper;

			private static readonly IntPtr NativeFieldInfoPtr_MapperOptions;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentBinding;

			private static readonly IntPtr NativeFieldInfoPtr_HandlersByKey;

			private static readonly IntPtr NativeFieldInfoPtr_HandlersByName;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentStatus;

			private static readonly IntPtr NativeFieldInfoPtr_PollingPhase;

			private static readonly IntPtr NativeFieldInfoPtr_HoldTime;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

			private static readonly IntPtr NativeFieldInfoPtr_Players;

			private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;

			private static readonly IntPtr NativeFieldInfoPtr_Assignment;

			/// <summary>
			/// Native method handles start here; each wrapper above passes exactly one of these to
			/// il2cpp_runtime_invoke, so a wrong handle here sends that wrapper to the wrong native
			/// method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_context_Public_get_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0;

			/// <summary>
			/// Handle used by the constructor after allocation; its signature takes the parent
			/// mapper and the event dictionary.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputMapper_Dictionary_2_sBFAnVoEiiMbDaUUWOrsOnepRFq_SafeDelegate_0;

			/// <summary>
			/// Passed to il2cpp_object_get_virtual_method rather than invoked directly, so the
			/// override matching the object's runtime class is found.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Context_Options_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Public_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_efTSUFctbDytAAGbLXWabmkFBGS_Private_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;

			/// <summary>
			/// The handle Stop2 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_afUCrGKdXXDyuPrRHaYMXdjTKPuQ_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HwmoyBbakAHpgYXaDRqXAbwQFiN_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_byref_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_NIeBPdFnpfXHocwSipgroppYOuHp_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_MIFakDSTZAcvWNAoHdZkcRZhmLL_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_ysbFOJIbrHwcdVmhDwAQRYqinoz_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_ysbFOJIbrHwcdVmhDwAQRYqinoz_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;

			/// <summary>
			/// Invoked with a zero instance pointer, as its name marks it static.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_IsPollingAllowed_Private_Static_Boolean_ControllerPollingInfo_Options_0;

			/// <summary>
			/// Also static; ValidateAssignment passes it the binding, the unboxed polling info and
			/// the options.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ValidateAssignment_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ControllerPollingInfo_Options_0;

			private static readonly IntPtr NativeMethodInfoPtr_CSCCCEghqcCvjzLtnGgQFyYBJCEh_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IIZMfFaKhLJDAWeqYMqOLyfVpHm_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_coQSvWyHGLkrNtyKfPBClgwGvod_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_AfQOFoSOjqsUenKzUbYlERFyMzV_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_nRUZxJmvZLahPwkPVgnTseGMdFj_Private_Static_IList_1_ElementAssignmentConflictInfo_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_ETTttAvOvGDrrGEZbzOGXlsKaDA_Private_Static_Boolean_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_byref_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Static_Void_pThxtuVqMaBEYvaVZSoCzBClUDb_ElementAssignment_List_1_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_mKWDihuQTmTCGcxadaRrwgetKtv_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_YzCCOvydwCLiJHcSRZCUIywkHOy_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_hYKucEjawQMZTMaBecLpLObPbnM_Private_Boolean_sBFAnVoEiiMbDaUUWOrsOnepRFq_0;

			private static readonly IntPtr NativeMethodInfoPtr_GhCnoFgfXQCXyRzciqtxOjaNqfe_Private_Void_sBFAnVoEiiMbDaUUWOrsOnepRFq_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_lcmjRVBOAavRAxYSazRjaUEVdldI_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_txnDiXDSVVklGkGMWnhjFBgAVWAk_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_oiSSHzmeyIgxjOEFqNMFwaMTkkF_Private_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_xQUcTPrHjDhaNGvVcjZABLQGgAn_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_KwGtmjwnGjGRBtFSiMtqRXNFklh_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_ywKUKVbRNpKAIlzvQjasBORRCeSa_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ConflictResponse_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_ywKUKVbRNpKAIlzvQjasBORRCeSa_Private_wPWWhvkIYyhOsqelGgfnJgceBOF_ConflictResponse_ElementAssignment_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_OluVOMgYcZyBWovuQDCYrPNSiHJ_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_pxabwoZfwnApPCdoKmFfjpwGFrjo_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_sSzxYMTgpGFSgaDFxXFFPkgpJcf_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_pzBKsOWpbYwagOFfjGDjEqIGxovi_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_nxVCsNmDTUYwKpUCyLcmxvjGIKr_Private_Void_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_AcovEbfdJXzDossekMZRptrqFMm_Private_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_EeJxRCDcMiIEZHpwvyHDKkXvJIzK_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_hIVpzSbGdqeLiBMloCOHMbUqlQD_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_LKfqJHGNUIbYkGXwnxgLQOwsZdTB_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_FCoADdAlYrNxsEHRmDNznKJpULKk_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_nIBqETGNzGdsgatxyBDwmDUHBsTs_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_qMZCmGjWugxUiBjpCqxdoVbxoFI_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HYxpWYdpEhKkBaOXnhwJnfjkSyH_Public_Void_ConflictResponse_0;
		}
	}
}
