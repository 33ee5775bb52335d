/*
 * Exposes a native runtime object's fields and one method to managed code by reading and writing
 * memory at offsets the runtime reports. Instance properties on CallbackRegistry reach two lists
 * and two delegates stored in the native object. Static properties reach three delegate fields
 * that return ControllerState, through the runtime's static field calls. Each nested class binds
 * itself to its native class in a static constructor, and ControllerState also caches the field
 * and method handles its accessors and Refresh need.
 */
using System;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Rewired.Platforms.PS4 {
public sealed partial class PS4InputSource {
    public partial class CallbackRegistry : Il2CppSystem.Object {
#pragma warning restore CS1591
		/// <summary>
		/// Gets or sets the native list field by raw memory access, using the field handle to find
		/// the field's byte offset inside the object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CallbackRegistry.ControllerConnectedArgs> ControllerInfos {
			get {
				// Address of the field slot: the native object's base pointer plus the field's
				// byte offset, which is looked up on every access rather than cached.
				IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInfos));
				// The slot holds a reference, so this reads the pointer stored there, not the list
				// itself.
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<ControllerConnectedArgs> result;
				// A zero pointer means the native field holds no list, so the getter returns null
				// instead of wrapping nothing.
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					// Builds a new managed wrapper around the same native list on each read, so
					// two reads give distinct wrapper objects that share one underlying list.
					result = new Il2CppSystem.Collections.Generic.List<ControllerConnectedArgs>(ptr2);
				}
				return result;
			}
			// Stores the raw pointer of the given wrapper in the slot; assigning null writes zero,
			// which the getter then reports as null.
			set {
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInfos)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Uses the same read and write pattern as ControllerInfos, applied to the field behind
		/// NativeFieldInfoPtr_InputEvents and holding ControllerDisconnectedArgs items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CallbackRegistry.ControllerDisconnectedArgs> InputEvents {
			get {
				IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEvents));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<ControllerDisconnectedArgs> result;
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Collections.Generic.List<ControllerDisconnectedArgs>(ptr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEvents)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// A delegate field that is read and written like the lists above: a zero slot yields null,
		/// otherwise a new Action wrapper over the stored delegate object.
		/// </summary>
		public unsafe Il2CppSystem.Action<CallbackRegistry.ControllerConnectedArgs> ControllerInfoAdded {
			get {
				IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInfoAdded));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Action<ControllerConnectedArgs> result;
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Action<ControllerConnectedArgs>(ptr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInfoAdded)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Takes its offset from InputEventRaisedFieldInfo; otherwise handles the slot the same way
		/// as ControllerInfoAdded.
		/// </summary>
		public unsafe Il2CppSystem.Action<CallbackRegistry.ControllerDisconnectedArgs> InputEventRaised {
			get {
				IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputEventRaisedFieldInfo));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Action<ControllerDisconnectedArgs> result;
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Action<ControllerDisconnectedArgs>(ptr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InputEventRaisedFieldInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Static fields have no instance base address, so the runtime copies the stored pointer
		/// into the local ptr instead of the code adding an offset to this.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CallbackRegistry.ControllerState> OnConnected {
			get {
				IntPtr ptr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnConnected, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<ControllerState> result;
				// As with the instance properties, a zero pointer maps to null.
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<ControllerState>(ptr2);
				}
				return result;
			}
			set {
				// Hands the unwrapped pointer, or zero for null, to the runtime's static field
				// setter.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnConnected, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A second static delegate slot with the same Func&lt;ControllerState&gt; shape and the
		/// same null handling as OnConnected.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CallbackRegistry.ControllerState> DefaultStateFactory {
			get {
				IntPtr ptr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStateFactory, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<ControllerState> result;
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<ControllerState>(ptr2);
				}
				return result;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultStateFactory, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A third static slot, handled like DefaultStateFactory but through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CallbackRegistry.ControllerState> CustomStateFactory {
			get {
				IntPtr ptr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomStateFactory, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<ControllerState> result;
				if (ptr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<ControllerState>(ptr2);
				}
				return result;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomStateFactory, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Thin wrapper for a native nested class; it has no accessors of its own and only gives
		/// the list and delegate elements above a managed type.
		/// </summary>
		public class ControllerConnectedArgs : Il2CppSystem.Object {
			static ControllerConnectedArgs() {
				// Finds the native class by its nested name inside the class pointer already
				// stored for CallbackRegistry, and records it so generic wrappers over this type
				// can resolve it.
				UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "ControllerConnectedArgs");
				// Runs the native class initializer only after the pointer is recorded, because
				// the call takes that stored pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native allocation happens here.
			/// </summary>
			public ControllerConnectedArgs(System.IntPtr pointer) : base(pointer) {
			}
		}

		/// <summary>
		/// Mirrors ControllerConnectedArgs, bound to its own nested native class.
		/// </summary>
		public class ControllerDisconnectedArgs : Il2CppSystem.Object {
			static ControllerDisconnectedArgs() {
				UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerDisconnectedArgs>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "ControllerDisconnectedArgs");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerDisconnectedArgs>.NativeClassPtr);
			}

			public ControllerDisconnectedArgs(System.IntPtr pointer) : base(pointer) {
			}
		}

		/// <summary>
		/// Wraps the native object produced by the static factories: its four fields are read in
		/// place and Refresh calls into native code.
		/// </summary>
		public class ControllerState : Il2CppSystem.Object {
			/// <summary>
			/// Field handles resolved once in the static constructor; each property accessor turns
			/// its handle into a byte offset.
			/// </summary>
			private static readonly System.IntPtr KindFieldInfo;
			private static readonly System.IntPtr IsActiveFieldInfo;
			private static readonly System.IntPtr IndexFieldInfo;
			private static readonly System.IntPtr PriorityFieldInfo;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr InitializeMethodInfo;
			private static readonly System.IntPtr UpdateMethodInfo;
			private static readonly System.IntPtr RefreshMethodInfo;
			
			/// <summary>
			/// Invokes the native Refresh on this object with no arguments and discards the
			/// returned value; a native exception comes back through ptr and is rethrown as a
			/// managed one.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 777629, RefRangeEnd = 777631, XrefRangeStart = 777628, XrefRangeEnd = 777629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh() {
				// Converts this to its pointer first, so a wrapper with no native object is
				// rejected before the invoke.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// A null argument array fits a method that takes no parameters.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RefreshMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				// Checks the result after the invoke: a non-zero ptr holds the native exception to
				// raise.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Builds a runtime Type from the stored native class pointer; it is marked obsolete in
			/// favour of the generic lookup.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr));
				}
			}
			
			
			/// <summary>
			/// Order matters: the class pointer is stored and the class initialized before any
			/// field or method handle is looked up in that class.
			/// </summary>
			static ControllerState() {
				UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "cXiaOjPEYzBBFMWTwlIsiqgWguC");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr);
				PS4InputSource.CallbackRegistry.ControllerState.KindFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, "LfSKwvmYTkjlYQLeCnxGMSanvie");
				PS4InputSource.CallbackRegistry.ControllerState.IsActiveFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, "BKNZpRmIGLZxzDtSTgbEMIAqiXPF");
				PS4InputSource.CallbackRegistry.ControllerState.IndexFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, "qNDkeqRjjPNcXDIRGflggEKFDDCd");
				PS4InputSource.CallbackRegistry.ControllerState.PriorityFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, "XTojyGRTYKkzjpdeZpiDdXFEwpZ");
				PS4InputSource.CallbackRegistry.ControllerState.InitializeMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, 100672978);
				PS4InputSource.CallbackRegistry.ControllerState.UpdateMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, 100672979);
				PS4InputSource.CallbackRegistry.ControllerState.RefreshMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry.ControllerState>.NativeClassPtr, 100672980);
			}
			
			
			/// <summary>
			/// Wraps an existing native state object; every property reads from and writes to that
			/// object's memory.
			/// </summary>
			public ControllerState(System.IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Value-typed field: the getter copies the enum straight out of the object's memory at
			/// the field's offset and the setter overwrites it, with no wrapping and no null case.
			/// </summary>
			public unsafe PS4InputSource.PS4Joystick.BaseControllerType Kind {
				get {
					System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.KindFieldInfo));
					return *(PS4InputSource.PS4Joystick.BaseControllerType*)ptr;
				}
				set {
					*(PS4InputSource.PS4Joystick.BaseControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.KindFieldInfo)) = value;
				}
			}
			
			/// <summary>
			/// Read and written in place like Kind, as a single Boolean at its field offset.
			/// </summary>
			public unsafe System.Boolean IsActive {
				get {
					System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.IsActiveFieldInfo));
					return *(System.Boolean*)ptr;
				}
				set {
					*(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.IsActiveFieldInfo)) = value;
				}
			}
			
			/// <summary>
			/// Raw Int32 at its field offset; no range is enforced here, so any int written is
			/// stored as is.
			/// </summary>
			public unsafe System.Int32 Index {
				get {
					System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.IndexFieldInfo));
					return *(System.Int32*)ptr;
				}
				set {
					*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.IndexFieldInfo)) = value;
				}
			}
			
			/// <summary>
			/// Same direct Int32 access as Index, through the priority field handle.
			/// </summary>
			public unsafe System.Int32 Priority {
				get {
					System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.PriorityFieldInfo));
					return *(System.Int32*)ptr;
				}
				set {
					*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.ControllerState.PriorityFieldInfo)) = value;
				}
			}
		}
	}

}
}
#pragma warning restore CS0109
