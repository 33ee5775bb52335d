/*
 * Gives managed code access to a controller description and a device enumerator that live as
 * runtime-hosted objects. BridgedControllerInfo reads and writes its six fields directly in native
 * object memory, at offsets looked up at runtime. DeviceEnumerator forwards each call to a native
 * method resolved once in its static constructor, dispatching on the object's runtime class.
 * Callers step through devices with MoveNext and read CurrentDescriptor after each true result.
 * After each call, a native exception is rethrown as a managed one, and a native null comes back
 * as null.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
	public partial class BridgeHandle : Il2CppSystem.Object
	{
		public partial class BridgedControllerInfo : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Guid InstanceId
			{
				get
				{
					// The field address is the object's start plus the field's byte offset. The
					// Guid is copied out by value, so editing the returned copy leaves the native
					// field unchanged; assign through the setter instead.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
					return *(Il2CppSystem.Guid*)value;
				}
				// Writes the 16-byte Guid straight into native memory with no runtime call, so
				// nothing here checks or validates the value.
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
				}
			}

			public unsafe Il2CppSystem.Guid ProductId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
					return *(Il2CppSystem.Guid*)value;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
				}
			}

			public unsafe int Index
			{
				get
				{
					// Uses the same offset scheme as the Guid fields, but reads a 4-byte int.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)value;
				}
				// Writes in place. A later read of Index, from either side, sees this value.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			public unsafe int ControllerIndex
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
				}
			}

			/// <summary>
			/// AxisCount and ButtonCount are plain stored ints. Nothing here ties them to any
			/// device, so whatever is set is what later readers get.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
				}
			}
		}

		public sealed partial class DeviceEnumerator : Il2CppSystem.Object
		{
			private static readonly IntPtr slotFieldPtr1;

			private static readonly IntPtr slotFieldPtr2;

			private static readonly IntPtr slotFieldPtr3;

			private static readonly IntPtr slotFieldPtr4;

			private static readonly IntPtr slotFieldPtr5;

			private static readonly IntPtr slotFieldPtr6;

			private static readonly IntPtr slotFieldPtr7;

			private static readonly IntPtr slotFieldPtr8;

			private static readonly IntPtr slotFieldPtr9;

			private static readonly IntPtr slotFieldPtr10;

			/// <summary>
			/// Method handles filled in by the static constructor. Every instance call below passes
			/// one of these to virtual lookup, so they must be set before any call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerEnumerator;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDescriptor;

			private static readonly IntPtr NativeMethodInfoPtr_Reset;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBoxed;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize;

			static DeviceEnumerator()
			{
				// Finds the nested class by name inside BridgeHandle's native class, so
				// BridgeHandle's class pointer must already be set. Every lookup below depends on
				// this pointer.
				Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, "DeviceEnumerator");
				// Runs the native class's static initializer before any of its methods can be
				// invoked through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr);
				// Each method is found by name plus the full name of its return type. No parameter
				// types are given, which matches the argument-free invocations below.
				NativeMethodInfoPtr_GetControllerEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "GetControllerEnumerator", "System.Collections.Generic.IEnumerator<PlatformInputBridge2.BridgeHandle.BridgedControllerInfo>");
				NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "GetEnumerator", "System.Collections.IEnumerator");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_get_CurrentDescriptor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "get_CurrentDescriptor", "PlatformInputBridge2.BridgeHandle.BridgedControllerInfo");
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "Reset", "System.Void");
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "Dispose", "System.Void");
				NativeMethodInfoPtr_get_CurrentBoxed = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "get_CurrentBoxed", "System.Object");
				NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, false, "Initialize", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object and creates none, so the pointer must come from the
			/// runtime.
			/// </summary>
			public DeviceEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <returns>A new Il2CppSystem.Collections.Generic.IEnumerator<PlatformInputBridge2.BridgeHandle.BridgedControllerInfo> that has wrapped the underlying object.</returns>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788579, XrefRangeEnd = 788592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlatformInputBridge2.BridgeHandle.BridgedControllerInfo> GetControllerEnumerator()
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before any work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Resolves the override on the object's runtime class, then invokes it with no
				// arguments. A native exception is stored in exc instead of unwinding through this
				// frame.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer becomes null. Otherwise a fresh wrapper is built, so two calls
				// never return the same managed reference.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PlatformInputBridge2.BridgeHandle.BridgedControllerInfo>(intPtr);
			}

			/// <returns>A new Il2CppSystem.Collections.IEnumerator that has wrapped the underlying object.</returns>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Follows the same path as GetControllerEnumerator, but the result is wrapped as
				// the non-generic interface.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}

			/// <returns>A System.Boolean.</returns>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788592, XrefRangeEnd = 788602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// MoveNext goes through virtual lookup too, so an override on the runtime class is
				// what runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, and its value is read from the box's payload. By the
				// usual enumerator contract, after false CurrentDescriptor should not be read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <returns>A new PlatformInputBridge2.BridgeHandle.BridgedControllerInfo that has wrapped the underlying object.</returns>
			public unsafe PlatformInputBridge2.BridgeHandle.BridgedControllerInfo CurrentDescriptor
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the native getter with no arguments; the descriptor stays owned by
					// the native enumerator.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentDescriptor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					// Each read builds a new wrapper around the native descriptor. Keep the result
					// instead of reading the property again for every field.
					return (intPtr == IntPtr.Zero) ? null : new PlatformInputBridge2.BridgeHandle.BridgedControllerInfo(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788602, XrefRangeEnd = 788607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reset returns nothing, so only the exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(11353)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Like Reset, only the exception is checked. Call Dispose once the walk is
				// finished.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <returns>A new Il2CppSystem.Object that has wrapped the underlying object.</returns>
			public unsafe Il2CppSystem.Object CurrentBoxed
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Uses the same dispatch and exception handling as the typed getter above.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBoxed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					// The result is wrapped as a bare Il2CppSystem.Object, so a caller that needs
					// descriptor fields must rewrap its pointer as BridgedControllerInfo.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}
		}
	}
}
