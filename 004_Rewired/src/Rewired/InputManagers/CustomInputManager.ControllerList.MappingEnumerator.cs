/*
 * Exposes a native IL2CPP enumerator object to managed code by reading and writing its fields
 * directly in native memory. The static constructor runs first. It finds the native class as a
 * nested type of ControllerList's class, initializes it, and caches a field handle for each
 * property plus method handles looked up by token. Each property adds its field's runtime offset
 * to the wrapped object's address and dereferences the result, so reads and writes go straight to
 * the shared native object rather than to a managed copy. Object-typed fields come back as new
 * wrapper instances, while int and MappingEntryValue fields are copied by value.
 */
using System;
using UnhollowerBaseLib;
namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class ControllerList : Il2CppSystem.Object
		{
			public sealed partial class MappingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps an existing native object at address a and allocates nothing native, so
				/// the caller must pass a pointer to a live instance of this native class.
				/// </summary>
				public MappingEnumerator(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the class pointer that the static constructor stores
				/// before any static member can be reached.
				/// </summary>
				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Gets the field address as the object address plus the field offset, then reads
				/// the pointer stored there; with the object at P and an offset of 16, the pointer
				/// is read from P+16.
				/// </summary>
				public unsafe ControllerEntry Mappings
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMappings));
						IntPtr intPtr = *(IntPtr*)arg;
						ControllerEntry result;
						// A zero pointer means the native field holds null, so no wrapper is
						// created and null is returned.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// A new wrapper is built on every read, so two reads of the same field
							// give two distinct managed objects around one native object.
							result = new ControllerEntry(intPtr);
						}
						return result;
					}
					// Stores the native pointer of value into the field, replacing whatever
					// reference the native object held there.
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMappings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Reads the int in place; a write lands directly in the native object and is seen
				/// by any native code using that instance.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)arg;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				/// <summary>
				/// Follows the same offset-and-dereference pattern as Count, on its own field
				/// handle.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPriority));
						return *(int*)arg;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPriority)) = value;
					}
				}

				/// <summary>
				/// Follows the same rules as Mappings: a zero pointer reads as null, and any other
				/// value gets a fresh ControllerList wrapper on each read.
				/// </summary>
				public unsafe ControllerList Parent
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
						IntPtr intPtr = *(IntPtr*)arg;
						ControllerList result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new ControllerList(intPtr);
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// AxisMap and ButtonMap share the ControllerAxisMap type but read separate field
				/// handles, so they address different slots in the native object.
				/// </summary>
				public unsafe ControllerAxisMap AxisMap
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAxisMap));
						IntPtr intPtr = *(IntPtr*)arg;
						ControllerAxisMap result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new ControllerAxisMap(intPtr);
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAxisMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Same pattern as AxisMap, applied to its own field offset.
				/// </summary>
				public unsafe ControllerAxisMap ButtonMap
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonMap));
						IntPtr intPtr = *(IntPtr*)arg;
						ControllerAxisMap result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new ControllerAxisMap(intPtr);
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// MappingEntryValue is used through a typed pointer, so it must be an unmanaged
				/// struct. The getter returns a copy, so changing a member of the returned value
				/// does not reach native memory until it is assigned back through the setter.
				/// </summary>
				public unsafe MappingEntryValue CurrentValue
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
						return *(MappingEntryValue*)arg;
					}
					set
					{
						*(MappingEntryValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
					}
				}

				/// <summary>
				/// Same copy semantics as CurrentValue: the setter overwrites the whole struct in
				/// native memory at this field's offset.
				/// </summary>
				public unsafe MappingEntryValue DefaultValue
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue));
						return *(MappingEntryValue*)arg;
					}
					set
					{
						*(MappingEntryValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue)) = value;
					}
				}

				/// <summary>
				/// Plain int field read and written in place at its offset, like Count.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)arg;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe int Flags
				{
					get
					{
						IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						return *(int*)arg;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				/// <summary>
				/// Order matters here. The class pointer must be stored before the class is
				/// initialized and before any field or method lookup, because every lookup takes it
				/// as the class to search. The nested-type lookup itself depends on the pointer
				/// already stored for ControllerList.
				/// </summary>
				static MappingEnumerator()
				{
					Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerList>.NativeClassPtr, "SVHdlTYCLcPwRWXvCYPxYDsvqCj");
					// Runs the native class's static initialization once, before any instance
					// field is accessed through the properties.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr);
					// Each field handle is resolved once by its native name; the properties turn
					// it into a byte offset on every access.
					nativeFieldInfoPtrMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					nativeFieldInfoPtrAxisMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "aHJAPbtGEuiBBgKjJqpXOPlBJkzb");
					nativeFieldInfoPtrButtonMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "MVTcbcDXCpNzCmHQyQNzSkETbTg");
					NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "DDIfNwXcQgWWULmpVjgReaDsYJx");
					NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "viPOWHvLQRJuuPoWHqhhwaeEvfL");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "MayHOzjKvyfUgWoNhgGyYFormrd");
					NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, "cvqeTVbhYojeFHZonUEqeyEufca");
					// Method handles are resolved by metadata token rather than by name and are
					// stored alongside the field handles.
					NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670108);
					NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670109);
					NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670110);
					NativeMethodInfoPtr_get_Current2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670111);
					NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670112);
					NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670113);
					NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670114);
					NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerList.MappingEnumerator>.NativeClassPtr, 100670115);
				}
			}
		}
	}
}
