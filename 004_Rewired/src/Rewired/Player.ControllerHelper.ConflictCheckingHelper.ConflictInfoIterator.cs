/*
 * Exposes a native IL2CPP iterator object to managed code by reading and writing its fields in
 * place through raw pointers. The static constructor finds the class handle under the enclosing
 * helper's class and makes the runtime initialise it. It then caches one field handle per native
 * field and a set of method handles looked up by metadata token. Each property asks the runtime
 * for its field's byte offset, adds it to the wrapper's Pointer and dereferences the result, so
 * reads and writes go straight to native memory and no managed copy is kept.
 */
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the first instance is built or a static member is touched,
					/// so every handle below is in place before any accessor can use it.
					/// </summary>
					static ConflictInfoIterator()
					{
						// The class is looked up by name inside the enclosing helper's native
						// class, so this depends on that class pointer already being stored in its
						// own pointer store.
						UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "AdOHHMkIYhsiMOyTqQOJELUvCkib");
						System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr;
						// Initialising the class here sets up its runtime data before any field
						// offset is asked for below.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

						// Each field handle is found by its native field name, and the properties
						// below pass these handles to il2cpp_field_get_offset, so each accessor
						// depends on its name matching a field of this runtime class.
						NativeFieldInfoPtr_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_Position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_Helper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
						NativeFieldInfoPtr_ConflictCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
						NativeFieldInfoPtr_PrimaryJoystick = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RqDZoLKzbCbciTNKjxwhxUJDLMj");
						NativeFieldInfoPtr_SecondaryJoystick = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "YgSglsVqPTjmvWiiirMRYYYfLwH");
						NativeFieldInfoPtr_PrimaryElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "VxnPJFOlnXRZPHbcvFAGJMDAjqbe");
						NativeFieldInfoPtr_SecondaryElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RrUNUWKEnQbxQuYTehWpRlVTUT");
						NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						// These seven handles are read by the accessors in Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator.cs.
						NativeFieldInfoPtr_Reserved1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						NativeFieldInfoPtr_Reserved2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						NativeFieldInfoPtr_Reserved3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						NativeFieldInfoPtr_Reserved4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "QIcBjDTAQtXWsRSkOkcLHYErhHN");
						NativeFieldInfoPtr_Reserved5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "tNwUJiDgaOCwdcvlwArxczUcmJLm");
						NativeFieldInfoPtr_Reserved6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "xDlSsxSKQqPpbmdIeJgLfxVYnNR");
						NativeFieldInfoPtr_Reserved7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "PjreKyjJnNdSrxAjIlcqwaRBsAZk");

						// Method handles are resolved by metadata token rather than by name.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671933);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
						NativeMethodInfoPtr_PrivateVoidMethod_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
					}

					/// <summary>
					/// Wraps a native object that already exists at pointer and allocates nothing.
					/// The base constructor keeps the address that every accessor adds field
					/// offsets to.
					/// </summary>
					public ConflictInfoIterator(System.IntPtr pointer) : base(pointer)
					{
					}

					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the cached class pointer into a runtime type handle and then
							// into an Il2CppSystem.Type, so the result always describes this
							// nested class.
							return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The field holds the struct inline. The getter copies the whole value out of
					/// native memory, so changing a member of the returned copy leaves the native
					/// field as it was. Only assigning through the setter writes it back.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							// Example: with Pointer at 0x2000 and a reported offset of 0x10, the
							// struct is read from 0x2010. The offset is fetched from the runtime
							// on every access, not cached.
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
							return *(ElementAssignmentConflictInfo*)value;
						}
						set
						{
							*(Rewired.ElementAssignmentConflictInfo*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)) = value;
						}
					}

					/// <summary>
					/// Read and written as a plain 32-bit integer at its field offset, with no
					/// range check in either direction.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
							return *(int*)value;
						}
						set
						{
							*(int*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Same in-place integer access as Position. Nothing here keeps it consistent
					/// with Position or any other field.
					/// </summary>
					public unsafe int Length
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
							return *(int*)value;
						}
						set
						{
							*(int*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
						}
					}

					/// <summary>
					/// The field holds an object pointer, not an inline value. Each read of a
					/// non-zero pointer builds a new wrapper, so two reads give different managed
					/// objects for the same native helper and should be compared by Pointer, not by
					/// reference.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper);
							System.IntPtr pointer = *(System.IntPtr*)value;
							// A zero field means no object is referenced, so null is returned
							// instead of a wrapper around a zero address.
							if (pointer == System.IntPtr.Zero)
							{
								return null;
							}
							return new Rewired.Player.ControllerHelper.ConflictCheckingHelper(pointer);
						}
						// Only the native pointer taken from the wrapper is stored. The managed
						// wrapper object itself is not kept by this field.
						set
						{
							*(System.IntPtr*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Plain 32-bit field accessed in place. No check or adjustment is made on
					/// write.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
							return *(int*)value;
						}
						set
						{
							*(int*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
						}
					}

					/// <summary>
					/// Same in-place integer access. It is not derived from or checked against any
					/// other field here.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
							return *(int*)value;
						}
						set
						{
							*(int*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// Uses the same pointer-or-null scheme as Helper and wraps a non-zero pointer
					/// in a new JoystickMap on every read.
					/// </summary>
					public unsafe JoystickMap PrimaryJoystick
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystick);
							System.IntPtr pointer = *(System.IntPtr*)value;
							if (pointer == System.IntPtr.Zero)
							{
								return null;
							}
							return new Rewired.JoystickMap(pointer);
						}
						set
						{
							*(System.IntPtr*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystick)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Separate field from PrimaryJoystick with identical access. Writing one never
					/// changes the other.
					/// </summary>
					public unsafe JoystickMap SecondaryJoystick
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystick);
							System.IntPtr pointer = *(System.IntPtr*)value;
							if (pointer == System.IntPtr.Zero)
							{
								return null;
							}
							return new Rewired.JoystickMap(pointer);
						}
						set
						{
							*(System.IntPtr*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystick)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Pointer-or-null access like Helper. A non-zero pointer is wrapped in a fresh
					/// ActionElementMap on every read.
					/// </summary>
					public unsafe ActionElementMap PrimaryElementMap
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElementMap);
							System.IntPtr pointer = *(System.IntPtr*)value;
							if (pointer == System.IntPtr.Zero)
							{
								return null;
							}
							return new Rewired.ActionElementMap(pointer);
						}
						set
						{
							*(System.IntPtr*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElementMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Independent of PrimaryElementMap. Each has its own field handle and offset.
					/// </summary>
					public unsafe ActionElementMap SecondaryElementMap
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElementMap);
							System.IntPtr pointer = *(System.IntPtr*)value;
							if (pointer == System.IntPtr.Zero)
							{
								return null;
							}
							return new Rewired.ActionElementMap(pointer);
						}
						set
						{
							*(System.IntPtr*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElementMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// The pointer cast reads and writes exactly one byte as a C# bool at the
					/// field's offset.
					/// </summary>
					public unsafe bool IsActive
					{
						get
						{
							System.IntPtr value = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
							return *(bool*)value;
						}
						set
						{
							*(bool*)(this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
						}
					}

					/// <summary>
					/// These stay zero until the static constructor assigns them. Each property
					/// looks up its offset from one of these handles on every access.
					/// </summary>
					private static System.IntPtr NativeFieldInfoPtr_Current;
					private static System.IntPtr NativeFieldInfoPtr_Position;
					private static System.IntPtr NativeFieldInfoPtr_Length;
					private static System.IntPtr NativeFieldInfoPtr_Helper;
					private static System.IntPtr NativeFieldInfoPtr_Version;
					private static System.IntPtr NativeFieldInfoPtr_ConflictCount;
					private static System.IntPtr NativeFieldInfoPtr_PrimaryJoystick;
					private static System.IntPtr NativeFieldInfoPtr_SecondaryJoystick;
					private static System.IntPtr NativeFieldInfoPtr_PrimaryElementMap;
					private static System.IntPtr NativeFieldInfoPtr_SecondaryElementMap;
					private static System.IntPtr NativeFieldInfoPtr_IsActive;
					private static System.IntPtr NativeFieldInfoPtr_Reserved1;
					private static System.IntPtr NativeFieldInfoPtr_Reserved2;
					private static System.IntPtr NativeFieldInfoPtr_Reserved3;
					private static System.IntPtr NativeFieldInfoPtr_Reserved4;
					private static System.IntPtr NativeFieldInfoPtr_Reserved5;
					private static System.IntPtr NativeFieldInfoPtr_Reserved6;
					private static System.IntPtr NativeFieldInfoPtr_Reserved7;
					/// <summary>
					/// Method handles assigned by token in the static constructor, one per token in
					/// the same order as they are resolved there.
					/// </summary>
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					private static System.IntPtr NativeMethodInfoPtr_PrivateVoidMethod_0;
				}
			}
		}
	}
}
