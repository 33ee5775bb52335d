/*
 * Managed wrappers expose two native polling iterator types that live inside the IL2CPP runtime.
 * The static constructor resolves the native class nested under PollingHelper, initializes it, and
 * caches handles to its fields and methods. Every property adds a cached field offset to the
 * object's native address and reads or writes memory there. The methods look up the runtime's
 * virtual override and invoke it, then rethrow any native exception as a managed one. For
 * PollingInfoIterator2 the static constructor fills the handles before any property or instance
 * member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoIterator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Native handle for a release method, filled by the last lookup in the static
					/// constructor.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

					/// <summary>
					/// The order of steps matters: the class pointer is stored first because every
					/// field and method lookup below reads it from the same store.
					/// </summary>
					static PollingInfoIterator2()
					{
						// Looks the nested class up by its native name under PollingHelper's
						// native class, so PollingHelper's class pointer has to be available at
						// this point.
						Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "wMHHjYwoAHFLtBeenkcdMrEVCzef");
						// Runs the native class's static initialization before any of its fields
						// or methods are touched through these handles.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr);
						// Each field handle is fetched by its native name; the accessors later
						// turn a handle into a byte offset with il2cpp_field_get_offset.
						currentPollingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						stepPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						pollCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "fDKGEfWmCMuhofjjkxzBhzUgBem");
						NativeFieldInfoPtr_Attempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
						controllerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "NhtrtzwVhjBXDzYGddPuHpDBrGZ");
						NativeFieldInfoPtr_PreviousPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "MOgOkIcsMnvocdGUZxSbemHhpHS");
						NativeFieldInfoPtr_InitialPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "wBBGpmpRkIrNbVgXklSfzpomyJI");
						NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, "rRDEqhZyRxwCcgHbSurJTPKKcNe");
						// Methods are resolved by metadata token rather than by name; the nine
						// tokens here are consecutive, one per cached method handle.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672744);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672745);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672746);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672747);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672748);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672749);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672750);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672751);
						NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoIterator2>.NativeClassPtr, 100672752);
					}

					/// <summary>
					/// Wraps an existing native object pointer; no native object is created here,
					/// and the base class keeps the pointer.
					/// </summary>
					public PollingInfoIterator2(IntPtr a)
						: base(a)
					{
					}

					/// <summary>
					/// Builds the managed Type from the native class handle on each access; the
					/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoIterator2>.NativeClassPtr));

					/// <summary>
					/// Read-only view of a struct field stored inline in the native object.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							// Field address is the object's native address plus the field offset,
							// e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentPollingInfoPtr));
							// Boxes the struct bytes found at that address as a native
							// ControllerPollingInfo and wraps the box; there is no setter to write
							// a value back.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Index, Step, PollCount and Attempt share one pattern: an int read and
					/// written in place at the field's offset.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							// Reads the four bytes at the field address as an int; the call before
							// it requires this wrapper to point to a native object.
							return *(int*)intPtr;
						}
						set
						{
							// The setter writes straight into native memory, so native code sees
							// the new value on its next read.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Int field accessed in place like Index, through its own cached field handle.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(stepPtr));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(stepPtr));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field: the slot holds a pointer to another native object, not the
					/// object itself.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// Reads the raw object pointer stored in the slot.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							// A zero pointer becomes null; otherwise each read builds a new
							// wrapper, so two reads give different managed objects over the same
							// native object and reference equality between them fails.
							return (intPtr2 != IntPtr.Zero) ? new PollingHelper(intPtr2) : null;
						}
						set
						{
							// Stores the native pointer of the given wrapper directly into the
							// slot.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Int field accessed in place like Index.
					/// </summary>
					public unsafe int PollCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(pollCountPtr));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(pollCountPtr));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Int field accessed in place like Index.
					/// </summary>
					public unsafe int Attempt
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempt));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempt));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field handled like Owner: zero reads as null, anything else gets a
					/// fresh CustomController wrapper.
					/// </summary>
					public unsafe CustomController Controller
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(controllerPtr));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 != IntPtr.Zero) ? new CustomController(intPtr2) : null;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(controllerPtr));
							*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Struct field boxed from its inline bytes like CurrentPollingInfo, with no
					/// setter.
					/// </summary>
					public unsafe ControllerPollingInfo PreviousPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Struct field boxed from its inline bytes like CurrentPollingInfo, with no
					/// setter.
					/// </summary>
					public unsafe ControllerPollingInfo InitialPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reference field holding a native enumerator of ControllerPollingInfo; zero
					/// reads as null and each other read wraps the pointer anew.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2) : null;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
							*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ControllerPollingIterator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static handles for this iterator's fields and methods; the methods below
					/// pass the method handles to the runtime, so those handles must be set before
					/// any call.
					/// </summary>
					private static readonly IntPtr currentPollingInfoPtr;

					private static readonly IntPtr pollIndexFieldPtr;

					private static readonly IntPtr nativeFieldPollInterval;

					private static readonly IntPtr nextHelperFieldPtr;

					private static readonly IntPtr nativeFieldStateIndex;

					private static readonly IntPtr sampleCountFieldPtr;

					private static readonly IntPtr stateFieldPtr;

					private static readonly IntPtr nativeFieldLastPollingInfo;

					private static readonly IntPtr flagFieldPtr;

					private static readonly IntPtr extraFieldPtr;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Helper_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772148, XrefRangeEnd = 772151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						// The result is discarded; the call is there only to fail early when the
						// wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void* ptr = null;
						// Looks up the override for the object's runtime class, then invokes it
						// with no arguments (the argument array is null); exc receives any native
						// exception.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
						// Turns a native exception caught by the invoke into a managed throw
						// before the result is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero return maps to null; otherwise the pointer is wrapped as a
						// generic enumerator.
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						// Same early check, lookup and invoke as the generic overload, but the
						// result is wrapped as a non-generic enumerator.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772151, XrefRangeEnd = 772173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// Advances the native iterator through the same virtual lookup and invoke;
						// the return value says whether another item is available.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The runtime returns the bool boxed, so it is unboxed and read from the
						// box's data pointer.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}
			}
		}
	}
}
