/*
 * Exposes two native enumerator objects that live inside the polling helper as managed wrappers.
 * Each method call is forwarded to the native runtime through a method handle, and each property
 * reads or writes the native object's memory directly at a field offset. PollingEnumerator2's
 * static constructor fills its static class, field and method handles once, and every instance
 * member depends on them. Instances hold no managed state of their own: the pointer passed to the
 * constructor is the only link, so every property read reflects the live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Looks up the implementation of the stored method handle on this object's
					/// actual runtime class, then invokes it with no arguments. Any native
					/// exception is rethrown here, and nothing is returned.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779342, XrefRangeEnd = 779345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// il2cpp_object_get_virtual_method resolves the override for the object's
						// concrete class, so a subclass's version runs instead of the base method.
						// The null argument array matches a method that takes no parameters, and
						// the exception slot is passed by reference for the runtime to fill.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), il2CppObjectBaseToPtrNotNull, null, ref zero);
						// If the native call stored an exception in the slot, it is raised here as
						// a managed exception before control returns.
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Gets the current element as an untyped object by virtual dispatch on the
					/// native getter. A null native result gives null rather than a wrapper around
					/// a zero pointer.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779345, XrefRangeEnd = 779347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), il2CppObjectBaseToPtrNotNull, null, ref zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
							Il2CppSystem.Object result;
							// A zero pointer means the native getter returned null. Wrapping it
							// would produce an object whose every call fails, so null is returned
							// instead.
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
					/// Unlike the other forwarding methods, this one invokes its handle directly
					/// without a virtual lookup. The exact native method the handle names runs,
					/// whatever the object's runtime class.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 779349, RefRangeEnd = 779350, XrefRangeStart = 779347, XrefRangeEnd = 779349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Advance()
					{
						IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// No virtual lookup happens here, so the stored handle must name a
						// concrete, callable method on this class.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Advance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// These are native field handles resolved by name in the static constructor.
					/// Each property adds il2cpp_field_get_offset of its handle to the object
					/// address to reach the field. The handle, not the property name, decides which
					/// native field is touched.
					/// </summary>
					private static readonly IntPtr currentPollingInfoPtr;
					private static readonly IntPtr NativeFieldInfoPtr_PollCount;
					private static readonly IntPtr nativeFieldCursor;
					private static readonly IntPtr NativeFieldInfoPtr_Joysticks3;
					private static readonly IntPtr nativeFieldSlotB;
					private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
					private static readonly IntPtr nativeFieldHelperRef;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_Advance_Private_Void_0;

					/// <summary>
					/// These method handles are resolved by metadata token in the static
					/// constructor and stay fixed for the life of the process.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					/// <summary>
					/// The class pointer has to be stored first, because every field and method
					/// lookup below passes it. Reordering these lines would hand the lookups an
					/// unset class pointer.
					/// </summary>
					static PollingEnumerator2()
					{
						// Finds this nested class under the already-registered PollingHelper class
						// pointer. PollingHelper's own class pointer must therefore already be set
						// when this runs.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PaPIWZcRPLflDBiUxOiYIVcyvlTv");
						// Runs the native class initializer so that the native class is
						// initialised before any of its fields or methods are used through the
						// handles below.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
						// Field handles are resolved by their native names. Each handle must stay
						// paired with the name it was looked up by, or a property would read a
						// different field's bytes.
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.currentPollingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "XNeFkEdfwRpMXCvqeaNAPvXDqrYn");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldSlotB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "lJcGZqbgfIUyQcxXbQisQAKsNvxk");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "wEfyIOspQxYeuCdupucgJABygYme");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldHelperRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "lpXvyWCdyvEGhzXqxcUFIYVZmhY");
						// Method handles are resolved by fixed metadata tokens. Swapping two
						// tokens would silently make a wrapper invoke the wrong native method.
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673488);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673489);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673490);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673491);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673492);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673493);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673494);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673495);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Advance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673496);
					}

					/// <summary>
					/// Wraps an existing native object without allocating one. All later calls and
					/// field accesses go through this pointer.
					/// </summary>
					public PollingEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Returns the runtime type object for this class, built from the native class
					/// pointer that the static constructor stored.
					/// </summary>
					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Returns the struct stored inline in the native object, boxed into a new
					/// managed object. The wrapper refers to that boxed object, not to the field's
					/// memory, and there is no setter.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The field holds a value type inline, so the field address itself is
							// used rather than a pointer read from it. For example, with a field
							// offset of 24 the struct starts at object address + 24.
							IntPtr intPtr = (IntPtr)(void*)((IntPtr)((void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.currentPollingInfoPtr))));
							// Boxing needs the struct's native class pointer so that the runtime
							// knows how many bytes to take from the field address.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reads and writes a 32-bit integer stored inline at its field offset, with no
					/// native call and no range checks.
					/// </summary>
					public unsafe int PollCount
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The int is read from the four bytes at object address + offset. An
							// offset of 16 reads bytes 16 to 19 of the object.
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollCount));
							return *(int*)intPtr;
						}
						set
						{
							// The setter writes to the same address the getter reads, so the next
							// read sees the new value immediately.
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollCount));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Backed by the field behind nativeFieldCursor, not a handle named after the
					/// property. Renaming either one leaves the mapping unchanged.
					/// </summary>
					public unsafe int PollIndex
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldCursor));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldCursor));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// The field holds a reference, so the pointer stored at the offset is read,
					/// not the field's address. A zero pointer gives null, and any other value is
					/// wrapped as a list of joysticks.
					/// </summary>
					public unsafe IList<Joystick> Joysticks3
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Dereferences the field slot to get the referenced list object's
							// address, unlike the inline struct properties, which use the slot
							// address itself.
							IntPtr intPtr = *(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks3));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return new IList<Joystick>(intPtr);
						}
						// Stores the native pointer of the supplied wrapper directly into the
						// reference field. After this, the native object refers to the same list
						// as the wrapper passed in.
						set
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Backed by the field behind nativeFieldSlotB, read and written as an inline
					/// 32-bit integer.
					/// </summary>
					public unsafe int StepCount
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldSlotB));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldSlotB));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Boxes the inline struct in the same way as CurrentPollingInfo, but from a
					/// separate native field and with no setter.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = (IntPtr)(void*)((IntPtr)((void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_LastPollingInfo))));
							// Each read produces a fresh box from the field's current bytes, so
							// two reads taken at different times can differ.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reads the reference to the owning polling helper. A zero slot returns null,
					/// and any other value gets a new wrapper each time, so reference equality
					/// between two reads is not guaranteed.
					/// </summary>
					public unsafe ControllerHelper.PollingHelper OwnerHelper
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The slot's contents are the helper's native address, which is
							// wrapped directly without any type check.
							IntPtr intPtr = *(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_OwnerHelper));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return new ControllerHelper.PollingHelper(intPtr);
						}
						set
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_OwnerHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Backed by the field behind nativeFieldHelperRef and exposed as an enumerator
					/// of polling infos. The getter wraps the stored pointer, and the setter
					/// replaces it with the supplied enumerator's pointer.
					/// </summary>
					public unsafe IEnumerator<ControllerPollingInfo> PollingInfos
					{
						get
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A zero pointer here means no enumerator is stored, and the getter
							// returns null instead of a wrapper.
							IntPtr intPtr = *(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldHelperRef));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return new IEnumerator<ControllerPollingInfo>(intPtr);
						}
						set
						{
							IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(IntPtr*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.nativeFieldHelperRef)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Obtains a typed enumerator from the native object by virtual dispatch on
					/// this class's own method handle. A null native result becomes null.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779350, XrefRangeEnd = 779353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// Uses this class's handle, not the same-named handle in
						// PollingEnumerator2. The two are separate static fields even though they
						// share a name.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), il2CppObjectBaseToPtrNotNull, null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IEnumerator<ControllerPollingInfo> result;
						// A zero return becomes null. Otherwise the pointer is wrapped as an
						// enumerator of polling infos.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new IEnumerator<ControllerPollingInfo>(intPtr);
						}
						return result;
					}

					/// <summary>
					/// The untyped counterpart of the method above: the same virtual dispatch and
					/// exception handling, but the result is wrapped as a non-generic enumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// The override is resolved on this object's runtime class, and the call
						// takes no arguments.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), il2CppObjectBaseToPtrNotNull, null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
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
					/// Field handles used with il2cpp_field_get_offset to reach this class's native
					/// fields. They belong to this class alone, separate from PollingEnumerator2's
					/// handles.
					/// </summary>
					private static readonly IntPtr currentPollingInfoPtr;

					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr pollIndexPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

					private static readonly IntPtr NativeFieldInfoPtr_JoystickIndex;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

					/// <summary>
					/// Method handles passed to il2cpp_object_get_virtual_method by the wrappers
					/// above. Each one must match the native method that its wrapper claims to
					/// call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_DisposeCurrent_Private_Void_0;
				}
			}
		}
	}
}
