/*
 * Wraps a native IL2CPP iterator object that yields ControllerPollingInfo values for a
 * CustomController, so managed code can drive it and inspect its state. The static constructor
 * resolves the native class as a nested type of PollingHelper, then looks up field handles by name
 * and method handles by token, and the members below depend on those handles. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read and write fields in place at their offset inside the native object.
 * Struct-valued fields come back as boxed copies, and reference fields come back as new wrappers
 * or null.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingIterator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Fetches the current element by invoking the native getter; the returned pointer
				/// is the boxed struct the runtime produces for a value-type result.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						// The result is discarded; the call only stops the getter early when this
						// wrapper holds no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Looks up the override on the object's actual runtime class before
						// invoking it with no arguments, so a derived native implementation is the
						// one that runs.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// The runtime writes a native exception pointer into exc instead of
						// throwing; this turns a nonzero value into a managed exception, so a
						// failed call never reaches the wrapping below.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Invokes a parameterless native method through virtual dispatch; it returns
				/// nothing, and native exceptions surface as managed ones.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 772173L, XrefRangeEnd = 772179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Uses the same dispatch pattern as the method above, bound to a separate method
				/// handle resolved from its own token.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 772179L, XrefRangeEnd = 772182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Returns the current element as an untyped object, through a different native
				/// getter than CurrentPollingInfo.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 772182L, XrefRangeEnd = 772184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer from the native getter means no object, so null is
						// returned rather than a wrapper around nothing.
						if (intPtr != IntPtr.Zero)
						{
							return new Il2CppSystem.Object(intPtr);
						}
						return null;
					}
				}

				/// <summary>
				/// Unlike the other methods, this calls the method handle directly without a
				/// virtual lookup, so the exact native method resolved in the static constructor
				/// runs.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 772184L, XrefRangeEnd = 772186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void AdvancePolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvancePolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Handles filled once by the static constructor; the property accessors turn the
				/// field handles into byte offsets on every access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_NextHelper;
				private static readonly System.IntPtr NativeFieldInfoPtr_SampleCount;
				private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
				private static readonly System.IntPtr NativeMethodInfoPtr_AdvancePolling_Private_Void_0;

				/// <summary>
				/// Order matters here: the class pointer must be stored and the class initialised
				/// before any field or method lookup, because every lookup takes that pointer.
				/// </summary>
				static ControllerPollingIterator2()
				{
					// Depends on PollingHelper's class pointer already being resolved, because
					// this type is found as one of its nested types.
					Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "fDTnpbdSQUgCeXLLyHVxcmvIUorM");
					// Runs native static initialisation for the class, so its fields and methods
					// are ready before they are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr);
					// Field handles are resolved by native name here, and the property accessors
					// later turn them into offsets.
					currentPollingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					nativeFieldPollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					nativeFieldStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "fDKGEfWmCMuhofjjkxzBhzUgBem");
					NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
					NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "HwTGgShwhuFsEqcNvkeBQFXoDtUm");
					nativeFieldLastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "BRRjkRNJOnHJyhMhrcSJtmhCNkmP");
					flagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "CjkFwrnWLpFHWNjkqiEkneWCzbl");
					extraFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, "RvpBRQaBoykpBKCPSjSgiWKrkuqS");
					// Method handles are resolved by metadata token rather than by name; the
					// wrappers above pick the handle that matches the method they forward to.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672753);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672754);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672755);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672756);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672757);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672758);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672759);
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672760);
					NativeMethodInfoPtr_AdvancePolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr, 100672761);
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native object is created here.
				/// </summary>
				public ControllerPollingIterator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the class pointer that the static constructor stores.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingIterator2>.NativeClassPtr));

				/// <summary>
				/// A read-only view of an inline struct field. The field address is the object
				/// pointer plus the field offset, and il2cpp_value_box copies the struct into a new
				/// boxed object, so changes made through the returned wrapper do not reach the
				/// iterator.
				/// </summary>
				public unsafe ControllerPollingInfo StoredPollingInfo
				{
					get
					{
						// For example, with the object at address A and a field offset of 0x10,
						// the struct starts at A+0x10.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentPollingInfoPtr));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Reads and writes the int directly in native memory at the field's offset; no
				/// range check is applied, so any int, including a negative one, is stored as
				/// given.
				/// </summary>
				public unsafe int PollIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Uses the same in-place int access as PollIndex, through its own field handle.
				/// </summary>
				public unsafe int PollInterval
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldPollInterval));
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldPollInterval));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// A reference field: the getter wraps the stored pointer and returns null for
				/// zero, and the setter writes the raw pointer of the given wrapper, so a null
				/// value clears the field.
				/// </summary>
				public unsafe PollingHelper NextHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper));
						IntPtr value = *(IntPtr*)intPtr;
						if (value != IntPtr.Zero)
						{
							// Each read builds a new wrapper, so two reads give distinct managed
							// objects over the same native one.
							return new PollingHelper(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper));
						*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// An in-place int field, read and written without any native method call.
				/// </summary>
				public unsafe int StateIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldStateIndex));
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldStateIndex));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Follows the same pattern; the stored count is whatever was last written, with no
				/// clamping.
				/// </summary>
				public unsafe int SampleCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Uses the same wrapper-or-null read and raw pointer write as NextHelper, typed as
				/// CustomController.
				/// </summary>
				public unsafe CustomController Controller
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
						IntPtr value = *(IntPtr*)intPtr;
						if (value != IntPtr.Zero)
						{
							return new CustomController(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
						*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// A boxed copy of a second inline ControllerPollingInfo field, read the same way
				/// as StoredPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo LastPollingInfo
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldLastPollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// A boxed copy of a third inline struct field; like the other struct properties it
				/// has no setter here.
				/// </summary>
				public unsafe ControllerPollingInfo PendingPollingInfo
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagFieldPtr));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Holds a reference to a generic enumerator of ControllerPollingInfo; reads and
				/// writes follow the same null-for-zero and raw-pointer rules as the other
				/// reference fields.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						// The field stores a pointer rather than an inline value, so it is
						// dereferenced once before wrapping, unlike the struct fields above.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(extraFieldPtr));
						IntPtr value = *(IntPtr*)intPtr;
						if (value != IntPtr.Zero)
						{
							return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(extraFieldPtr));
						*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}
		}
	}
}
