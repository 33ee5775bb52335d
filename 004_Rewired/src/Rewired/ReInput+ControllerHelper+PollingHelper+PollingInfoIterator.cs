/*
 * Wraps a native iterator object that lives in the IL2CPP runtime and exposes its instance fields
 * as managed properties. The static constructor resolves the nested native class once and runs its
 * static initializer. It then looks up a handle for each field by name and for each method by
 * metadata token. Every property later turns a field handle into a byte offset and reads or writes
 * memory at the object's address plus that offset. Struct-typed fields are returned as boxed
 * values and have no setter, while int and reference fields can be both read and written.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoIterator : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_Owner;
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_PreviousInfo;
					private static readonly IntPtr NativeFieldInfoPtr_NextInfo;
					private static readonly IntPtr NativeFieldInfoPtr_LastInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
					private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;
					private static readonly IntPtr NativeFieldInfoPtr_SourceEnumerator;
					private static readonly IntPtr NativeFieldInfoPtr_ResultEnumerator;

					/// <summary>
					/// Runs once, before the type is first used. The class pointer must be stored
					/// first, because each later lookup is keyed on it. The class is initialized
					/// before its fields and methods are queried.
					/// </summary>
					static PollingInfoIterator()
					{
						// The nested class is found inside the owning helper's native class by its
						// native name, so the owner's class pointer has to be resolved already.
						Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "CyVXMqNewxbUtWhxKGzLfZEgKi");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
						// Field handles are looked up by their native names. The properties below
						// turn each handle into an offset on every access; the offsets are not
						// cached.
						PollingInfoIterator.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						PollingInfoIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						PollingInfoIterator.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						PollingInfoIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						PollingInfoIterator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "YDnHmhLcUvRXZwkztAQqEeYqNvm");
						PollingInfoIterator.NativeFieldInfoPtr_PreviousInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "BCzbtdDYykjnznNGJrvjEzXkgbX");
						PollingInfoIterator.NativeFieldInfoPtr_NextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "uXsinkHZGKbGXQnSDposqxsHDTY");
						PollingInfoIterator.NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "NDeGsqmWISYtrGFsfauYHozdFrTn");
						PollingInfoIterator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "KAKErExjFLtcCklwAthwYtNHgjI");
						PollingInfoIterator.NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "UfNRZzGGBQlnGBeZcpuwaTMSWAB");
						PollingInfoIterator.NativeFieldInfoPtr_SourceEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "wcokuQDHPmYqcZDdelVhsowIsqC");
						PollingInfoIterator.NativeFieldInfoPtr_ResultEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "wvlGOfEFNukhMZMbIYjNAGlmdkQa");
						// Method handles are resolved by metadata token rather than by name; the
						// twelve lookups use consecutive tokens.
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673456);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673457);
						PollingInfoIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673458);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673459);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673460);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673461);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673462);
						PollingInfoIterator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673463);
						PollingInfoIterator.NativeMethodInfoPtr_ResetNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673464);
						PollingInfoIterator.NativeMethodInfoPtr_DisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673465);
						PollingInfoIterator.NativeMethodInfoPtr_InitializeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673466);
						PollingInfoIterator.NativeMethodInfoPtr_FinalizeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100673467);
					}

					/// <summary>
					/// Wraps an existing native object at the given address. No native object is
					/// allocated here, so the pointer has to refer to an instance of this native
					/// class.
					/// </summary>
					public PollingInfoIterator(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Builds the runtime type object from the stored class pointer on every
						// call.
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr));
						}
					}

					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							// The field's address is the object's base address plus the field
							// offset. For an offset of 16, the struct starts 16 bytes past the
							// object's start.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_CurrentInfo);
							// The struct bytes at that address are boxed into a runtime object and
							// wrapped. With no setter, this field cannot be changed through this
							// property.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					public unsafe int State
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_State);
							// Reads the four bytes at the field's address as an int.
							return *(int*)ptr;
						}
						set
						{
							// Writes the int straight into native memory, with no check on the
							// value.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_State);
							*(int*)value2 = value;
						}
					}

					public unsafe int ThreadId
					{
						get
						{
							// Same direct int read as State, at this field's own offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_ThreadId);
							return *(int*)ptr;
						}
						set
						{
							// Same direct int write as State, at this field's own offset.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_ThreadId);
							*(int*)value2 = value;
						}
					}

					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_Owner);
							// The field holds a raw pointer to another native object, not the
							// object itself.
							IntPtr value = *(IntPtr*)ptr;
							PollingHelper result;
							// A zero pointer means no owner is set. It maps to null instead of a
							// wrapper around address zero.
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// A new wrapper is made on every read, so two reads give distinct
								// managed objects for the same native owner. Reference equality
								// between them does not hold.
								result = new PollingHelper(value);
							}
							return result;
						}
						set
						{
							// Stores only the native pointer of the given wrapper; the managed
							// wrapper itself is not kept by the native field.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_Owner);
							*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// Same boxed read as CurrentInfo, at this field's offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_PollingInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					public unsafe ControllerPollingInfo PreviousInfo
					{
						get
						{
							// Same boxed read as CurrentInfo, at this field's offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_PreviousInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					public unsafe ControllerPollingInfo NextInfo
					{
						get
						{
							// Same boxed read as CurrentInfo, at this field's offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_NextInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							// Same boxed read as CurrentInfo, at this field's offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_LastInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// The four enumerator properties share one pattern. Each field holds a pointer
					/// to a native enumerator of polling-info values. A read returns a new
					/// interface wrapper, or null when the pointer is zero, and a write stores the
					/// wrapper's native pointer.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_Enumerator);
							IntPtr value = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							// A zero pointer maps to null, so callers have to check before
							// iterating.
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							}
							return result;
						}
						set
						{
							// Replacing this pointer changes what the native object holds; the
							// earlier enumerator is no longer referenced from this field.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_Enumerator);
							*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
					{
						get
						{
							// Same pointer-or-null read as Enumerator, on its own field offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_InfoEnumerator);
							IntPtr value = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							}
							return result;
						}
						set
						{
							// Same raw pointer write as Enumerator, on its own field offset.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_InfoEnumerator);
							*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator
					{
						get
						{
							// Same pointer-or-null read as Enumerator, on its own field offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_SourceEnumerator);
							IntPtr value = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							}
							return result;
						}
						set
						{
							// Same raw pointer write as Enumerator, on its own field offset.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_SourceEnumerator);
							*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ResultEnumerator
					{
						get
						{
							// Same pointer-or-null read as Enumerator, on its own field offset.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_ResultEnumerator);
							IntPtr value = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							}
							return result;
						}
						set
						{
							// Same raw pointer write as Enumerator, on its own field offset.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoIterator.NativeFieldInfoPtr_ResultEnumerator);
							*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}
			}
		}
	}
}
