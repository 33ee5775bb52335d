/*
 * Exposes two nested native classes of the conflict-checking helper through managed wrapper
 * objects. ConflictInfoIterator2 maps each property onto a field of the wrapped native object: it
 * adds that field's offset to the object's base address and reads or writes memory there. Value
 * fields such as ints, bools and ElementAssignmentConflictInfo are copied in and out. Reference
 * fields are returned as a new wrapper, or as null when the stored pointer is zero.
 * ConflictCheckState3 resolves its native class, field handles and method handles in its static
 * constructor, which C# runs before any member is used. Each method then calls the native
 * implementation through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * returned object.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoIterator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Builds the runtime Type object from the native class pointer stored for this
				/// wrapper type. The `new` modifier hides the base class member of the same name.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2>.NativeClassPtr));

				/// <summary>
				/// The struct is copied in both directions. Changing a field on the value the
				/// getter returns does not reach the native object; assign the whole struct back
				/// through the setter instead.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ElementAssignment
				{
					get
					{
						// The address is the object's base pointer plus the byte offset the
						// runtime reports for the field. For example, a base of 0x1000 and an
						// offset of 0x10 reads the struct at 0x1010. The NotNull conversion is
						// used so a wrapper with no native object fails at this point rather than
						// producing an address.
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr01));
						return *(ElementAssignmentConflictInfo*)value;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr01)) = value;
					}
				}

				/// <summary>
				/// A 4-byte int is read or written in place at the field's offset, and the value
				/// takes effect on the native object at once. No range check is applied in either
				/// direction.
				/// </summary>
				public unsafe int FirstIndex
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr02));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr02)) = value;
					}
				}

				public unsafe int SecondIndex
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr03));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr03)) = value;
					}
				}

				/// <summary>
				/// The native field holds an object pointer rather than an inline value, so the
				/// getter dereferences it once before wrapping.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper Helper
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr04));
						Player.ControllerHelper.ConflictCheckingHelper result;
						// A zero pointer means the native field is empty, and it is reported as
						// null rather than as a wrapper around address zero.
						if (!(intPtr == IntPtr.Zero))
						{
							// A fresh wrapper is created on every read, so two reads of the same
							// field give distinct managed objects. Compare their native pointers
							// rather than the wrappers' references.
							result = new Player.ControllerHelper.ConflictCheckingHelper(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					// The value goes through the plain conversion rather than the NotNull one, so
					// assigning null stores a zero pointer, which the getter turns back into null.
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr04)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				public unsafe int ActionIndex
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr05));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr05)) = value;
					}
				}

				public unsafe int ControllerIndex
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr06));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr06)) = value;
					}
				}

				/// <summary>
				/// Follows the same pointer-read, null-check and wrap pattern as Helper, producing
				/// a CustomControllerMap wrapper.
				/// </summary>
				public unsafe CustomControllerMap SourceMap
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr07));
						CustomControllerMap result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new CustomControllerMap(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr07)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				public unsafe CustomControllerMap TargetMap
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr08));
						CustomControllerMap result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new CustomControllerMap(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr08)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// A bool is read and written as a single byte at the field's offset.
				/// </summary>
				public unsafe bool IsSwapped
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr09));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr09)) = value;
					}
				}

				public unsafe bool IsConflicting
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr10));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr10)) = value;
					}
				}

				public unsafe bool IsResolved
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr11));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr11)) = value;
					}
				}

				public unsafe bool IsEnabled
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr12));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr12)) = value;
					}
				}

				public unsafe int Priority
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr13));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr13)) = value;
					}
				}

				/// <summary>
				/// A null assignment clears the native reference, and a later read returns null.
				/// </summary>
				public unsafe CustomController Controller
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr14));
						CustomController result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new CustomController(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr14)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// This field has the same struct type as ElementAssignment but is stored at its
				/// own offset, so the two values are read and written independently.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo LastConflict
				{
					get
					{
						IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr15));
						return *(ElementAssignmentConflictInfo*)value;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr15)) = value;
					}
				}

				/// <summary>
				/// The stored object is wrapped as the runtime's generic enumerator interface.
				/// Enumerating it through this wrapper moves the native enumerator's position, and
				/// that state is shared with any other holder of the same native object.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr16));
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator2.fieldPtr16)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}

			public sealed partial class ConflictCheckState3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Finds the native class nested in ConflictCheckingHelper under its managed name (the first commit gives
				/// no native one), the fields its wrappers read by native name, and its methods by the name
				/// and signature each handle's name spells.
				/// </summary>
				static ConflictCheckState3()
				{
					// The nested class can only be found through its enclosing class, so the outer
					// ConflictCheckingHelper class pointer must already be resolved when this line
					// runs.
					Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState3");
					System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr;
					// Native static initialization of the class runs here, before any field or
					// method handle is looked up.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Fields are located by their native names, and each handle later gives the
					// runtime a way to report that field's offset.
					allowDuplicatesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "allowDuplicates");
					conflictCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "conflictCount");
					controllerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "controller");
					elementMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "elementMap");
					hasConflictsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hasConflicts");
					// These native field names are used exactly as they stand; a mismatch leaves
					// the corresponding handle unresolved.
					NativeFieldInfoPtr_CustomMap = IL2CPP.GetIl2CppField(classPtr, "eFiBfhJhxlVCmfbmdqEBLaUdEUZp");
					NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "HxPYZFDXAkkLZmXZALAiDknIvWS");
					NativeFieldInfoPtr_ShowConflicts = IL2CPP.GetIl2CppField(classPtr, "owNLaUwjsJegzfFEZSKRucameEe");
					NativeFieldInfoPtr_SecondaryElementMap = IL2CPP.GetIl2CppField(classPtr, "RrUNUWKEnQbxQuYTehWpRlVTUT");
					NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(classPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
					NativeFieldInfoPtr_LastConflict = IL2CPP.GetIl2CppField(classPtr, "XmwQVbadjRSMSvKgLTMAzQXYUzU");
					// Each method is matched by name and return type, with no parameter types
					// listed, so the parameterless overload is the one selected. The false
					// argument marks the lookup as non-generic.
					NativeMethodInfoPtr_GetConflictEnumerator = IL2CPP.GetIl2CppMethod(classPtr, false, "GetConflictEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEnumerator", "System.Collections.IEnumerator");
					NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
					NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Current", "Rewired.ElementAssignmentConflictInfo");
				}

				/// <summary>
				/// Each handle is a per-type native pointer shared by every instance. Because the
				/// field is readonly, only the static constructor can assign it.
				/// </summary>
				private static readonly IntPtr elementAssignmentFieldPtr;

				private static readonly IntPtr conflictCountStateFieldPtr;

				private static readonly IntPtr secondIndexFieldPtr;

				private static readonly IntPtr parentHelperFieldPtr;

				private static readonly IntPtr actionIndexFieldPtr;

				private static readonly IntPtr endIndexFieldPtr;

				private static readonly IntPtr sourceMapFieldPtr;

				private static readonly IntPtr customMapFieldPtr;

				private static readonly IntPtr elementMapFieldPtr;

				private static readonly IntPtr extraFieldPtr1;

				private static readonly IntPtr hasConflictsFieldPtr;

				private static readonly IntPtr isReplacingFieldPtr;

				private static readonly IntPtr showConflictsFieldPtr;

				private static readonly IntPtr allowDuplicatesFieldPtr;

				private static readonly IntPtr conflictCountFieldPtr;

				private static readonly IntPtr controllerFieldPtr;

				private static readonly IntPtr extraFieldPtr2;

				private static readonly IntPtr extraFieldPtr3;

				/// <summary>
				/// The method handles serve as the base method for the virtual lookup each wrapper
				/// performs, not as the method that is finally invoked.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetConflictEnumerator;

				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

				private static readonly IntPtr NativeMethodInfoPtr_get_Current;

				private static readonly IntPtr NativeMethodInfoPtr_VoidMethod0;

				private static readonly IntPtr NativeMethodInfoPtr_VoidMethod1;

				private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject;

				private static readonly IntPtr NativeMethodInfoPtr_Int32Method;

				private static readonly IntPtr NativeMethodInfoPtr_PrivateVoidMethod;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766929, XrefRangeEnd = 766942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> GetConflictEnumerator()
				{
					// The call is made only for its check that this wrapper has a native object,
					// and its result is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The method is resolved against the object's actual native class, so an
					// override in that class runs instead of the base implementation.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConflictEnumerator);
					// No arguments are passed, so the argument array is null. A native exception
					// is reported through the out pointer rather than thrown.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// A non-zero exception pointer is rethrown as a managed exception before the
					// return value is touched.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A null native result stays null instead of becoming a wrapper around address
					// zero.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// The returned native object is wrapped as the generic enumerator interface,
					// yielding ElementAssignmentConflictInfo values.
					return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
				}

				/// <summary>
				/// Uses the same invoke pattern as GetConflictEnumerator but wraps the result as
				/// the non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.IEnumerator(intPtr);
				}

				/// <summary>
				/// Advances the native enumeration state. In the usual enumerator contract, Current
				/// is read only after this returns true.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766942, XrefRangeEnd = 766946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime hands back the bool boxed as an object. Unboxing yields a
					// pointer to its payload, and one byte is read from there.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Each read invokes the native getter again rather than using a cached value.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The struct is copied out of the boxed result, so the caller holds a
						// snapshot that later MoveNext calls do not change.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}
			}
		}
	}
}
