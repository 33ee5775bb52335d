/*
 * Exposes a native IL2CPP generic dictionary object to managed code by reading and writing its
 * fields and calling its methods through the IL2CPP runtime API. Each instance property of the
 * dictionary and of Entry computes an address from the native object pointer plus the byte offset
 * of a field handle, then reads or writes either an inline int or a raw object pointer at that
 * address. Static properties go through the runtime's static field get and set calls instead.
 * Reference-typed fields come back as fresh wrappers around the stored pointer, or as null when it
 * is zero. The nested Entry type resolves its closed generic class and field handles in its static
 * constructor, and the nested Enumerator forwards each call to a native method by handle, raising
 * a managed exception when the native call reports one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer cached for this closed generic type into a runtime type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; nothing is allocated or initialised
		/// on the native side, so the pointer has to refer to an object of this closed type.
		/// </summary>
		public ADictionary(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string DefaultLabel
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's contents, a native string pointer, into
				// intPtr, and that pointer is then converted into a managed string.
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultLabel, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Marshals the managed value into a native string and stores that string's pointer
				// in the static field.
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as DefaultLabel, on its own static field handle; DefaultCaption
		/// and DefaultHint below follow the same pattern.
		/// </summary>
		public unsafe static string DefaultTitle
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultTitle, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DefaultCaption
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultCaption, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultCaption, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DefaultHint
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultHint, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_DefaultHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<int> Buckets
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset, and
				// the value stored there is the native array's pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Buckets));
				// A zero pointer means the field holds no array and maps to null; otherwise a new
				// wrapper is built around the same native array, so writes through it reach the
				// dictionary's own storage.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
			}
			// Stores the native pointer of the given array directly into the field, which becomes
			// zero when value is null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Buckets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write path as Buckets, but the native array pointer is wrapped as an array
		/// of Entry wrappers.
		/// </summary>
		public unsafe Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry> _entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int _count
		{
			get
			{
				// Int fields are stored inline in the object, so the computed address is read as
				// an int itself rather than followed as a pointer to another object.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as _count, on the Version field handle.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Version));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Version)) = value;
			}
		}

		public unsafe int FreeList
		{
			get
			{
				// Uses the OpaqueFieldPtrG handle for its offset; the value is still read and
				// written inline as an int, just like _count.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrG));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrG)) = value;
			}
		}

		public unsafe int FreeCount
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeCount));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_FreeCount)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				// Same inline int access as _count, on the Capacity field handle.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Capacity));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		public unsafe IEqualityComparer<TKey> KeyComparer2
		{
			get
			{
				// Reads the stored comparer pointer and, when it is non-zero, wraps it as an
				// IEqualityComparer of TKey.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_KeyComparer2));
				return (intPtr == IntPtr.Zero) ? null : new IEqualityComparer<TKey>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_KeyComparer2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IEqualityComparer<TValue> ValueComparer2
		{
			get
			{
				// Uses the OpaqueFieldPtrK handle for its offset; a zero pointer again maps to
				// null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrK));
				return (intPtr == IntPtr.Zero) ? null : new IEqualityComparer<TValue>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrK)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ADictionary<TKey, TValue>.KeyCollection Keys2
		{
			get
			{
				// A zero pointer maps to null, so the key collection can be absent.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Keys2));
				return (intPtr == IntPtr.Zero) ? null : new ADictionary<TKey, TValue>.KeyCollection(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_Keys2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ADictionary<TKey, TValue>.ValueCollection Values2
		{
			get
			{
				// Uses the OpaqueFieldPtrM handle for its offset; the stored pointer is wrapped as
				// a ValueCollection.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrM));
				return (intPtr == IntPtr.Zero) ? null : new ADictionary<TKey, TValue>.ValueCollection(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.OpaqueFieldPtrM)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Object SyncRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SyncRoot));
				// The stored object is wrapped only as a plain Il2CppSystem.Object, whatever its
				// native class is.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_SyncRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe static bool IsThreadSafe
		{
			get
			{
				bool result;
				// The runtime copies the static bool's bytes into result; with no setter, this
				// flag can only be read from managed code.
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_IsThreadSafe, &result);
				return result;
			}
		}

		public unsafe static bool IsFixedSize
		{
			get
			{
				bool result;
				// Same read-only static path as IsThreadSafe, on its own field handle.
				IL2CPP.il2cpp_field_static_get_value(ADictionary<TKey, TValue>.NativeFieldInfoPtr_IsFixedSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps a native Entry value; each property reads at this wrapper's native object pointer
		/// plus the field offset taken from the handles resolved below.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Entry : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs before any static member of Entry is used or any instance is created, so the
			/// field handles are set before the properties read them.
			/// </summary>
			static Entry()
			{
				// Looks up the open nested type by name on the outer dictionary's class, so the
				// outer class pointer has to be cached before this point.
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry");
				Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
				// Type arguments are taken from the class pointers cached for TKey and TValue, in
				// that order, matching the two generic parameters.
				Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				});
				// Closing the generic definition with these arguments yields the class for this
				// Entry; its pointer is cached first because both class initialisation and the
				// field lookups below read it.
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
				// Runs the native class initialiser so the class is ready before its fields are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr);
				IntPtr entryClass = Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr;
				// Field handles are resolved by name on the closed class; the four properties
				// below compute their offsets from these handles.
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(entryClass, "hashCode");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(entryClass, "next");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(entryClass, "key");
				ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(entryClass, "value");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same lookup as the outer type's Il2CppType, using the class pointer cached
					// by the static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Entry>.NativeClassPtr));
				}
			}

			public Entry(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int hashCode
			{
				get
				{
					// The hash code is stored inline and read directly as an int at the field's
					// address.
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode));
					return *(int*)obj;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_hashCode)) = value;
				}
			}

			public unsafe int next
			{
				get
				{
					// The next value is an inline int, read and written the same way as hashCode.
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next));
					return *(int*)obj;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_next)) = value;
				}
			}

			public unsafe TKey key
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_key));
					// The key is converted from the memory at the field's address by
					// PointerToValueGeneric; with no setter, keys cannot be changed through this
					// wrapper.
					return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
				}
			}

			public unsafe TValue value
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.Entry.NativeFieldInfoPtr_value));
					// Converted the same way as key; the value is also read-only here.
					return IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
				}
			}

			/// <summary>
			/// Filled in by the static constructor from the field name and never changed
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hashCode;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_value;
		}

		[Serializable]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Invokes the native MoveNext on the unboxed data of this enumerator, so the advance
			/// happens in the native value this wrapper points at, not in a managed copy.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				// A non-zero exception pointer from the call is rethrown here as a managed
				// exception, before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result comes back as a boxed object and is read by unboxing it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe KeyValuePair<TKey, TValue> Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr ptr = default;
					// Called on the unboxed enumerator data with no arguments; the returned
					// pointer is a boxed pair.
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The KeyValuePair wrapper is built around that returned pointer once the
					// exception check has passed.
					return new KeyValuePair<TKey, TValue>(ptr2);
				}
			}

			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IntPtr intPtr = default;
				// Same invoke and exception check as MoveNext, with no result to read afterwards.
				IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result maps to null; otherwise it is wrapped as a plain
					// Il2CppSystem.Object.
					return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
				}
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr intPtr = default;
				// Calls the native method behind this handle on the unboxed enumerator data with
				// no arguments, raising a managed exception if that call throws.
				IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for the native enumerator's fields and methods; each method above passes one
			/// of these handles to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

			private static readonly IntPtr nativeFieldInfoPtrDictionary;

			private static readonly IntPtr nativeFieldInfoPtrIndex;

			private static readonly IntPtr nativeFieldInfoPtrVersion;

			private static readonly IntPtr nativeFieldInfoPtrCurrent;

			private static readonly IntPtr nativeFieldInfoPtrState;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2;
		}
	}
}
