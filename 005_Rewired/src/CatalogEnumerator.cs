/*
 * Wraps a native IL2CPP enumerator object nested in InputDeviceCollection so managed code can read
 * and write its fields and call its enumeration methods. The static constructor resolves the
 * native class, then the field and method handles that every member below depends on. Field
 * properties add the native field offset to the object's base address and read or write the raw
 * value there. The methods look up the virtual override on the object's runtime class and invoke
 * it through the IL2CPP runtime, turning any native exception into a managed one. A caller drives
 * it like an enumerator: MoveNext, then Current, with Reset and Dispose as needed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class InputDeviceCollection : Il2CppSystem.Object
	{
		public sealed partial class CatalogEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a runtime type object from the class pointer that the static constructor
			/// stores, so it is only meaningful once that constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the raw object pointer held in the native field and wraps it in a new
			/// CatalogEntry on each read. A zero pointer comes back as null instead of a wrapper
			/// around nothing. The setter writes the value's native pointer straight into the
			/// field.
			/// </summary>
			public unsafe CatalogEntry CurrentEntry
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
					return (intPtr != IntPtr.Zero) ? new CatalogEntry(intPtr) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes the native int field in place by adding its offset to the object's
			/// base address. No copy of the value is kept on the managed side.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the native int field directly at its offset, in the same way as
			/// State.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
				}
			}

			/// <summary>
			/// Each read that finds a non-zero pointer returns a fresh InputDeviceCollection
			/// wrapper, so two reads do not give the same managed instance.
			/// </summary>
			public unsafe InputDeviceCollection Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return (intPtr != IntPtr.Zero) ? new InputDeviceCollection(intPtr) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Follows the same pattern as CurrentEntry: a zero field value maps to null, and any
			/// other value is wrapped in a new ControllerMap.
			/// </summary>
			public unsafe ControllerMap Mapping
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping));
					return (intPtr != IntPtr.Zero) ? new ControllerMap(intPtr) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer and allocates no native object itself.
			/// </summary>
			public CatalogEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// These handles are filled once in the static constructor, and the property accessors
			/// add the offsets they give to the object address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;
			private static readonly IntPtr NativeFieldInfoPtr_State;
			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_Mapping;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryReference;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;
			private static readonly IntPtr NativeFieldInfoPtr_TertiaryValue;
			private static readonly IntPtr NativeFieldInfoPtr_FirstCount;
			private static readonly IntPtr NativeFieldInfoPtr_SecondCount;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_CatalogEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CatalogEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			/// <summary>
			/// The order matters here. The class pointer must be found and the class initialized
			/// before any field or method lookup, because every lookup below takes that pointer as
			/// its first argument.
			/// </summary>
			static CatalogEnumerator()
			{
				// Finds the native class as a nested type of InputDeviceCollection, so
				// InputDeviceCollection's class pointer must already be registered.
				Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceCollection>.NativeClassPtr, "bzkbtIIZlrSwXmFUwViIGoIaqRE");
				// Runs the native class's static initialization before its fields and methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr);
				// Fields are looked up by their native names, and each handle gives the offset
				// that the matching property uses.
				NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "PwxagYTTHjETdeUJrPkGSsPNRZa");
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "BXbHUrJlZBMaNxQpAHgnYGOuznw");
				NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "iFygWxGqLjhYchwbxjKCfSUECxGt");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "RxFMYsVVVgpUIsQvdJfRPHwXLxU");
				NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "rMZAEdELaRyteNicBEWKGdHAJnZB");
				NativeFieldInfoPtr_PrimaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "FWHGneCngCRTlCwZsDuampiJjcOH");
				NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "UeYKhcblMVdizjPhFJSbVVYsCNDB");
				NativeFieldInfoPtr_TertiaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "sHNAGHFkycEIJXkZFAVwDOQGeZh");
				NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "UJwYMcVHRTCYQOVXzNjxOkunbxUG");
				NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, "LoxAABuSUOpICyLhRNjDcbyGgmj");
				// Methods are looked up by metadata token instead of by name.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_CatalogEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663601);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663602);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663603);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CatalogEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663604);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663605);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663606);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663607);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEnumerator>.NativeClassPtr, 100663608);
			}

			/// <summary>
			/// Invokes the native Current getter, which takes no arguments, through the runtime
			/// class's virtual override. A zero result becomes null, and any other result is
			/// wrapped in a new CatalogEntry.
			/// </summary>
			public unsafe CatalogEntry Current
			{
				[CallerCount(64)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CatalogEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					// Throws a managed exception if the native call reported one through intPtr,
					// so a failed call never reaches the result handling below.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					CatalogEntry result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CatalogEntry(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native reset method through its virtual override with no arguments and
			/// discards the returned pointer. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806386, XrefRangeEnd = 806390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native dispose method through its virtual override in the same way as
			/// Reset. The returned pointer is not used.
			/// </summary>
			[CallerCount(11353)]
			public unsafe void Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native MoveNext and returns whether another element is available. Read
			/// Current only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806375, XrefRangeEnd = 806386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool as a boxed object, so the result is unboxed and
				// read through a pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the non-generic Current getter, which yields the element as a general object.
			/// A zero pointer comes back as null, and any other pointer is wrapped as a plain
			/// Il2CppSystem.Object, not as a CatalogEntry.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(64)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
		}
	}
}
