/*
 * Exposes a native IL2CPP object to managed code by reading and writing its fields in place
 * through raw pointers. The static constructor finds the native class as a nested type of
 * ConflictCheckingHelper, then caches field and method handles in static IntPtr fields. Each
 * instance property adds a cached field's offset to this object's native address and dereferences
 * the result. No value is kept on the managed side, so every get reads native memory again. C#
 * runs the static constructor before the type is first used, so the cached handles are filled
 * before any property reads them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckingData2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Order matters here. The class pointer must be stored before class init and
					/// before the field and method lookups, because each of those calls takes it as
					/// its first argument.
					/// </summary>
					static ConflictCheckingData2()
					{
						// The lookup goes by nested-type name under the parent's class pointer.
						// The parent's pointer must already be resolved, and the name string must
						// match the native metadata exactly.
						Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ageACICPatdjFCcjIbkKLzQfieLR");
						// Asks the IL2CPP runtime to initialise the native class so its static
						// state exists before this wrapper touches any of its fields.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr);
						IntPtr classPtr = Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr;
						// Field handles are found by native name. Later code uses them only for
						// the byte offset that GetFieldAddress extracts.
						enumeratorFieldPtr01 = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						enumeratorFieldPtr03 = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						enumeratorFieldPtr04 = IL2CPP.GetIl2CppField(classPtr, "KXSOhbRGQiuwSbLJgytQMbbZLUX");
						NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(classPtr, "EmnImQDWkHsnBbBeapwdBLxqTp");
						NativeFieldInfoPtr_MouseSource = IL2CPP.GetIl2CppField(classPtr, "lsSuobXCgrIgedmkzSXUIuEcVxO");
						NativeFieldInfoPtr_MouseTarget = IL2CPP.GetIl2CppField(classPtr, "XzckkUatseksSSgdnvctOWfsTUW");
						enumeratorFieldPtr08 = IL2CPP.GetIl2CppField(classPtr, "VxnPJFOlnXRZPHbcvFAGJMDAjqbe");
						NativeFieldInfoPtr_TargetElement = IL2CPP.GetIl2CppField(classPtr, "RrUNUWKEnQbxQuYTehWpRlVTUT");
						enumeratorFieldPtr10 = IL2CPP.GetIl2CppField(classPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						NativeFieldInfoPtr_IsInputConflicting = IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						enumeratorFieldPtr13 = IL2CPP.GetIl2CppField(classPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						NativeFieldInfoPtr_IsButtonConflicting = IL2CPP.GetIl2CppField(classPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
						NativeFieldInfoPtr_IsMapConflicting = IL2CPP.GetIl2CppField(classPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
						NativeFieldInfoPtr_Players4 = IL2CPP.GetIl2CppField(classPtr, "YxnCRKMgIbzRzWovpWpKjcorpEI");
						NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(classPtr, "qShnofeGSAGQxVMZrcqPbybyxGf");
						enumeratorFieldPtr18 = IL2CPP.GetIl2CppField(classPtr, "ocOeLuCwdWAfJziknuoAFpVXKqzN");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "pjLdcSEqdxsIKbBRDjicmJiWxiTw");
						// Method handles are found by metadata token rather than by name, and each
						// token is looked up within this class.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673675);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673676);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673677);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673678);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673679);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673680);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
					}

					/// <summary>
					/// Wraps an existing native object at the given address without allocating or
					/// copying it. Writes through the properties therefore land directly in the
					/// shared native object.
					/// </summary>
					public ConflictCheckingData2(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the cached class pointer into a native type handle, then into
							// a managed Il2CppSystem.Type.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Locates a field inside this particular object as the native object address
					/// plus the field's byte offset. For example, an object at 0x2000 with a field
					/// offset of 0x10 gives 0x2010. It uses the not-null conversion, so a wrapper
					/// with no native object fails here instead of producing an address near zero.
					/// </summary>
					private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
					{
						return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					/// <summary>
					/// The struct is copied by value. Changing a member of the returned copy leaves
					/// native memory untouched, so read it, modify it, and assign it back through
					/// the setter. The raw dereference depends on ElementAssignmentConflictInfo
					/// having the same layout as the native field.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)GetFieldAddress(enumeratorFieldPtr01);
						}
						set
						{
							*(ElementAssignmentConflictInfo*)GetFieldAddress(enumeratorFieldPtr01) = value;
						}
					}

					/// <summary>
					/// A plain int read and written in place. Neither side applies a range check,
					/// so any int value is stored as given.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							return *(int*)GetFieldAddress(NativeFieldInfoPtr_Position);
						}
						set
						{
							*(int*)GetFieldAddress(NativeFieldInfoPtr_Position) = value;
						}
					}

					public unsafe int Length
					{
						get
						{
							return *(int*)GetFieldAddress(enumeratorFieldPtr03);
						}
						set
						{
							*(int*)GetFieldAddress(enumeratorFieldPtr03) = value;
						}
					}

					public unsafe int ControllerId
					{
						get
						{
							return *(int*)GetFieldAddress(enumeratorFieldPtr04);
						}
						set
						{
							*(int*)GetFieldAddress(enumeratorFieldPtr04) = value;
						}
					}

					public unsafe int ElementId
					{
						get
						{
							return *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementId);
						}
						set
						{
							*(int*)GetFieldAddress(NativeFieldInfoPtr_ElementId) = value;
						}
					}

					/// <summary>
					/// The native slot holds an object pointer, not the object itself.
					/// </summary>
					public unsafe MouseMap MouseSource
					{
						get
						{
							// A zero pointer maps to null. Otherwise a new MouseMap wrapper is
							// built on every get, so two reads of the same slot are never
							// reference-equal even when they point to the same native object.
							IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_MouseSource);
							if (pointer == IntPtr.Zero)
							{
								return null;
							}
							return new MouseMap(pointer);
						}
						set
						{
							*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_MouseSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Uses the same pointer-slot pattern as MouseSource, applied to a second
					/// MouseMap field.
					/// </summary>
					public unsafe MouseMap MouseTarget
					{
						get
						{
							IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_MouseTarget);
							if (pointer == IntPtr.Zero)
							{
								return null;
							}
							return new MouseMap(pointer);
						}
						set
						{
							*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_MouseTarget) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Uses the same pointer-slot pattern, wrapping the native object as an
					/// ActionElementMap. A new wrapper is created per read.
					/// </summary>
					public unsafe ActionElementMap SourceElement
					{
						get
						{
							IntPtr pointer = *(IntPtr*)GetFieldAddress(enumeratorFieldPtr08);
							if (pointer == IntPtr.Zero)
							{
								return null;
							}
							return new ActionElementMap(pointer);
						}
						set
						{
							*(IntPtr*)GetFieldAddress(enumeratorFieldPtr08) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Works like SourceElement but reads a separate field handle, so the two can
					/// point to different native objects.
					/// </summary>
					public unsafe ActionElementMap TargetElement
					{
						get
						{
							IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_TargetElement);
							if (pointer == IntPtr.Zero)
							{
								return null;
							}
							return new ActionElementMap(pointer);
						}
						set
						{
							*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_TargetElement) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Read and written as a single byte through a bool pointer, matching the
					/// one-byte size of C# bool.
					/// </summary>
					public unsafe bool IsConflicting
					{
						get
						{
							return *(bool*)GetFieldAddress(enumeratorFieldPtr10);
						}
						set
						{
							*(bool*)GetFieldAddress(enumeratorFieldPtr10) = value;
						}
					}

					/// <summary>
					/// Uses the same one-byte access as IsConflicting, on a different field handle.
					/// </summary>
					public unsafe bool IsAssigned
					{
						get
						{
							return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsAssigned);
						}
						set
						{
							*(bool*)GetFieldAddress(NativeFieldInfoPtr_IsAssigned) = value;
						}
					}

					/// <summary>
					/// The handles below are set once by the static constructor and shared by every
					/// instance. They are public and writable, so reassigning one changes where
					/// every instance's accessor reads and writes.
					/// </summary>
					public static IntPtr enumeratorFieldPtr01;

					public static IntPtr NativeFieldInfoPtr_Position;

					public static IntPtr enumeratorFieldPtr03;

					public static IntPtr enumeratorFieldPtr04;

					public static IntPtr NativeFieldInfoPtr_ElementId;

					public static IntPtr NativeFieldInfoPtr_MouseSource;

					public static IntPtr NativeFieldInfoPtr_MouseTarget;

					public static IntPtr enumeratorFieldPtr08;

					public static IntPtr NativeFieldInfoPtr_TargetElement;

					public static IntPtr enumeratorFieldPtr10;

					public static IntPtr NativeFieldInfoPtr_IsAssigned;

					public static IntPtr NativeFieldInfoPtr_IsInputConflicting;

					public static IntPtr enumeratorFieldPtr13;

					public static IntPtr NativeFieldInfoPtr_IsButtonConflicting;

					public static IntPtr NativeFieldInfoPtr_IsMapConflicting;

					public static IntPtr NativeFieldInfoPtr_Players4;

					public static IntPtr NativeFieldInfoPtr_ConflictCount;

					public static IntPtr enumeratorFieldPtr18;

					public static IntPtr NativeFieldInfoPtr_Helper;

					public static IntPtr NativeFieldInfoPtr_ConflictEnumerator;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					public static IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				}
			}
		}
	}
}
