/*
 * Managed wrappers let C# code reach two nested runtime iterator types through the IL2CPP interop
 * layer. ConflictCheckIterator reads and writes one enumerator reference stored inside the native
 * object, which it finds by adding a field offset to the object's address. ConflictInfoIterator2
 * resolves its native class, sixteen field handles and nine method handles once, in its static
 * constructor. Its instance members then forward to native code through those handles. Each
 * forwarding call follows the same order: check that the wrapper has a native object, pick the
 * method, invoke it with no arguments, rethrow any native exception, then turn the returned
 * pointer or boxed value into a managed result.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using i = System.IntPtr;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Runtime handle of the native field that holds the enumerator. Only its byte
				/// offset is used, so both the getter and the setter depend on it being resolved
				/// before first access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_ConflictEnumerator;

				public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						// The field's address is the object's native address plus the field's byte
						// offset. For example, with an offset of 16 the reference is read from 16
						// bytes past the start of the object. The NotNull conversion is used so
						// that a wrapper without a native object is rejected before the offset is
						// added.
						i intPtr = (i)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						// This dereference yields the stored native reference itself; the
						// enumerator it points to is not copied.
						i intPtr2 = *(i*)intPtr;
						IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero pointer means the native field holds null, so no wrapper is
						// created. Otherwise a new wrapper is built on every read, so two reads
						// give distinct managed objects over the same native enumerator.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
						}
						return result;
					}
					// Writes the native address of value straight into the field at the same
					// offset the getter reads. The owning object goes through the NotNull
					// conversion, but value uses the plain one.
					set
					{
						*(i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}

			public sealed partial class ConflictInfoIterator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the native type's fields, resolved by name in the static constructor
				/// below.
				/// </summary>
				private static readonly i fieldPtr01;

				private static readonly i fieldPtr02;

				private static readonly i fieldPtr03;

				private static readonly i fieldPtr04;

				private static readonly i fieldPtr05;

				private static readonly i fieldPtr06;

				private static readonly i fieldPtr07;

				private static readonly i fieldPtr08;

				private static readonly i fieldPtr09;

				private static readonly i fieldPtr10;

				private static readonly i fieldPtr11;

				private static readonly i fieldPtr12;

				private static readonly i fieldPtr13;

				private static readonly i fieldPtr14;

				private static readonly i fieldPtr15;

				private static readonly i fieldPtr16;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor. The
				/// instance members pass these to the runtime to locate the native code to run.
				/// </summary>
				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly i NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly i NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly i NativeMethodInfoPtr_Method_Public_Void_Int32_0;

				private static readonly i NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766887L, XrefRangeEnd = 766897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
				{
					// This bare call checks that the wrapper has a native object before any handle
					// is used; its return value is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					// Looks up the override of the method for this object's actual native class,
					// so the call dispatches like a virtual call even though the handle names the
					// declared method.
					i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
					// A null argument array is passed because the method takes no parameters. If
					// the call throws, ptr receives the native exception object.
					i intPtr = IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					// A non-zero exception pointer is turned into a managed exception, so a failed
					// call never reaches the result conversion below.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IEnumerator<ElementAssignmentConflictInfo> result;
					// A zero return means the native method returned null, which maps to a managed
					// null rather than a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IEnumerator<ElementAssignmentConflictInfo>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				public unsafe IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					// Same dispatch as the typed enumerator getter above, but the result is
					// wrapped as the non-generic IEnumerator.
					i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
					i intPtr = IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IEnumerator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IEnumerator(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766897L, XrefRangeEnd = 766915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					// The runtime hands value-type results back boxed, so the bool is read from
					// the box's payload rather than from the returned pointer itself.
					i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
					i intPtr = IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// The current conflict record is a value type, so callers receive a copy rather
				/// than a live view into the iterator.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						i ptr = default(i);
						i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
						i intPtr = IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						// Dereferencing the unboxed pointer copies the struct out of the native
						// box. Later changes to the caller's copy therefore do not affect the
						// iterator's own state.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Parameterless void members only forward the call and surface any native
				/// exception; there is no result to convert.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766915L, XrefRangeEnd = 766921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
					IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Same pattern as the member above, but it resolves and runs a different native
				/// method handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766921L, XrefRangeEnd = 766924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
					IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Non-generic current value: the value comes back as an object reference and is
				/// wrapped as a plain Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766924L, XrefRangeEnd = 766926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						i ptr = default(i);
						i zero = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
						i intPtr = IL2CPP.il2cpp_runtime_invoke(zero, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						Il2CppSystem.Object result;
						// As in the other reference-returning members, zero maps to null, and any
						// other address gets a fresh wrapper.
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
				/// Unlike the other members, this one skips the virtual lookup.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 766928L, RefRangeEnd = 766929L, XrefRangeStart = 766926L, XrefRangeEnd = 766928L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseResources()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					i ptr = default(i);
					// The stored handle is invoked directly, so exactly the method it names runs,
					// even if the object's native class overrides it.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				static ConflictInfoIterator2()
				{
					// The native class is found as a nested type of ConflictCheckingHelper's
					// native class, so that outer class pointer must already be stored when this
					// constructor runs.
					Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "HsQBobJCsigPnhKPcOFMPYbrseR");
					// Runs the native class's own static initialisation before any field or method
					// handle is queried or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr);
					// Field handles are looked up by their exact native names, which must match
					// the names in the loaded runtime metadata.
					fieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					fieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					fieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					fieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					fieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "fDKGEfWmCMuhofjjkxzBhzUgBem");
					fieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
					fieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "HxZbALHDCGMpzGOhdGHuIYHCpUzB");
					fieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "eFiBfhJhxlVCmfbmdqEBLaUdEUZp");
					fieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
					fieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
					fieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
					fieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
					fieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "sblOoDbhPUIcnHVdpMSAHmfDKOWi");
					fieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "HyiyvcisHHUlaLoYzhVhExhJEwO");
					fieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "VeDHzpCGvqtGXqcIHKDhatilPWib");
					fieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, "DKtuRKxANQNmBzvEGrjhQOChPIZ");
					// Method handles are looked up by metadata token rather than by name. The
					// tokens must match the loaded assembly's metadata for the forwarding members
					// to reach the intended methods.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671950);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671951);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671952);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671953);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671954);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671955);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671956);
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671957);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator2>.NativeClassPtr, 100671958);
				}

				/// <summary>
				/// Wraps an existing native object at address a. No native constructor runs, so the
				/// object at that address must already be initialised.
				/// </summary>
				public ConflictInfoIterator2(i a) : base(a)
				{
				}
			}
		}
	}
}
