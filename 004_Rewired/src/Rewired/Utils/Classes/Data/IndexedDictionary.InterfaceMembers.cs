/*
 * Wraps a group of native instance members of IndexedDictionary so that managed code can call
 * them, with each wrapper following the same sequence of steps. The wrapper first checks that the
 * receiver is not null. It then packs any object arguments as native pointers into a stack array
 * and looks up the target method through the receiver's runtime class, using a method-info pointer
 * stored on the class. It invokes that method with il2cpp_runtime_invoke and rethrows any native
 * exception. Finally, it converts the raw result: object results become new proxy wrappers or
 * null, and bool or int results are unboxed. No wrapper here keeps any state between calls.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			// Called only for its non-null check on the receiver; the pointer it returns is
			// discarded and fetched again in the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the exception. It stays zero unless the native call throws, and in that case
			// the runtime stores the exception object's pointer here.
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against the receiver's actual runtime class before it is
			// invoked, so an override in a derived native class is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is read. When a native exception occurs the returned
			// pointer holds no valid value, and this call rethrows the exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Any other pointer is wrapped in a new IEnumerator proxy
			// over the same native object.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Passes two arguments and returns nothing, so failures show up only through the exception
		/// slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_Object_Object_0(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The array lives on the stack for this call only and needs no freeing. Slot order
			// must match the native parameter order, which here is key and then value.
			void** ptr = stackalloc void*[2];
			// Arguments are converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for the receiver, so the receiver's non-null check is not applied to them.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one argument and returns a bool. It has the same shape as the item overload below,
		/// but each is bound to its own method-info pointer, so the two must not be swapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_Object_0(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the raw
			// value inside the box, and that value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Has the same shape as the first enumerator wrapper, but wraps a non-zero result as an
		/// IDictionaryEnumerator proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IDictionaryEnumerator Method_Private_Virtual_Final_New_IDictionaryEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IDictionaryEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Read-only on the managed side, since it has a getter and no setter. The getter invokes a
		/// parameterless native getter and unboxes the bool it returns.
		/// </summary>
		public unsafe bool prop_Boolean_3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Works like the previous bool property but is bound to a different native getter pointer.
		/// </summary>
		public unsafe bool prop_Boolean_4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The getter returns null when the native getter returns a zero pointer, and otherwise
		/// returns a fresh ICollection proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ICollection prop_ICollection_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.ICollection(intPtr2) : null;
			}
		}

		/// <summary>
		/// Takes one argument and returns nothing. Any native failure is rethrown, and nothing else
		/// is reported back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_Object_0(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same shape as the previous ICollection property but is bound to a separate
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ICollection prop_ICollection_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.ICollection(intPtr2) : null;
			}
		}

		/// <summary>
		/// Looks up by key and returns a plain Il2CppSystem.Object proxy, or null when the result
		/// pointer is zero. Callers needing a more specific type must re-wrap or cast it
		/// themselves.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_get_Object_Object_0(Il2CppSystem.Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// The counterpart that stores by key, passing two argument slots in key-then-value order
		/// with no result.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe void Method_Private_Virtual_Final_New_set_Void_Object_Object_0(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another parameterless bool getter, bound to its own native method pointer.
		/// </summary>
		public unsafe bool prop_Boolean_5
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The getter wraps a non-zero result as a general object proxy and returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Like the bool properties, except that the boxed result is read as a 32-bit int.
		/// </summary>
		public unsafe int prop_Int32_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int is read straight out of the box returned by the call.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes one item argument and unboxes an int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Private_Virtual_Final_New_Int32_Object_0(Il2CppSystem.Object item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes one item argument and returns a bool through the same unboxing path as the other
		/// bool wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_Object_1(Il2CppSystem.Object item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
