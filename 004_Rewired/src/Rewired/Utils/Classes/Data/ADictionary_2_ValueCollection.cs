/*
 * Exposes a runtime-side generic collection type and its nested value-type enumerator to managed
 * code by forwarding every call through the IL2CPP runtime. Each static constructor resolves the
 * closed generic class for the current TKey and TValue, stores its class pointer, initializes the
 * class, and then caches field handles by name and method handles by token. Every later member
 * relies on those cached handles. Wrapped methods call il2cpp_runtime_invoke, turn a non-zero
 * exception pointer into an Il2CppException and unwrap the result. The Dictionary and Version
 * properties read and write raw memory at the field's runtime offset instead of calling into the
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data;

public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class ValueCollection : Il2CppSystem.Object
	{
		[Serializable]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the dictionary reference the enumerator holds. It is set in the
			/// static constructor, and the Dictionary property reads its offset from it on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

			/// <summary>
			/// Field handle for the int that the Version property reads and writes directly in
			/// memory.
			/// </summary>
			private static readonly IntPtr nativeVersionFieldInfoPtr;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

			/// <summary>
			/// Method handles stay zero until the static constructor fills them. Each wrapper below
			/// passes its handle straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IntPtr exc = default(IntPtr);
				// The enumerator is a value type at runtime, so the instance argument is the
				// address of its unboxed data. Passing the boxed object pointer instead would make
				// the native method treat the object header as the struct's fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// A native throw is reported only through exc. A non-zero value is rethrown as a
				// managed Il2CppException, so no result is read after a failure.
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// The call takes no arguments, so the argument array is null. Any state change is
				// applied to the native struct behind this wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// il2cpp_runtime_invoke hands back value-type results boxed, so the result is
				// unboxed and read as a bool. For example, a boxed true unboxes to a byte of 1 and
				// returns true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe TValue Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					// The returned pointer is converted to TValue by the interop helper, so one
					// body serves whatever TValue the class is closed over.
					return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
				}
			}

			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					// A zero result becomes null rather than a wrapper around a zero pointer.
					// Otherwise a new wrapper typed only as Il2CppSystem.Object is returned,
					// whatever the object's actual runtime class is.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr exc = default(IntPtr);
				// Uses the same unboxed-instance convention as Dispose and MoveNext. Nothing is
				// returned.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			static Enumerator()
			{
				// Looks up the nested "Enumerator" definition under ValueCollection's class
				// pointer, so that pointer must already be stored. It then closes the definition
				// with the runtime types of TKey and TValue via MakeGenericType and turns the
				// resulting TypeHandle back into a class pointer. For example, ADictionary<int,
				// string> yields the Enumerator closed over int and string.
				Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the runtime class initializer before any field or method lookup uses the
				// stored class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr);
				// Fields are found by their runtime name on the closed class. Only the handle is
				// cached, and offsets are read from it at each access.
				NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
				nativeVersionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
				NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, "QQLKNwJKUaafEDosIehViJvaNRoe");
				// Methods are resolved by metadata token against the closed class pointer, so each
				// generic instantiation caches its own set of handles.
				NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674619);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674620);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674621);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674622);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674623);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr, 100674624);
			}

			/// <summary>
			/// Wraps an existing native object pointer; it allocates nothing on the runtime side.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the stored class pointer on each read.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueCollection.Enumerator>.NativeClassPtr));

			public unsafe ADictionary<TKey, TValue> Dictionary
			{
				get
				{
					// The field's address is the object pointer plus the field offset from its
					// handle. No runtime call is involved, so the read has no side effects.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero reference yields null. Otherwise each read creates a new managed
					// wrapper, so two reads give distinct wrappers over the same native object.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new ADictionary<TKey, TValue>(intPtr2);
				}
				set
				{
					// Stores the raw native pointer of the given wrapper into the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe int Version
			{
				get
				{
					// Reads four bytes at the field's offset as an int.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr);
					return *(int*)intPtr;
				}
				set
				{
					// Writes the int directly into the native struct without calling any runtime
					// method.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr);
					*(int*)intPtr = value;
				}
			}
		}

		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is kept for its not-null check on this wrapper
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The collection is a reference type, so the boxed pointer is passed as is. The
				// handle is first resolved through il2cpp_object_get_virtual_method against the
				// object's actual class, so an override on that class is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// The bool comes back boxed and is unboxed before it is read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the virtual override first, as the other collection members do. Only the
			// exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The returned enumerator arrives as a pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr pointer = intPtr;
			// A zero pointer gives null. Otherwise the pointer is wrapped as the generic
			// IEnumerator<TValue> interface.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerator<TValue>(pointer);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as the generic variant, but the result is wrapped as the non-generic
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr pointer = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.IEnumerator(pointer);
		}

		public unsafe bool prop_Boolean_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Uses its own cached handle, separate from prop_Boolean_0's, with the same
				// unboxing of the bool result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A zero result gives null. Otherwise a new wrapper typed as Il2CppSystem.Object
				// is returned.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Field handle for the collection's dictionary reference. It is looked up under the same
		/// runtime field name the enumerator uses for its own Dictionary field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW;

		static ValueCollection()
		{
			// Resolves the nested "ValueCollection" definition under the outer ADictionary's class
			// pointer and closes it with TKey and TValue. The Enumerator static constructor reads
			// the class pointer stored here.
			Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the runtime class before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
			NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
			// Each handle is fetched by token from the closed ValueCollection class. The
			// virtual-method members above resolve these handles against the instance's class at
			// call time.
			NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674605);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674606);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674607);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674608);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674609);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674610);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674611);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674612);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674613);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674614);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674615);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674616);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674617);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674618);
		}

		/// <summary>
		/// Wraps an existing native collection pointer.
		/// </summary>
		public ValueCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each read.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr));

		public unsafe ADictionary<TKey, TValue> Dictionary
		{
			get
			{
				// The address is the object pointer plus the field offset, read fresh from the
				// handle on each access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference yields null; otherwise a new ADictionary wrapper is created
				// over the stored pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new ADictionary<TKey, TValue>(intPtr2);
			}
			set
			{
				// Writes the raw pointer of the given wrapper into the field without calling any
				// runtime method.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
