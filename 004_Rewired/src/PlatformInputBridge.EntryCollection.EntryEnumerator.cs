/*
 * Wraps a native IL2CPP enumerator object so managed code can step through entries of its
 * enclosing EntryCollection. The static constructor resolves the native class, field and method
 * handles once. The instance methods and properties then use those handles to call into the native
 * runtime. Calls are dispatched through the native object's virtual method table, and any native
 * exception is rethrown before a result is read. The field properties bypass calls entirely and
 * read or write raw memory at offsets supplied by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable warnings

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class EntryCollection : Il2CppSystem.Object
	{
		public sealed partial class EntryEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Passes no arguments (the argument array is null). A null native result becomes a
			/// null wrapper; any other result is wrapped as a non-generic IEnumerator over the same
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
			{
				// The returned pointer is discarded; the call is kept only for its check that this
				// wrapper holds a non-null native object, so the failure happens before any native
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
				// The method is looked up on this object's actual native class rather than invoked
				// directly, so a native override of the slot is the code that runs.
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				// The runtime reports a thrown native exception through ret instead of a return
				// value, so it is turned into a managed throw here, before the result pointer is
				// trusted.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr = zero;
				Il2CppSystem.Collections.IEnumerator result;
				// A zero pointer means the native method returned null, so no wrapper is built
				// around it.
				if (zero == IntPtr.Zero)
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
			/// Advances the native enumerator and reports whether another entry is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757955, XrefRangeEnd = 757964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = EntryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A Boolean comes back from the runtime as a boxed object, so the pointer is
				// unboxed and its payload read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
			}

			/// <summary>
			/// Returns the current entry typed as ItemHandle, using the same virtual dispatch and
			/// exception check as the methods above.
			/// </summary>
			public unsafe ItemHandle CurrentItem
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					var NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ItemHandle_0 = EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ItemHandle_0;
					IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ItemHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr = zero;
					ItemHandle result;
					// Null handling matches the other wrappers: a zero pointer gives null rather
					// than a wrapper over address zero.
					if (zero == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ItemHandle(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns nothing, so the exception check is the only thing done after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757964, XrefRangeEnd = 757976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Follows the same call pattern as the method above, but is bound to a different
			/// native method handle.
			/// </summary>
			[CallerCount(11353)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Exposes the same kind of current-entry getter, but typed as a plain
			/// Il2CppSystem.Object for non-generic enumeration.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					var NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr = zero;
					Il2CppSystem.Object result;
					if (zero == IntPtr.Zero)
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
			/// These handles are filled once by the static constructor. The field handles give
			/// offsets for the raw-memory properties, and the method handles drive the runtime
			/// calls.
			/// </summary>
			private static readonly IntPtr ownerFieldInfoPtr;
			private static readonly IntPtr indexFieldInfoPtr;
			private static readonly IntPtr countFieldInfoPtr;
			private static readonly IntPtr parentFieldInfoPtr;
			private static readonly IntPtr versionFieldInfoPtr;
			private static readonly IntPtr currentFieldInfoPtr;
			private static readonly IntPtr NativeFieldInfoPtr_StateBlock;
			private static readonly IntPtr NativeFieldInfoPtr_BackupStateBlock;
			private static readonly IntPtr lengthFieldInfoPtr;
			private static readonly IntPtr NativeFieldInfoPtr_Priority;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ItemHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ItemHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			/// <summary>
			/// Order matters: the class pointer must exist before its fields and methods can be
			/// looked up, and the native class is initialized before any handle is taken from it.
			/// </summary>
			static EntryEnumerator()
			{
				// The native class is found as a nested type of EntryCollection's native class, so
				// that outer pointer must already be set.
				Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryCollection>.NativeClassPtr, "VpEoRBRUZQlsfmuUmZRBHxVGbYY");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr);
				// Each field is found by its native name; the properties further down read at the
				// offsets of these handles.
				EntryEnumerator.ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
				EntryEnumerator.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
				EntryEnumerator.countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
				EntryEnumerator.parentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
				EntryEnumerator.versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "aHJAPbtGEuiBBgKjJqpXOPlBJkzb");
				EntryEnumerator.currentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "MVTcbcDXCpNzCmHQyQNzSkETbTg");
				EntryEnumerator.NativeFieldInfoPtr_StateBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "DDIfNwXcQgWWULmpVjgReaDsYJx");
				EntryEnumerator.NativeFieldInfoPtr_BackupStateBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "viPOWHvLQRJuuPoWHqhhwaeEvfL");
				EntryEnumerator.lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "PjNoycHrmjlGjsBEAavcgKLmXmdx");
				EntryEnumerator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, "sHrzNxYKbXCiDIyaxyaoJGPCIssC");
				// Methods are found by metadata token instead of by name.
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ItemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670200);
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670201);
				EntryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670202);
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ItemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670203);
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670204);
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670205);
				EntryEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670206);
				EntryEnumerator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr, 100670207);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it does not allocate a native
			/// instance.
			/// </summary>
			public EntryEnumerator(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Builds a runtime Type from the native class pointer set in the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryEnumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the pointer stored in the field held by ownerFieldInfoPtr, at the object's
			/// address plus that field's offset. For example, with the object at address A and an
			/// offset of 0x10, the read is from A + 0x10.
			/// </summary>
			public unsafe ItemHandle Handle
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.ownerFieldInfoPtr)));
					ItemHandle result;
					// A stored zero pointer is returned as null rather than wrapped.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ItemHandle(value);
					}
					return result;
				}
				// Writes the native pointer of the given wrapper straight into the field slot,
				// with no runtime call involved.
				set
				{
					*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.ownerFieldInfoPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit integer in place through the offset of the field held by
			/// indexFieldInfoPtr.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.indexFieldInfoPtr)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.indexFieldInfoPtr))) = value;
				}
			}

			/// <summary>
			/// Uses the field held by countFieldInfoPtr, reading and writing its 32-bit integer in
			/// place at that offset.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.countFieldInfoPtr)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.countFieldInfoPtr))) = value;
				}
			}

			/// <summary>
			/// Reads the pointer stored in the field held by parentFieldInfoPtr and wraps it as an
			/// EntryCollection, or returns null when it is zero.
			/// </summary>
			public unsafe EntryCollection Parent
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.parentFieldInfoPtr)));
					EntryCollection result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new EntryCollection(value);
					}
					return result;
				}
				// Stores the parent wrapper's native pointer directly at the field offset.
				set
				{
					*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EntryEnumerator.parentFieldInfoPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
