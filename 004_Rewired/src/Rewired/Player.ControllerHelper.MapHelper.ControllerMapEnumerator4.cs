/*
 * Wraps a native enumerator object nested inside MapHelper, so managed code can read and write its
 * fields directly in native memory. The static constructor runs first: it finds the native class
 * under MapHelper's class pointer and initialises it. It then caches one field-info pointer per
 * field, plus method pointers looked up by metadata token. Each instance property adds the cached
 * field's offset to the object's native address and reads or writes there, so the wrapper holds no
 * copies of the fields. Reference fields come back as fresh wrapper objects, and integer fields
 * are copied as raw 32-bit values.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// The field address is the object's native base plus the field's runtime offset:
				/// for example, base 0x1000 with offset 0x18 gives 0x1018.
				/// Il2CppObjectBaseToPtrNotNull makes the wrapped object itself mandatory, while
				/// the stored field may be zero.
				/// </summary>
				public unsafe MapHelper Helper
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper);
						IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
						// A zero pointer means the native field holds no object and maps to null.
						// Otherwise a new MapHelper wrapper is built on every read, so two reads
						// give different managed objects over the same native one.
						return pointer == IntPtr.Zero ? null : new MapHelper(pointer);
					}
					set
					{
						// Only the native pointer of value is stored in the field; the managed
						// wrapper passed in is not kept.
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper);
						*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Uses the same pointer-to-wrapper scheme as Helper, typed as ControllerMap and
				/// located through CurrentMapFieldPtr.
				/// </summary>
				public unsafe ControllerMap Current
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentMapFieldPtr);
						IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
						// Each read builds a new ControllerMap wrapper, so compare the underlying
						// objects rather than wrapper identity.
						return pointer == IntPtr.Zero ? null : new ControllerMap(pointer);
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentMapFieldPtr);
						*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Integer fields are read and written in place as raw 32-bit values with no range
				/// check, so any value written here is exactly what the native object holds
				/// afterwards.
				/// </summary>
				public unsafe int ControllerIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				/// <summary>
				/// Located through MapIndexFieldPtr, which the static constructor assigns alongside
				/// the other field pointers.
				/// </summary>
				public unsafe int MapIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapIndexFieldPtr);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapIndexFieldPtr);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				public unsafe int ElementIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				public unsafe int ActionIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				/// <summary>
				/// Wrapped as ControllerMapHandle and located through MapSetFieldPtr; a zero
				/// pointer yields null.
				/// </summary>
				public unsafe ControllerMapHandle MapSet
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSetFieldPtr);
						IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
						return pointer == IntPtr.Zero ? null : new ControllerMapHandle(pointer);
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSetFieldPtr);
						*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				public unsafe int SlotIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				public unsafe int RowIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				/// <summary>
				/// Wrapped as MapLayout; like the other reference fields, a zero pointer reads as
				/// null and a new wrapper is made on each read.
				/// </summary>
				public unsafe MapLayout MapGroup
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroup);
						IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
						return pointer == IntPtr.Zero ? null : new MapLayout(pointer);
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroup);
						*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				public unsafe int ColumnIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				public unsafe int FlagIndex
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagIndex);
						return *(int*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagIndex);
						*(int*)fieldAddress.ToPointer() = value;
					}
				}

				/// <summary>
				/// Builds the runtime Type from the native class pointer stored by the static
				/// constructor, which C# runs before this static property is first read.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Field-info handles, one per native field, set once in the static constructor and
				/// passed to il2cpp_field_get_offset on every property access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_ControllerIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
				private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_ActionIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_RowIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_MapGroup;
				private static readonly System.IntPtr NativeFieldInfoPtr_ColumnIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_FlagIndex;

				/// <summary>
				/// Every accessor depends on the pointers cached here, so this must finish before
				/// any property is used; the runtime runs it before first use of the type.
				/// </summary>
				static ControllerMapEnumerator4()
				{
					// The native class is found by name as a nested type of MapHelper, so
					// MapHelper's class pointer has to be resolved first.
					Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "fJdatJkMnmEdieVoGSrWBfzsOLWn");
					IntPtr classPtr = Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr;
					// Initialises the native class's static state before any field or method
					// lookup against it.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field names are matched against the native class exactly as written, so each
					// string must stay in step with that class.
					CurrentMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					MapIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "ltDvOAydiSzDdGUAZsZzGkPAsOO");
					NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(classPtr, "aSKFCVzRQpBoBMHVabRMjLrMZQUN");
					MapSetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uVqgVGZOnYmfffOGCnMfhsdXJto");
					NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "tcADYXyXiABAgHxGOnbIiqjwZDw");
					NativeFieldInfoPtr_RowIndex = IL2CPP.GetIl2CppField(classPtr, "AxAhcuhiQorpBBgNjgIhrfhgKZEG");
					NativeFieldInfoPtr_MapGroup = IL2CPP.GetIl2CppField(classPtr, "miTJVOpkoiBpHWpQUYovfgOkpzu");
					NativeFieldInfoPtr_ColumnIndex = IL2CPP.GetIl2CppField(classPtr, "DTxzKxnGDIzzKcyJrfSLThICaSG");
					NativeFieldInfoPtr_FlagIndex = IL2CPP.GetIl2CppField(classPtr, "XGWInoEtJfciMdoaYAkKaalCwvfP");
					// Methods are resolved by metadata token rather than by name; each resulting
					// pointer is stored in its own static slot.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672407);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672408);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672409);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672410);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672411);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672412);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672413);
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672414);
				}

				/// <summary>
				/// Wraps an existing native object at pointer without allocating or copying, so the
				/// properties always see the live native fields.
				/// </summary>
				public ControllerMapEnumerator4(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
