/*
 * Exposes a native mouse-wheel axis type and its nested Definition type to managed code by reading
 * and writing their fields directly in memory and by invoking their methods through the native
 * runtime. The Definition static constructor looks up the native class, field and method handles
 * once, and the Definition members use those handles afterward. Instance accessors add a field's
 * native offset to the object's native address and read or write a float or double there. Static
 * accessors copy the value out through the runtime. Two generic holders look up each generic
 * method once for each type argument and cache the result.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {

	#region PlayerController

	public partial class PlayerController {

		public sealed partial class MouseWheelAxis : PlayerController.Axis{
			public class Definition : PlayerController.Axis.Definition{
				private static readonly IntPtr NativeFieldInfoPtr_repeatRate;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

				public unsafe float repeatRate{
					get {
						// The address is the native object's base plus the offset the runtime
						// reports for repeatRate. With an offset of 16, for example, the float
						// occupies bytes 16 to 19 of the object.
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate);
						return *(float*)field;
					}
					set {
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate);
						*(float*)field = value;
					}
				}

				/// <summary>
				/// This first allocates a bare native object and binds this wrapper to it, and only
				/// then runs the native parameterless constructor. The class pointer it needs is
				/// set by the static constructor, which C# runs before any instance is created.
				/// </summary>
				public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr)) {
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// Turns a native exception reported through the exception pointer into a
					// managed throw, so a failed native constructor is not silently ignored.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public Definition(IntPtr value) : base(value) {
				}

				public unsafe PlayerController.Element CreateElement(PlayerController c) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
					IntPtr exception = default(IntPtr);
					// Looks up the override for this object's actual native class, so a subclass's
					// implementation runs instead of this class's own.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result becomes null. Any other result is wrapped as a plain Element,
					// not as a more derived wrapper type.
					return result == IntPtr.Zero ? null : new PlayerController.Element(result);
				}

				static Definition() {
					Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "Definition");
					// The native class's static initialization runs before any field or method
					// handle is looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr);
					NativeFieldInfoPtr_repeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, "repeatRate");
					// Both methods are found by token rather than by name.
					NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, 100666256);
					NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, 100666257);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType{
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr));
					}
				}
			}
			public static unsafe AxisCoordinateMode defaultAxisCoordinateMode{
				get {
					AxisCoordinateMode mode;
					// Copies the static value into a local. There is no setter, so managed code
					// can only read this value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, (void*)&mode);
					return mode;
				}
			}
			public static unsafe float DefaultAxisScale{
				get {
					float scale;
					IL2CPP.il2cpp_field_static_get_value(nativeDefaultAxisSensitivityPtr, (void*)&scale);
					return scale;
				}
			}
			public unsafe float Sensitivity{
				get {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeSensitivityPtr);
					return *(float*)field;
				}
				set {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeSensitivityPtr);
					*(float*)field = value;
				}
			}
			public unsafe float Deadzone{
				get {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeDeadzonePtr);
					return *(float*)field;
				}
				set {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeDeadzonePtr);
					*(float*)field = value;
				}
			}
			public unsafe double Offset{
				get {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeOffsetPtr);
					// Offset is stored as a double, so eight bytes are read here, unlike the
					// four-byte float fields.
					return *(double*)field;
				}
				set {
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeOffsetPtr);
					*(double*)field = value;
				}
			}
		}
		private sealed class MethodInfoStoreGeneric_GetElement_Public_Virtual_Final_New_T_Int32_0<T> {
			/// <summary>
			/// This static initializer runs once for each T. It turns the generic method definition
			/// into a reflection object, closes it over T's native type, and converts the result
			/// back into a native method pointer, which is then cached.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<PlayerController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		private sealed class MethodInfoStoreGeneric_CAtJGECXNoogzvdVBTLCvaoPrIw_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0<T> {
			/// <summary>
			/// Follows the same pattern for the FindIndex method definition.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0, Il2CppClassPointerStore<PlayerController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	#endregion
}
