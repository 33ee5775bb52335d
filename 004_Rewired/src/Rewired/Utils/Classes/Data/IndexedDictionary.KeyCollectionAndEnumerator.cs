/*
 * These types wrap a native IL2CPP key collection and its enumerators so that managed code can
 * read their fields and call their methods. Each wrapper holds a pointer to a native object. Field
 * accessors add a field offset, looked up from the runtime, to that pointer and read or write
 * memory there directly. Methods pass a native method pointer to il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and unbox a returned value or wrap a returned object. The
 * static constructor must resolve the class pointer before it looks up the field and method
 * pointers, because every member depends on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		[Serializable]
		public sealed partial class KeyCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the pointer-sized field at the offset given by NativeFieldInfoPtr_Dictionary,
			/// counted from this object's native address. A zero pointer yields null. Any other
			/// pointer yields a new wrapper around the same native dictionary, so two reads return
			/// different wrapper instances for one native object. The setter stores the value's
			/// native pointer into that same slot.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue> Dictionary
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Dictionary));
					IndexedDictionary<TKey, TValue> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IndexedDictionary<TKey, TValue>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Dictionary)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The chained constructor allocates a new native object of the closed KeyCollection
			/// class and wraps it. The body then runs the native constructor on that object,
			/// passing the dictionary. Without this second step the allocated object's fields would
			/// stay unset.
			/// </summary>
			[CallerCount(0)]
			public unsafe KeyCollection(IndexedDictionary<TKey, TValue> dictionary) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is
				// enough for the single dictionary argument, and it holds that object's native
				// pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				// The native call sets exception to a nonzero pointer if it throws.
				// RaiseExceptionIfNecessary then rethrows it as a managed exception, so a native
				// failure never passes silently.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native GetEnumerator through its stored method pointer, with no virtual
			/// lookup and no arguments. Unlike the other object-returning members, it wraps the
			/// returned pointer in an Enumerator without checking it for zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				// The result is discarded. The call is made only for its non-null check on this,
				// so a wrapper with no native object fails before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr);
			}

			/// <summary>
			/// The method is first resolved against the object's actual native class with
			/// il2cpp_object_get_virtual_method, so an override there is the one that runs. The int
			/// comes back boxed, so the getter unboxes it to a data pointer and reads four bytes.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Uses the same virtual lookup as Count. The boxed result is read as a single byte:
			/// any nonzero byte gives true, and zero gives false.
			/// </summary>
			public unsafe bool prop_Boolean_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}
			}

			/// <summary>
			/// Uses virtual dispatch with no arguments and no result. Its only visible effects are
			/// whatever the native method does and any exception it raises.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native result wrapped as a generic IEnumerator&lt;TKey&gt; interface
			/// object, or null when the native call returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<TKey> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<TKey>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Works the same way as the generic variant above, but wraps the result as the
			/// non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Works like prop_Boolean_0 but resolves a different method pointer. The boxed byte is
			/// compared against zero in the same way.
			/// </summary>
			public unsafe bool prop_Boolean_1
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}
			}

			/// <summary>
			/// Wraps the returned native object as a plain Il2CppSystem.Object. A zero pointer
			/// gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Builds the closed native class for this generic instantiation. It finds the nested
			/// type named KeyCollection inside the dictionary's native class, then closes it over
			/// the native types of TKey and TValue. For example, for IndexedDictionary&lt;int,
			/// string&gt; the open nested type is closed with int and string, and the class pointer
			/// of that closed type is stored. This must happen first, because every lookup below
			/// takes that class pointer.
			/// </summary>
			static KeyCollection()
			{
				Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initialization before any field offset or method is used,
				// so the class's static state is ready before the first call.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr);
				// Looks up the dictionary field by its native name. The getter and setter of
				// Dictionary read its offset from this pointer on every access.
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Dictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
				// Each method pointer is resolved from the class by its metadata token. The tokens
				// run consecutively, one per stored pointer, and a wrong token would make the
				// matching wrapper call a different native method.
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674702);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674703);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674704);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674705);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674706);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674707);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674708);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674709);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674710);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674711);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674712);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674713);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674714);
				IndexedDictionary<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674715);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// allocating constructor above chains here, and so do the members that wrap returned
			/// pointers.
			/// </summary>
			public KeyCollection(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the native type object for the closed class pointer resolved in the static
			/// constructor. That makes it meaningful only after the static constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Holds the native field handle, not an offset. The offset is fetched from it with
			/// il2cpp_field_get_offset each time Dictionary is read or written.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Dictionary;

			/// <summary>
			/// This pointer and the ones below are set once in the static constructor and then only
			/// read. Each one names the native method that a matching wrapper invokes.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_1;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[Serializable]
			[StructLayout(LayoutKind.Sequential)]
			public unsafe sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The enumerator is a native value type held in a box. Its methods take a pointer
				/// to the value's data rather than to the box, so the unboxed address is passed as
				/// this. Any state the native method changes is written into the boxed copy that
				/// this wrapper points to.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Dispose()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the boxed enumerator in place, through the same unboxed-pointer
				/// convention as Dispose. It reads the boxed bool result as one byte, and a nonzero
				/// byte means true.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}

				/// <summary>
				/// These static handles identify the enumerator's native fields and methods, in the
				/// same way as the handles on KeyCollection.
				/// </summary>
				private static readonly nint NativeDictionaryFieldInfoPtr;

				private static readonly nint NativeIndexFieldInfoPtr;

				private static readonly nint NativeVersionFieldInfoPtr;

				private static readonly nint NativeCurrentKeyFieldInfoPtr;

				private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_0;

				private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

				private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			}
		}

		public unsafe sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads the dictionary reference stored inside the boxed enumerator value, at its
			/// field offset from the box pointer. A zero pointer gives null, and any other pointer
			/// gives a fresh wrapper.
			/// </summary>
			public unsafe IndexedDictionary<TKey, TValue> Dictionary
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Dictionary));
					IndexedDictionary<TKey, TValue> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IndexedDictionary<TKey, TValue>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Dictionary)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes the int directly in native memory, with no method invoke. A write
			/// changes the boxed enumerator that this wrapper refers to.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Works the same way as Index, but through the offset found from
			/// nativeFieldInfoPtrVersion.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.nativeFieldInfoPtrVersion));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.nativeFieldInfoPtrVersion)) = value;
				}
			}

			/// <summary>
			/// The KeyValuePair is stored inline in the enumerator. Its address is boxed into a new
			/// native KeyValuePair object, so the value is copied. The returned wrapper therefore
			/// does not follow later MoveNext calls on this enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current4
			{
				get
				{
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Current4))));
				}
			}

			/// <summary>
			/// Works the same way as Index, but through the offset found from modeFieldPtr, and
			/// reads and writes a four-byte int.
			/// </summary>
			public unsafe int Mode
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.modeFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.modeFieldPtr)) = value;
				}
			}
		}
	}
}
