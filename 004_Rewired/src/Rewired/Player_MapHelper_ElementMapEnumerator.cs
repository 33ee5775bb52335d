/*
 * Wraps a native IL2CPP object nested inside the MapHelper class, so managed code can read and
 * write that object's fields. The static constructor finds the native class by name under its
 * parent class and runs the class's static initializer. It then stores field handles looked up by
 * name and method handles looked up by metadata token. Each property finds its field through the
 * offset IL2CPP reports for the stored handle and reads or writes the native instance's memory
 * there, so nothing is cached on the managed side. Reference-typed fields are read as raw pointers
 * and wrapped in a new managed object on each read, or returned as null when the pointer is zero.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Object = UnhollowerBaseLib.Il2CppObjectBase;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class MapHelper
			{
				public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Each of these handles is assigned once in the static constructor and is
					/// later passed to il2cpp_field_get_offset by the matching property, so every
					/// property depends on that constructor having run.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_State;
					private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
					private static readonly System.IntPtr NativeFieldInfoPtr_TargetControllerKind;
					private static readonly System.IntPtr NativeFieldInfoPtr_InitialCategoryId;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
					private static readonly System.IntPtr NativeFieldInfoPtr_MapHandle;
					private static readonly System.IntPtr NativeFieldInfoPtr_MapIndex;
					private static readonly System.IntPtr NativeFieldInfoPtr_Maps;
					/// <summary>
					/// This holds a method handle resolved by metadata token, not a field handle;
					/// none of the properties here use it.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

					static ElementMapEnumerator()
					{
						// The nested class is looked up under MapHelper's class pointer, so
						// MapHelper's pointer must already be registered; storing the result in
						// the pointer store lets every later lookup in this constructor use it.
						Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "SCAkQcRwvNJTqAJAWrJFEzHsvPJ");
						// The native class is initialized before any field or method is looked up,
						// so its static state is ready when the handles are first used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr);
						// Field handles are resolved by their native names, and the order of
						// assignment here does not matter because each handle is independent.
						FieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						FieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
						NativeFieldInfoPtr_TargetControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
						FieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
						NativeFieldInfoPtr_InitialCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
						FieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						NativeFieldInfoPtr_MapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "NYaCFKRakiCbhNHYTKWUMDnlFdl");
						NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "BEiPAfUoSbDTmXcstvriJpQDJtK");
						NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "rDhKdEPazcIrICGUnUxzgOLSnji");
						FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "bWVTWZiZkdosdZhIXKPlmxUvwCq");
						ElementMapFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "ZFmRhbYRmlhlTVkQveYIdLjnBJT");
						ElementMapEnumeratorFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "LpdicvzQnmwAzPNWstMWXsBVDpa");
						// Method handles are resolved by numeric metadata token rather than by
						// name, and the tokens in this block run consecutively.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672516);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672517);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672518);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672519);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672520);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672521);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672522);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672523);
						NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672524);
					}
					
					/// <summary>
					/// Only wraps an existing native object at the given pointer; no native object
					/// is allocated here.
					/// </summary>
					public ElementMapEnumerator(IntPtr pointer) : base(pointer) {}
					
					/// <summary>
					/// The runtime type is built from the class pointer the static constructor
					/// stored, so it reflects the native nested class and not the managed wrapper.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr));
					
					public unsafe ActionElementMap CurrentElementMap
					{
						get
						{
							// The field holds an object reference, so the code reads a
							// pointer-sized value at the instance base plus the field offset
							// rather than the object itself.
							IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr01));
							// A zero pointer gives null; any other value gets a new wrapper on
							// each read, so two reads of the same field are not reference-equal on
							// the managed side.
							return (pointer == IntPtr.Zero) ? null : new ActionElementMap(pointer);
						}
						// Only the native pointer of the given wrapper is written into the field,
						// so the native object is shared with the caller's wrapper and not copied.
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr01)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
					
					/// <summary>
					/// Integer fields such as this one are read and written in place as 4 bytes at
					/// the field offset, with no boxing or wrapper.
					/// </summary>
					public unsafe Int32 State
					{
						get
						{
							// The address is the object's native base pointer plus the field's
							// byte offset; for example, with an offset of 0x14 the read covers the
							// four bytes at base+20.
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
							return *(Int32*) address;
						}
						set
						{
							*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
						}
					}
					
					/// <summary>
					/// This field follows the same 4-byte pattern as State but uses its own handle,
					/// so the two are distinct native fields.
					/// </summary>
					public unsafe Int32 Step
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr03));
							return *(Int32*) address;
						}
						set
						{
							*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr03)) = value;
						}
					}
					
					/// <summary>
					/// A zero pointer here returns null, which callers must handle before using the
					/// owning MapHelper.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							return (pointer == IntPtr.Zero) ? null : new Player.ControllerHelper.MapHelper(pointer);
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
					
					/// <summary>
					/// The value is read through a ControllerType pointer, so the width of the read
					/// follows that enum's underlying type.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
							return *(ControllerType*) address;
						}
						set
						{
							*(ControllerType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
						}
					}
					
					/// <summary>
					/// This field is separate from ControllerKind and is read the same way, so the
					/// two may hold different ControllerType values.
					/// </summary>
					public unsafe ControllerType TargetControllerKind
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind));
							return *(ControllerType*) address;
						}
						set
						{
							*(ControllerType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind)) = value;
						}
					}
					
					/// <summary>
					/// This field and InitialCategoryId are separate native slots, so writing one
					/// leaves the other unchanged.
					/// </summary>
					public unsafe Int32 CategoryId
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr07));
							return *(Int32*) address;
						}
						set
						{
							*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr07)) = value;
						}
					}
					
					public unsafe Int32 InitialCategoryId
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCategoryId));
							return *(Int32*) address;
						}
						set
						{
							*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCategoryId)) = value;
						}
					}
					
					/// <summary>
					/// The bool is read and written as a single byte at the field offset.
					/// </summary>
					public unsafe bool IsStarted
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr09));
							return *(bool*) address;
						}
						set
						{
							*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPtr09)) = value;
						}
					}
					
					/// <summary>
					/// This flag is stored in its own native field, separate from IsStarted, so the
					/// two can be set independently.
					/// </summary>
					public unsafe bool IsDone
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
							return *(bool*) address;
						}
						set
						{
							*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone)) = value;
						}
					}
					
					/// <summary>
					/// The handle is a reference field, so a zero pointer reads back as null and
					/// any other value gets a new ControllerMapHandle wrapper.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerMapHandle MapHandle
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHandle));
							return (pointer == IntPtr.Zero) ? null : new Player.ControllerHelper.ControllerMapHandle(pointer);
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
					
					/// <summary>
					/// This is a plain 4-byte integer at the field offset; nothing here checks it
					/// against the size of Maps.
					/// </summary>
					public unsafe Int32 MapIndex
					{
						get
						{
							IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex));
							return *(Int32*) address;
						}
						set
						{
							*(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)) = value;
						}
					}
					
					/// <summary>
					/// The list is exposed through an Il2CppSystem IList wrapper, so reads and
					/// writes to its elements go to the native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
							// Each read builds a new interface wrapper around the same native
							// pointer, or returns null when the pointer is zero.
							return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(pointer);
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}
			}
		}
	}
}
