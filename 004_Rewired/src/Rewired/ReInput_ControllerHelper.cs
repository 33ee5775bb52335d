/*
 * Exposes managed wrappers over native IL2CPP objects that belong to Rewired's conflict-checking
 * helper. ConflictCheckState reads and writes three instance fields directly in native memory. It
 * finds each field by adding the field's runtime offset to the object's native base address.
 * ConflictCheckData2 resolves its native class and method handles once, in its static constructor,
 * and each instance member then forwards to the native method through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. Reference results come back as new wrapper
 * objects or null, and value results are unboxed and copied out.
 */
namespace Rewired
{
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Holds the conflict record by value inside the native object. The getter
					/// copies the struct out and the setter overwrites it in place, so changing a
					/// returned copy leaves the native field untouched.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// The field address is the object's native base pointer plus the
							// offset the runtime reports for this field. For example, a base of
							// 0x1000 and an offset of 0x18 give 0x1018.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.ConflictInfoFieldPtr));
							return *(global::Rewired.ElementAssignmentConflictInfo*)ptr;
						}
						set
						{
							// Uses the same address calculation as the getter, and the write goes
							// straight into native memory with no managed copy kept.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.ConflictInfoFieldPtr));
							*(global::Rewired.ElementAssignmentConflictInfo*)ptr = value;
						}
					}
					
					/// <summary>
					/// Holds a reference to a conflict-checking helper. The native field stores
					/// only a pointer, so each get builds a new wrapper rather than returning a
					/// stored one.
					/// </summary>
					public unsafe global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Helper));
							IntPtr intPtr = *(IntPtr*)ptr;
							global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper result;
							// A zero pointer means the native field is unset, so null is returned
							// instead of wrapping an invalid address.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Two reads of an unchanged field give two separate wrapper
								// instances over the same native pointer, so wrapper identity does
								// not show native identity.
								result = new global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper(intPtr);
							}
							return result;
						}
						set
						{
							// Stores the native pointer of the given wrapper, so the native field
							// then refers to the same native object that the wrapper wraps.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Helper));
							*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
					
					/// <summary>
					/// Holds the native enumerator of conflict records, and reads and writes follow
					/// the same pointer-wrapping rules as Helper.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Conflicts));
							IntPtr intPtr = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Conflicts));
							*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}
				
				public sealed partial class ConflictCheckData2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used. It finds the nested native class
					/// under the conflict-checking helper's class, has the runtime initialize that
					/// class, then looks up each method handle so later calls need no lookup.
					/// </summary>
					static ConflictCheckData2()
					{
						// Depends on the parent helper's class pointer already being stored,
						// because the nested type is found through it by the plain name
						// ConflictCheckData2.
						Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckData2");
						IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2>.NativeClassPtr;
						// Runs the native type's static initialization, so its statics are ready
						// before any method is invoked through the handles resolved below.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Methods are matched by name and return type only. None of these lookups
						// passes parameter types.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Collections.IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "Rewired.ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Object");
						NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
					}

					/// <summary>
					/// Wraps an existing native object pointer and does not create a new native
					/// object.
					/// </summary>
					public ConflictCheckData2(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldPtr1;
					private static readonly IntPtr NativeFieldPtr2;
					private static readonly IntPtr NativeFieldPtr3;
					private static readonly IntPtr NativeFieldPtr4;
					private static readonly IntPtr NativeFieldPtr5;
					private static readonly IntPtr NativeFieldPtr6;
					private static readonly IntPtr NativeFieldPtr7;
					private static readonly IntPtr NativeFieldPtr8;
					private static readonly IntPtr NativeFieldPtr9;
					private static readonly IntPtr NativeFieldPtr10;
					private static readonly IntPtr NativeFieldPtr11;
					private static readonly IntPtr NativeFieldPtr12;
					private static readonly IntPtr NativeFieldPtr13;
					private static readonly IntPtr NativeFieldPtr14;
					private static readonly IntPtr NativeFieldPtr15;
					private static readonly IntPtr NativeFieldPtr16;
					private static readonly IntPtr NativeFieldPtr17;
					private static readonly IntPtr NativeFieldPtr18;
					private static readonly IntPtr NativeFieldPtr19;
					private static readonly IntPtr NativeFieldPtr20;
					private static readonly IntPtr NativeFieldPtr22;
					private static readonly IntPtr NativeFieldPtr21;
					/// <summary>
					/// Method handles that the static constructor fills in and the invokers below
					/// pass to the runtime.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
					/// <summary>
					/// Returns the native generic enumerator of conflict records, wrapped in a new
					/// object, or null when the native call returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780426, XrefRangeEnd = 780441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The argument array is null because the native method takes no
						// parameters.
						IntPtr* ptr = (IntPtr*)null;
						// il2cpp_object_get_virtual_method picks the override for the object's
						// runtime class. The call then runs with this object as receiver and
						// writes any thrown native exception pointer into intPtr.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Turns a non-zero exception pointer into a managed exception before the
						// result is used, so a failed call never reaches the wrapping step.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>(intPtr2);
						}
						return result;
					}
					
					/// <summary>
					/// Returns the native non-generic enumerator, using the same virtual dispatch
					/// and null-or-wrap handling as the generic version above.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}
					
					/// <summary>
					/// Invokes the native MoveNext by virtual dispatch. The runtime returns the
					/// bool boxed, so the result is read by unboxing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780441, XrefRangeEnd = 780443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxing gives a pointer to the bool stored inside the returned box, and
						// that value is dereferenced and returned.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
					
					/// <summary>
					/// Fetches the current conflict record through the native getter. The struct is
					/// unboxed and copied, so later MoveNext calls do not change a value already
					/// returned.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = (IntPtr*)null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(global::Rewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}
					
					/// <summary>
					/// Calls a parameterless native method that returns nothing, so only the
					/// exception check follows the invoke.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780443, XrefRangeEnd = 780449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
					
					/// <summary>
					/// Follows the same invoke pattern as Method_Private_Virtual_Final_New_Void_0,
					/// but goes through its own method handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780449, XrefRangeEnd = 780451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
					
					/// <summary>
					/// Non-generic counterpart of Current. The native result is returned as a plain
					/// object wrapper, or null for a zero pointer, without unboxing.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780451, XrefRangeEnd = 780453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = (IntPtr*)null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}
					
					/// <summary>
					/// Unlike the other members, passes the method handle straight to the runtime
					/// instead of first resolving a virtual override, so the implementation
					/// declared on this native class runs.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 780463, RefRangeEnd = 780464, XrefRangeStart = 780459, XrefRangeEnd = 780463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Initialize()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)null;
						IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData2.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Any native exception thrown by Initialize surfaces here as a managed
						// exception.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
