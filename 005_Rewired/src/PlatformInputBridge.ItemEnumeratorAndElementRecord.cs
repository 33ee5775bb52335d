/*
 * Wraps two native runtime classes so managed code can read and write their fields and call their
 * methods through raw pointers. Each class's static constructor resolves its native class pointer,
 * runs the runtime class initializer, and caches field and method handles. Every accessor then
 * adds the field's offset, fetched from the runtime on each call, to the object's pointer.
 * Reference-typed fields come back as fresh wrappers, or null when the stored pointer is zero,
 * while int and struct fields are copied directly. Method calls go through the runtime's invoke,
 * and any native exception it reports is rethrown as a managed one.
 */
using System;
using Rewired;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : PlatformInputManager {

	public partial class DeviceRegistry : Il2CppSystem.Object {
		public sealed partial class ItemEnumerator : Il2CppSystem.Object {
			/// <summary>
			/// Field handles, filled once by the static constructor; accessors ask the runtime for
			/// each handle's byte offset inside the instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr CapacityFieldPtr;
			private static readonly IntPtr VersionFieldPtr;
			private static readonly IntPtr SourceFieldPtr;
			private static readonly IntPtr NativeFieldInfoPtr_Target;
			private static readonly IntPtr NativeFieldInfoPtr_Fallback;
			private static readonly IntPtr PrimaryFieldPtr;
			private static readonly IntPtr NativeFieldInfoPtr_Secondary;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Length;

			/// <summary>
			/// C# runs this before any member of ItemEnumerator is used, so every handle below is
			/// set by the time a property dereferences it.
			/// </summary>
			static ItemEnumerator() {
				// The class is found by name as a nested type of DeviceRegistry, so
				// DeviceRegistry's class pointer must already be registered in its store.
				Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.DeviceRegistry>.NativeClassPtr, "ItemEnumerator");
				// Initializing the class before the field lookups makes the runtime finish setting
				// up its metadata and static state.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "PwxagYTTHjETdeUJrPkGSsPNRZa");
				CapacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "Capacity");
				VersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "Version");
				SourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "Source");
				NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "rMZAEdELaRyteNicBEWKGdHAJnZB");
				NativeFieldInfoPtr_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "FWHGneCngCRTlCwZsDuampiJjcOH");
				PrimaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "Primary");
				NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "sHNAGHFkycEIJXkZFAVwDOQGeZh");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "NbaARAHfgdnUYTFULbAbLVhgIuec");
				NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "qZUFVSynFLVlkqrjrfJBmeAuIByJ");
			}

			/// <summary>
			/// Wraps an already existing native object; no native constructor runs here, and
			/// ItemEnumerator has no constructor that allocates one.
			/// </summary>
			public ItemEnumerator(IntPtr pointer) : base(pointer) {
			}

			
			public unsafe PlatformInputBridge.DeviceRegistry.DeviceInfo Owner {
				get{
					// Reads the stored object pointer at this.Pointer plus the field offset; for
					// example, an offset of 16 reads the pointer-sized value 16 bytes past the
					// object start.
					var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					// A zero pointer maps to null; otherwise a new wrapper is built on each read,
					// so two reads give distinct wrapper instances over the same native object.
					return ret == 0 ? null : new PlatformInputBridge.DeviceRegistry.DeviceInfo(ret);
				}
				// Stores the native pointer of the given wrapper, so the field then refers to that
				// wrapper's native object.
				set{
					*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			
			public unsafe int Capacity {
				get{
					// Int fields are read and written in place with no conversion, so a set shows
					// at once on the native side.
					return *(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(CapacityFieldPtr));
				}
				set{
					*(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(CapacityFieldPtr)) = value;
				}
			}
			
			public unsafe int Version {
				get{
					return *(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(VersionFieldPtr));
				}
				set{
					*(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(VersionFieldPtr)) = value;
				}
			}
			
			public unsafe PlatformInputBridge.DeviceRegistry Source {
				get{
					var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(SourceFieldPtr));
					return ret == 0 ? null : new PlatformInputBridge.DeviceRegistry(ret);
				}
				set{
					*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(SourceFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			
			public unsafe PlatformInputBridge.DeviceHandle Target {
				get{
					var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
					return ret == 0 ? null : new PlatformInputBridge.DeviceHandle(ret);
				}
				set{
					*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			
			public unsafe PlatformInputBridge.DeviceHandle Fallback {
				get{
					var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback));
					return ret == 0 ? null : new PlatformInputBridge.DeviceHandle(ret);
				}
				set{
					*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			
			public unsafe PlatformInputBridge.DeviceRegistry.ActionBinding Primary {
				get{
					// The struct is copied out byte for byte from the native field, which relies
					// on ActionBinding having the same layout as that field; changing the returned
					// copy leaves the object unchanged.
					return *(PlatformInputBridge.DeviceRegistry.ActionBinding*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(PrimaryFieldPtr));
				}
				// Assigning overwrites the whole struct in the native field, so to change one
				// member, read the struct, modify it and assign it back.
				set{
					*(PlatformInputBridge.DeviceRegistry.ActionBinding*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(PrimaryFieldPtr)) = value;
				}
			}
			
			public unsafe PlatformInputBridge.DeviceRegistry.ActionBinding Secondary {
				get{
					return *(PlatformInputBridge.DeviceRegistry.ActionBinding*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
				}
				set{
					*(PlatformInputBridge.DeviceRegistry.ActionBinding*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)) = value;
				}
			}
			
			public unsafe int Index {
				get{
					return *(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				set{
					*(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}
			
			public unsafe int Length {
				get{
					return *(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
				}
				set{
					*(int*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Pairs a DeviceHandle with a DeviceInstance; records can be built through the native
	/// constructor, and a list of them can be turned into a list of device instances.
	/// </summary>
	public class ElementRecord : Il2CppSystem.Object {
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Builds a runtime Type from the cached class pointer; the attribute points
				// callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr));
			}
		}
		
		public unsafe PlatformInputBridge.DeviceHandle Joystick {
			get{
				var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(joystickFieldInfo));
				return ret == 0 ? null : new PlatformInputBridge.DeviceHandle(ret);
			}
			set{
				*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(joystickFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe DeviceInstance DeviceInstance {
			get{
				var ret = *(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(deviceInstanceFieldInfo));
				return ret == 0 ? null : new DeviceInstance(ret);
			}
			set{
				*(nint*)((nuint)this.Pointer + IL2CPP.il2cpp_field_get_offset(deviceInstanceFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Calls the native getter on this object and unboxes the boxed bool it returns.
		/// </summary>
		public unsafe bool IsValid {
			[CallerCount(0)]
			get {
				// Throws if this wrapper has no native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr exceptionPtr = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(isValidMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
				// A native exception is rethrown here, before the unbox, so a failed call never
				// reads its result.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Allocates a blank native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(36)]
		public unsafe ElementRecord(PlatformInputBridge.DeviceHandle joystick, DeviceInstance deviceInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr))
		{
			// Arguments are packed as native pointers in parameter order, joystick first and
			// deviceInstance second, which must match the native signature.
			var ptr = stackalloc IntPtr[2];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(deviceInstance);
			IntPtr exception = IntPtr.Zero;
			// The newly allocated object is the instance; the invoke's return value is not used.
			var ret = IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805362, XrefRangeEnd = 805369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.Generic.List<DeviceInstance> ToDeviceInstances(Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ElementRecord> records)
		{
			// One slot holds the single argument, the list's native pointer.
			var ptr = stackalloc IntPtr[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(records);
			IntPtr exc = IntPtr.Zero;
			// The method is static, so IntPtr.Zero is passed as the instance.
			var ret = IL2CPP.il2cpp_runtime_invoke(toDeviceInstancesMethodInfo, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise the native list is wrapped in place, so its
			// items stay in native memory.
			return ret == 0 ? null : new Il2CppSystem.Collections.Generic.List<DeviceInstance>(ret);
		}

		static ElementRecord()
		{
			// The nested type is looked up under PlatformInputBridge by its runtime name, so
			// PlatformInputBridge's class pointer must already be registered.
			Il2CppClassPointerStore<ElementRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "adaOoSwEJPUrTKMVnhVQmmyJAfu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr);
			joystickFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "gPNeDXDDljEHzhGJsKZwrMWDPRB");
			deviceInstanceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "BASdMHPdGUxAJCBjXUneuWFDlSu");
			// Methods are resolved by metadata token rather than by name; each handle feeds
			// exactly one invoke above.
			isValidMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, 100663497);
			constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, 100663498);
			toDeviceInstancesMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, 100663499);
		}
		
		/// <summary>
		/// Serves both to wrap existing native objects and, through the two-argument constructor,
		/// to wrap a freshly allocated one.
		/// </summary>
		public ElementRecord(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Set once by the static constructor, which C# runs before the first instance is made or
		/// static member is used.
		/// </summary>
		private static readonly nint joystickFieldInfo;
		
		private static readonly nint deviceInstanceFieldInfo;
		
		private static readonly nint isValidMethodInfo;
		
		private static readonly nint constructorMethodInfo;
		
		private static readonly nint toDeviceInstancesMethodInfo;
	}
}
