/*
 * Wraps a native IL2CPP dictionary's nested Enumerator and KeyCollection types as managed proxies,
 * each holding a pointer to a native object. Properties read or write native fields in place, at
 * offsets taken from field handles. Methods forward to native methods through
 * il2cpp_runtime_invoke and then rethrow any exception the native side reported. The Enumerator
 * static constructor must finish before any Enumerator member is used, because it resolves the
 * closed generic class for TKey and TValue and caches every field and method handle the accessors
 * rely on. Each call wraps the returned native pointer anew, and most reference results map a zero
 * pointer to null.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Object
	{
		public sealed partial class Enumerator : ValueType
		{
			/// <summary>
			/// The enumerator is a value type, so the native getter is invoked on the unboxed
			/// storage rather than on the box. The exception slot starts at zero, and
			/// RaiseExceptionIfNecessary throws only if the native call filled it. The result
			/// pointer is wrapped with no zero check.
			/// </summary>
			public unsafe DictionaryEntry prop_DictionaryEntry_0
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new DictionaryEntry(intPtr3);
				}
			}

			/// <summary>
			/// Same invocation pattern as prop_DictionaryEntry_0, but a zero result pointer becomes
			/// null instead of a wrapper around nothing.
			/// </summary>
			public unsafe Object prop_Object_1
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
				}
			}

			/// <summary>
			/// Identical to prop_Object_1 except for the cached method handle it passes. That
			/// handle is the only thing that tells the two apart.
			/// </summary>
			public unsafe Object prop_Object_2
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
				}
			}

			/// <summary>
			/// Handles for the native enumerator's instance fields, filled in by the static
			/// constructor from the native field names. The properties below turn them into byte
			/// offsets on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
			private static readonly IntPtr NativeFieldInfoPtr_Version;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Current3;
			private static readonly IntPtr NativeFieldInfoPtr_EnumeratorKind;

			/// <summary>
			/// Finds the nested "Enumerator" type under the outer dictionary's native class and
			/// closes it over the native types of TKey and TValue. It then stores the resulting
			/// class pointer. This needs the class pointers for ADictionary, TKey and TValue to be
			/// set already, or the lookup has nothing to work from.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer before any lookups, so static fields such as
				// DictEntry hold initialized values when read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
				// DictEntry and KeyValuePair are static fields of the native class. Their handles
				// are read through the static-field API below, unlike the instance fields that
				// follow.
				NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
				NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
				NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
				NativeFieldInfoPtr_Current3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
				NativeFieldInfoPtr_EnumeratorKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "kyiGeQjkjQqQiFtvJHVvrjgAwOAl");
				// Method handles are resolved by metadata token rather than by name. Each handle
				// feeds exactly one wrapper member.
				NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674576);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674577);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674578);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674579);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674580);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674581);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674582);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674583);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100674584);
			}

			/// <summary>
			/// Wraps an existing native object pointer. It allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime type object from the class pointer cached in the static
					// constructor, so it is only valid after that constructor has run.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>.Enumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// il2cpp_field_static_get_value copies the native static field's bytes into the
			/// address of the local. The int read here is therefore a snapshot, not a live
			/// reference.
			/// </summary>
			public static unsafe int DictEntry
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DictEntry, &result);
					return result;
				}
			}

			/// <summary>
			/// Same static-read pattern as DictEntry, using the KeyValuePair field handle.
			/// </summary>
			public static unsafe int KeyValuePair
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePair, &result);
					return result;
				}
			}

			/// <summary>
			/// The getter and setter both address the field as the object pointer plus the native
			/// field offset. The offset is fetched again on each access.
			/// </summary>
			public unsafe ADictionary<TKey, TValue> Dictionary
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A stored zero pointer yields null. Any other value is wrapped in a new
					// ADictionary proxy, so two reads give distinct wrapper objects over the same
					// native dictionary.
					return (intPtr2 != IntPtr.Zero) ? new ADictionary<TKey, TValue>(intPtr2) : null;
				}
				// Writes the raw pointer of value. Il2CppObjectBaseToPtr is used instead of the
				// NotNull variant, so assigning null stores zero.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes the int directly in native memory, with no range or consistency
			/// check on the value written.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// Same direct int access as Version; nothing here constrains the value stored.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Read-only. The KeyValuePair is stored inline at the field address, and the getter
			/// boxes it into a new native object. The returned wrapper is therefore a copy, and
			/// changes to it never reach the enumerator.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current3));
					return new global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Raw int field access in the same pattern as Version and Index.
			/// </summary>
			public unsafe int EnumeratorKind
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumeratorKind));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumeratorKind)) = value;
				}
			}
		}

		[System.Serializable]
		public sealed partial class KeyCollection : Object
		{
			/// <summary>
			/// Handle for the collection's native field, used with the same offset scheme as the
			/// Enumerator fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

			/// <summary>
			/// Method handles for the wrappers below. Each wrapper passes one of them to
			/// il2cpp_runtime_invoke, directly or after virtual resolution.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The this(IntPtr) chain first allocates a fresh native KeyCollection object. The body
			/// then runs the native constructor on it, with the dictionary as the only argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe KeyCollection(ADictionary<TKey, TValue> dictionary)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The argument array is a single stack-allocated pointer slot. A null dictionary
				// is passed as zero because the non-NotNull conversion is used.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*(nint*)((nuint)intPtr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the cached handle directly, with no virtual lookup. It returns
			/// KeyCollection.Enumerator, a different nested type from ADictionary.Enumerator, and
			/// wraps the result without a zero check.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
			{
				// This first conversion throws before anything is invoked if the wrapper has no
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new global::Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr3);
			}

			/// <summary>
			/// Resolves the override for the actual native object via
			/// il2cpp_object_get_virtual_method before invoking. It then unboxes the returned boxed
			/// int.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Same virtual dispatch as Count, but the boxed result is unboxed as a bool.
			/// </summary>
			public unsafe bool prop_Boolean_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Virtual dispatch with the result discarded; only a native exception reaches the
			/// caller.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a wrapper over the native generic key enumerator, or null when the native
			/// method returns zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe IEnumerator<TKey> Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 != IntPtr.Zero) ? new IEnumerator<TKey>(intPtr3) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, with the same zero-to-null mapping.
			/// </summary>
			[CallerCount(0)]
			public unsafe IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 != IntPtr.Zero) ? new IEnumerator(intPtr3) : null;
			}

			/// <summary>
			/// Same virtual dispatch and bool unboxing as prop_Boolean_0, through a different
			/// method handle.
			/// </summary>
			public unsafe bool prop_Boolean_1
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Virtually dispatched getter. A zero result becomes null; otherwise the result is
			/// wrapped as a plain Object.
			/// </summary>
			public unsafe Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
				}
			}
		}
	}
}
