/*
 * Wraps two native objects nested in Player.ControllerHelper.MapHelper so managed code can read
 * and drive them. ActionElementMapIterator's properties each compute a field address as the object
 * pointer plus the runtime-reported field offset, then read or write the raw value there, wrapping
 * non-zero object pointers in managed wrappers. ActionElementMapEnumerator6 resolves its native
 * class and method handles once, in its static constructor. Each instance member then passes one
 * of those handles to il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps or unboxes the return. Callers step it with MoveNext and read Current or CurrentBoxed
 * after a true result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Native int field at the offset held in FieldPointer14; reads and writes go
					/// straight to native memory, so native code sees a change at once and nothing
					/// is kept on the managed side.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// il2cpp_field_get_offset gives a byte offset from the object's start,
							// which is why the pointer is cast to byte* before adding; an object
							// at 4096 with offset 24 reads the int at 4120.
							IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer14));
							return *(int*)intPtr;
						}
						set
						{
							int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer14));
							*ptr = value;
						}
					}

					/// <summary>
					/// Reference field holding a native list; each read builds a new wrapper around
					/// the stored pointer, so two reads give distinct managed objects over the same
					/// native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
					{
						get
						{
							IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
							// A zero pointer means the native field is null, and it is returned as
							// null rather than as a wrapper over address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(intPtr2);
							}
							return result;
						}
						set
						{
							// Stores the native pointer behind the given wrapper, so the field
							// then refers to that same native list; no copy is made.
							IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
							*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Native int field read and written in place, the same way as Index.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
							return *(int*)intPtr;
						}
						set
						{
							int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
							*ptr = value;
						}
					}

					/// <summary>
					/// Native ActionElementMap reference; null when the stored pointer is zero,
					/// otherwise a fresh wrapper on every read.
					/// </summary>
					public unsafe ActionElementMap Element
					{
						get
						{
							IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
							*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Native generic enumerator reference, with the same null and wrapping rules
					/// as Maps.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
					{
						get
						{
							IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
							*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
				{
					/// <summary>
					/// Finds the native class nested in MapHelper under its managed name (the first commit gives
					/// no native one), the fields its wrappers read by native name, and its methods by the name
					/// and signature each handle's name spells.
					/// </summary>
					static ActionElementMapEnumerator6()
					{
						// The nested type is looked up under MapHelper's native class pointer, so
						// MapHelper's class pointer must already be set when this runs.
						Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator6");
						System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr;
						// Runs the native class's own static initialization before any of its
						// methods are resolved or invoked.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each lookup matches a native method by name and return type only. The
						// handle goes into a static field, which the matching wrapper below passes
						// to the runtime.
						NativeMethodInfoPtr_InitializeFields_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeFields", "System.Void");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ActionElementMap_0", "Rewired.ActionElementMap");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
						// MoveNext is found by its plain native name, while the handle field that
						// stores it carries a longer name.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer; no native object is
					/// created here.
					/// </summary>
					public ActionElementMapEnumerator6(System.IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr nativeFieldInfoPtrSlot01;

					private static readonly IntPtr nativeFieldInfoPtrSlot02;

					private static readonly IntPtr nativeFieldInfoPtrSlot03;

					private static readonly IntPtr nativeFieldInfoPtrSlot04;

					private static readonly IntPtr nativeFieldInfoPtrSlot05;

					private static readonly IntPtr nativeFieldInfoPtrSlot06;

					private static readonly IntPtr nativeFieldInfoPtrSlot07;

					private static readonly IntPtr nativeFieldInfoPtrSlot08;

					private static readonly IntPtr nativeFieldInfoPtrSlot09;

					private static readonly IntPtr nativeFieldInfoPtrSlot10;

					private static readonly IntPtr nativeFieldInfoPtrSlot11;

					private static readonly IntPtr nativeFieldInfoPtrSlot12;

					private static readonly IntPtr nativeFieldInfoPtrSlot13;

					private static readonly IntPtr nativeFieldInfoPtrSlot14;

					private static readonly IntPtr nativeFieldInfoPtrSlot15;

					private static readonly IntPtr nativeFieldInfoPtrSlot16;

					private static readonly IntPtr nativeFieldInfoPtrSlot17;

					private static readonly IntPtr nativeFieldInfoPtrSlot18;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_InitializeFields_Private_Void_0;

					/// <summary>
					/// Calls the native method with no arguments and returns the generic enumerator
					/// it yields, or null when it returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768320, XrefRangeEnd = 768331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// il2cpp_object_get_virtual_method resolves the handle against the
						// object's actual native class, so the implementation found there is what
						// runs; the ref pointer receives any native exception.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						// Throws the native exception as a managed one before the return value is
						// used, so a failed call never yields a wrapper.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, wrapping a non-zero result as a
					/// plain IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Invokes the native MoveNext through the same virtual lookup and returns its
					/// bool.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768331, XrefRangeEnd = 768377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime hands value-type results back boxed, so the bool is read
						// from the unboxed data of the returned object.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Each read calls the native getter; nothing is cached on the managed side,
					/// and a zero result comes back as null.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(64)]
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes a parameterless native void method through the virtual lookup; the
					/// only sign of failure is the managed exception thrown after the call.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768377, XrefRangeEnd = 768383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Second parameterless native void method, invoked and checked the same way as
					/// the one above.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768383, XrefRangeEnd = 768385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Reads through the native object-typed getter and wraps the result as a plain
					/// Il2CppSystem.Object, which callers must convert to reach ActionElementMap
					/// members.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentBoxed
					{
						[CallerCount(64)]
						get
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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

					/// <summary>
					/// Unlike the other wrappers, this passes its handle straight to
					/// il2cpp_runtime_invoke without the virtual lookup, so the method declared on
					/// this native class is the one called.
					/// </summary>
					[CallerCount(3)]
					[CachedScanResults(RefRangeStart = 768389, RefRangeEnd = 768392, XrefRangeStart = 768385, XrefRangeEnd = 768389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void InitializeFields()
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFields_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
