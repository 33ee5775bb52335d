/*
 * Exposes the fields of a native IL2CPP enumerator object to managed code by reading and writing
 * its memory directly. The static constructor runs once, before any member is used. It finds the
 * nested native class under MapHelper by its runtime name, runs that class's initialization, and
 * then caches a handle for each field (looked up by name) and each method (looked up by metadata
 * token). Every property adds its field's runtime offset to the object's native address. Value
 * fields (int, ControllerType) are read and written in place, while reference fields hold raw
 * object pointers that get wrapped in a new managed wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// These handles are static readonly, so only the static constructor below can
					/// assign them; each property depends on its handle to find its field offset.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_State;
					private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKindArgument;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerId;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerIdArgument;
					private static readonly System.IntPtr NativeFieldInfoPtr_Id;
					private static readonly System.IntPtr NativeFieldInfoPtr_ItemCount;
					private static readonly System.IntPtr NativeFieldInfoPtr_MapHandle;
					private static readonly System.IntPtr NativeFieldInfoPtr_HandleIndex;
					private static readonly System.IntPtr NativeFieldInfoPtr_Maps;
					private static readonly System.IntPtr NativeFieldInfoPtr_MapIndex;

					/// <summary>
					/// The order of steps matters. The class pointer is stored first because the
					/// initialization call and every field and method lookup read it back through
					/// classPtr.
					/// </summary>
					static ControllerMapEnumerator5()
					{
						// The nested class is resolved inside MapHelper's native class, so
						// MapHelper's class pointer must already be populated when this runs.
						Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "tjYelUtySpKCJqoCWJbQOCtuDDr");
						// Initializes the native class before any field lookup, so the offsets and
						// statics used later belong to a ready type.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator5>.NativeClassPtr);
						IntPtr classPtr = Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator5>.NativeClassPtr;
						// Field names are matched exactly against the native metadata. Two handles
						// here are stored in fields that are named differently from the
						// NativeFieldInfoPtr_ group, and Version reads one of them.
						nativeFieldInfoControllerMap = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						nativeFieldInfoIntValueB = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
						NativeFieldInfoPtr_ControllerKindArgument = IL2CPP.GetIl2CppField(classPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
						NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(classPtr, "ezutLCvIOOPRMpszsbgeIKCyfjPd");
						NativeFieldInfoPtr_ControllerIdArgument = IL2CPP.GetIl2CppField(classPtr, "txMbXTjpiEbUMessAUEQiyOtDGVj");
						NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "BSchIDsazJkwXhseioMbNDRajqk");
						NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(classPtr, "ohrHAbHMGuIpHgffvHrsZvwJRLb");
						NativeFieldInfoPtr_MapHandle = IL2CPP.GetIl2CppField(classPtr, "TlQkMxPUchzOJTyRgegMrVmnXob");
						NativeFieldInfoPtr_HandleIndex = IL2CPP.GetIl2CppField(classPtr, "yOlYgItvCJYxALIAkYkofNhLkEJ");
						NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(classPtr, "PZBYqvooEXoHPWoSqPltyMdtcda");
						NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(classPtr, "SnhRzgJWJggFAEgEdXOlyDFBHcY");
						// Method handles are resolved by metadata token rather than by name, so
						// these numbers only hold for the metadata they were taken from.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672482);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672483);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672484);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672485);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672486);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672487);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672488);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672489);
					}

					/// <summary>
					/// Wraps a native object that already exists at aPtr and does not allocate one.
					/// Every accessor below computes its addresses from that pointer.
					/// </summary>
					public ControllerMapEnumerator5(IntPtr aPtr) : base(aPtr)
					{
					}

					/// <summary>
					/// Builds a new runtime Type from the cached class pointer on every call; the
					/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator5>.NativeClassPtr));
						}
					}

					public unsafe int State
					{
						get
						{
							// The field address is the object's native base address plus the
							// field's offset. For example, a base of 0x1000 and an offset of 0x18
							// reads the int at 0x1018. The NotNull conversion keeps a wrapper that
							// has no native object from being dereferenced.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// Version follows the same in-place int pattern as State, but it is backed by
					/// the nativeFieldInfoIntValueB handle.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIntValueB);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIntValueB)) = value;
						}
					}

					public unsafe MapHelper Owner
					{
						get
						{
							// The field holds a raw pointer to another native object, not the
							// object itself, so it is dereferenced once more below.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							MapHelper result;
							// A zero pointer becomes null. Any other value is wrapped in a new
							// MapHelper on every read, so two reads give different managed objects
							// for the same native object, and reference equality between them
							// fails.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new MapHelper(intPtr2);
							}
							return result;
						}
						// The setter converts the value with the null-accepting
						// Il2CppObjectBaseToPtr, so assigning null clears the field to zero, and
						// the getter then reports null.
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// The enum is read straight from native memory, which relies on the managed
					/// ControllerType having the same size as the native field.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
							return *(ControllerType*)intPtr;
						}
						set
						{
							*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
						}
					}

					/// <summary>
					/// Stored in its own field separate from ControllerKind, with the same in-place
					/// read and write.
					/// </summary>
					public unsafe ControllerType ControllerKindArgument
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKindArgument);
							return *(ControllerType*)intPtr;
						}
						set
						{
							*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKindArgument)) = value;
						}
					}

					/// <summary>
					/// A plain int field read and written in place, with the same offset arithmetic
					/// as State.
					/// </summary>
					public unsafe int ControllerId
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
						}
					}

					/// <summary>
					/// Kept in its own field next to ControllerId; a write to one does not affect
					/// the other.
					/// </summary>
					public unsafe int ControllerIdArgument
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIdArgument);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIdArgument)) = value;
						}
					}

					/// <summary>
					/// An int accessed in place; nothing in this wrapper checks its range.
					/// </summary>
					public unsafe int Id
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
						}
					}

					/// <summary>
					/// An int accessed in place; nothing here relates it to the number of items in
					/// Maps.
					/// </summary>
					public unsafe int ItemCount
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
						}
					}

					/// <summary>
					/// Same pointer-field pattern as Owner: zero reads as null, any other value
					/// gets a new ControllerMapHandle wrapper, and assigning null clears the field.
					/// </summary>
					public unsafe ControllerMapHandle MapHandle
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHandle);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							ControllerMapHandle result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMapHandle(intPtr2);
							}
							return result;
						}
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// An int accessed in place; this wrapper does no bounds check against
					/// MapHandle.
					/// </summary>
					public unsafe int HandleIndex
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleIndex);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleIndex)) = value;
						}
					}

					/// <summary>
					/// Same pointer-field pattern, but the pointer is wrapped as Il2CppSystem
					/// IList&lt;ControllerMap&gt;, so calls on the result go through that interop
					/// list type and not a managed collection.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(intPtr2);
							}
							return result;
						}
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// An int accessed in place; this wrapper does no bounds check against Maps.
					/// </summary>
					public unsafe int MapIndex
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)) = value;
						}
					}
				}
			}
		}
	}
}
