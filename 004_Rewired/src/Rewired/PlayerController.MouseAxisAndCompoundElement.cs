/*
 * Exposes a handful of nested PlayerController types from the IL2CPP runtime (MouseAxis,
 * CompoundElement, their Definition classes, and part of Axis and Axis2D) to managed code. Each
 * class's static constructor first finds its native class by name inside its outer class, runs the
 * runtime class initializer, and caches field and method pointers. Methods and constructors then
 * convert wrappers to native pointers, pack the arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties skip method calls
 * entirely: they add the field's offset to the object pointer and read or write memory there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
public partial class PlayerController : Il2CppSystem.Object {
	public new partial class Axis : PlayerController.ElementWithSource {
		public new partial class Definition : PlayerController.ElementWithSource.Definition {
			/// <summary>
			/// The property reads and writes the native float directly in the object's memory, so
			/// no native getter or setter logic runs and no exception check is needed.
			/// </summary>
			public unsafe float absoluteToRelativeSensitivity
			{
				get
				{
					// The field's address is the object's base pointer plus the field offset
					// looked up from the cached field info; for example, a base of 0x1000 and an
					// offset of 0x28 gives the float at 0x1028.
					nint il2CppClass = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity));
					return *(float*)il2CppClass;
				}
				set
				{
					// The same address is computed again so the new value lands in the native
					// object itself, not in a managed copy.
					nint il2CppClass = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity));
					*(float*)il2CppClass = value;
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native MouseAxis class; every member forwards to the runtime through the pointers
	/// cached in the static constructor.
	/// </summary>
	public new class MouseAxis : PlayerController.Axis {
		/// <summary>
		/// These pointers are zero until the static constructor has resolved them, and every member
		/// below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultAxisCoordinateMode;
		private static readonly nint NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;
		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0;
		/// <summary>
		/// Allocates a bare native MouseAxis, binds it to this wrapper through the IntPtr
		/// constructor, and then runs the native constructor on it with the two arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736139, XrefRangeEnd = 736146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseAxis(PlayerController parent, PlayerController.MouseAxis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument slots must follow the native signature's order: parent first, then
			// definition.
			IntPtr* ptr = stackalloc IntPtr[2];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr2 = ptr + 1;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(definition);
			// A constructor is not virtual, so the method pointer is invoked directly; intPtr
			// receives any exception the native code throws.
			IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception into a managed throw, so a failed construction never
			// returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The getter resolves the virtual method on the object's actual runtime class, so an
		/// override in a subclass runs instead of the MouseAxis version.
		/// </summary>
		public unsafe float value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736146, XrefRangeEnd = 736152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the float boxed in an object; unboxing gives a pointer to
				// it, which is then dereferenced.
				return *(float*)IL2CPP.il2cpp_object_unbox(e);
			}
		}
		/// <summary>
		/// Later statements rely on earlier ones: the class pointer must exist before the class is
		/// initialized and before any field or method is looked up in it.
		/// </summary>
		static MouseAxis()
		{
			// The nested type is found by name inside PlayerController, so PlayerController's own
			// class pointer must already be set.
			Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis");
			// Running the class initializer first makes the static default fields below hold their
			// initialized values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr);
			PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
			PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAbsoluteToRelativeSensitivity");
			// The constructor and the value getter are found by metadata token, not by name.
			PlayerController.MouseAxis.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100666201);
			PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100666202);
		}
		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the other
		/// constructors and CreateElement's callers rely on this.
		/// </summary>
		public MouseAxis(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr));
		/// <summary>
		/// A read-only view of a native static field; there is no setter, so this wrapper cannot
		/// change the default.
		/// </summary>
		public unsafe static AxisCoordinateMode defaultAxisCoordinateMode
		{
			get
			{
				AxisCoordinateMode result;
				// The runtime copies the static value into result's storage, so the managed enum
				// must have the same size as the native field.
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode, &result);
				return result;
			}
		}
		public unsafe static float defaultAbsoluteToRelativeSensitivity
		{
			get
			{
				float result;
				// Works like the enum read above: the runtime copies the static float into the
				// local, which is then returned by value.
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, &result);
				return result;
			}
		}
		/// <summary>
		/// Wraps the native definition type that describes a mouse axis and builds the matching
		/// element.
		/// </summary>
		public new class Definition : PlayerController.Axis.Definition {
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736135, XrefRangeEnd = 736136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Calls the native CreateElement through virtual lookup, so an override on the
			/// definition's runtime class runs. The result is always wrapped as the base Element
			/// type, even when the native object is a MouseAxis, so MouseAxis members need a new
			/// wrapper made with the MouseAxis(IntPtr) constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736136, XrefRangeEnd = 736139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerController.Element CreateElement(PlayerController a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PlayerController.Element result;
				// A zero pointer from the runtime becomes null, not a wrapper around nothing.
				if (e == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerController.Element(e);
				}
				return result;
			}
			static Definition()
			{
				// The lookup reads MouseAxis's class pointer, so that pointer has to be set before
				// this runs.
				Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr);
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666203);
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666204);
			}
			public Definition(IntPtr a) : base(a)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native element that groups child elements, such as the two axes of Axis2D.
	/// </summary>
	public new class CompoundElement : PlayerController.Element {
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0;
		private static readonly nint NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0;
		/// <summary>
		/// Holds the open generic GetElement method; it is only used through the per-type store at
		/// the end of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetElements_Internal_Void_List_1_Element_0;
		private static readonly nint NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
		/// <summary>
		/// Creates the native object and runs its three-argument constructor with the parent, this
		/// element's definition and the definitions of its child elements.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 736163, RefRangeEnd = 736240, XrefRangeStart = 736152, XrefRangeEnd = 736163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompoundElement(PlayerController parent, PlayerController.CompoundElement.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> elementDefinitions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots, filled in the native order: parent, definition, element definitions.
			IntPtr* ptr = stackalloc IntPtr[3];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr2 = ptr + 1;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(definition);
			ptr2 = ptr + 2;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(elementDefinitions);
			IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The count comes from a native call made straight to the method pointer, not through
		/// virtual lookup.
		/// </summary>
		public unsafe int elementCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736240, XrefRangeEnd = 736241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Int32 result is unboxed and read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(e);
			}
		}
		/// <summary>
		/// Hands the given list to the native SetElements; whatever the native code does with it is
		/// not visible from here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 736256, RefRangeEnd = 736257, XrefRangeStart = 736241, XrefRangeEnd = 736256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetElements(Il2CppSystem.Collections.Generic.List<PlayerController.Element> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_SetElements_Internal_Void_List_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Passes one element to the native AddElement, calling the method pointer directly.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 736260, RefRangeEnd = 736265, XrefRangeStart = 736257, XrefRangeEnd = 736260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddElement(PlayerController.Element a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static CompoundElement()
		{
			Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CompoundElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr);
			// The field is found under the native name given here, which differs from the
			// wrapper's property name Elements, so the string has to match the runtime class as it
			// stands.
			PlayerController.CompoundElement.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "oaOuHghHmTjbTDwwLpylUOfjEem");
			PlayerController.CompoundElement.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666205);
			PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666206);
			PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666207);
			PlayerController.CompoundElement.NativeMethodInfoPtr_SetElements_Internal_Void_List_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666208);
			PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666209);
		}
		public CompoundElement(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr));
		/// <summary>
		/// Reads and writes the native list reference stored in the object, without calling any
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerController.Element> Elements
		{
			get
			{
				nint il2CppClass = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements));
				nint a = *(nint*)il2CppClass;
				Il2CppSystem.Collections.Generic.List<PlayerController.Element> result;
				// A zero stored pointer means no list, and the getter then returns null.
				if (a == 0)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper around the same native list, so two reads
					// give different wrapper objects for one list, and changes made through either
					// show up in both.
					result = new Il2CppSystem.Collections.Generic.List<PlayerController.Element>(a);
				}
				return result;
			}
			set
			{
				// The setter stores the list's native pointer directly, so the element refers to
				// the caller's native list and not to a copy of it.
				nint il2CppClass = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements));
				*(nint*)il2CppClass = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Wraps the native definition type for compound elements; it has only a constructor here.
		/// </summary>
		public new class Definition : PlayerController.Element.Definition {
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
			[CallerCount(0)]
			public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no arguments, so the argument array is null.
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.Definition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			static Definition()
			{
				// The type is nested in CompoundElement, so CompoundElement's class pointer must
				// already be set.
				Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr);
				PlayerController.CompoundElement.Definition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr, 100666210);
			}
			public Definition(IntPtr a) : base(a)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr));
		}
		/// <summary>
		/// Builds the closed GetElement method for one type argument T. On first access it gets the
		/// reflection object of the open method, applies MakeGenericMethod with T's runtime type,
		/// and turns the result back into a method pointer. This happens once for each T, and T's
		/// class pointer must be known.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0, Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	public new partial class Axis2D : PlayerController.CompoundElement {
		private static readonly nint stateCodeOneFieldPtr;
		private static readonly nint stateCodeTwoFieldPtr;
		private static readonly nint stateCodeThreeFieldPtr;
		/// <summary>
		/// Axis2D keeps its own constructor pointer, so its constructor runs the native Axis2D
		/// constructor rather than CompoundElement's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;
		private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;
		private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;
		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0;
		/// <summary>
		/// Allocates a native Axis2D and runs its constructor with the parent, its own definition
		/// and the child element definitions, in that argument order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 736279, RefRangeEnd = 736281, XrefRangeStart = 736268, XrefRangeEnd = 736279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> definitions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr2 = ptr + 1;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(definition);
			ptr2 = ptr + 2;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(definitions);
			// The constructor is invoked directly, and any native exception lands in intPtr and is
			// rethrown on the next line.
			IntPtr e = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
}
