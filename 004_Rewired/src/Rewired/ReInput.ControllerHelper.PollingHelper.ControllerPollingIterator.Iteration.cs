/*
 * Forwards each member of the nested iterator class to its native implementation through the
 * IL2CPP runtime. Every member follows one pattern. It checks that this wrapper has a native
 * object, invokes the method handle with no arguments and an exception slot, and raises any native
 * exception as a managed one. It then wraps or unboxes the returned pointer. Members marked
 * virtual are dispatched through the object's runtime class, while the four state methods call
 * their handle directly. The members shown keep no managed state; the iteration state lives in the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class ReInput
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles to native fields of the iterator; being static readonly, they are
				/// set once during type initialization and shared by every wrapper instance.
				/// </summary>
				private static readonly IntPtr nativeCurrentPollingInfoField;

				private static readonly IntPtr nativeField02;

				private static readonly IntPtr nativePollingStateField;

				private static readonly IntPtr nativeField04;

				private static readonly IntPtr nativeField05;

				private static readonly IntPtr nativeField06;

				private static readonly IntPtr nativeField07;

				private static readonly IntPtr nativeField08;

				private static readonly IntPtr nativeField09;

				private static readonly IntPtr nativeField10;

				private static readonly IntPtr nativeField11;

				private static readonly IntPtr nativeField12;

				/// <summary>
				/// Method handles passed to the runtime invoke by the wrapper members below; the
				/// virtual members first resolve the override of their handle for the object's
				/// runtime class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_AdvanceState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_FinishState_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778932, XrefRangeEnd = 778940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
				{
					// Converts this wrapper to its native pointer and discards the result, so the
					// call serves only as a check that fails before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr* arg = null;
					// Looks up the override of the handle on the object's runtime class and
					// invokes it with a null argument array; the runtime writes any thrown native
					// exception into num rather than throwing across the boundary.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref num);
					// A non-zero num becomes a managed exception here, so the returned pointer is
					// never used after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(num);
					// A zero pointer maps to null; otherwise the pointer is wrapped in a new
					// generic enumerator.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					// Same dispatch as the generic enumerator member, with the null argument array
					// passed inline and the result wrapped as a non-generic enumerator.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778940, XrefRangeEnd = 778957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The runtime hands back the bool boxed as an object, so the value is read
					// through the pointer to the unboxed data.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = default(IntPtr);
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// The returned pointer is wrapped as ControllerPollingInfo directly.
						return new ControllerPollingInfo(ptr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778957, XrefRangeEnd = 778963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					// The invoke result is stored in exc, but only the exception slot num is
					// checked, since the native method returns nothing.
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778963, XrefRangeEnd = 778970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778970, XrefRangeEnd = 778972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Same mapping as the enumerator members: zero gives null, any other
						// pointer a new Il2CppSystem.Object wrapper.
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
					}
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 778984, RefRangeEnd = 778986, XrefRangeStart = 778979, XrefRangeEnd = 778984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void AdvanceState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					// Unlike the virtual members, the handle is invoked directly, with no override
					// lookup on the runtime class, and the result is discarded; failures still
					// surface only through num.
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778986, XrefRangeEnd = 778988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					// ReleaseState, InitializeState and FinishState use the same direct,
					// non-virtual call as AdvanceState.
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778988, XrefRangeEnd = 778990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void InitializeState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 778995, RefRangeEnd = 778996, XrefRangeStart = 778990, XrefRangeEnd = 778995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void FinishState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}
		}
	}
}
