/*
 * Provides managed wrappers for three native classes nested in ControllerTemplate, and declares
 * handle slots for a fourth, ControllerElementBinding. Each wrapper's static constructor first
 * resolves its native class under ControllerTemplate's class pointer and runs the native class
 * initializer. It then caches the field and method handles that the wrapper's properties use.
 * Static int properties copy the current value of a native static field into a local and return
 * it. Instance getters dispatch through the native object's virtual method and rethrow any native
 * exception as a managed one.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class DirectionalStickTemplate : ControllerElement
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each static getter passes its
		/// handle to il2cpp_field_static_get_value. C# runs the static constructor before the first
		/// access to any static member, so no getter can read an unset handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UpElementId;

		private static readonly nint NativeFieldInfoPtr_UpRightElementId;

		private static readonly nint NativeFieldInfoPtr_RightElementId;

		private static readonly nint NativeFieldInfoPtr_DownRightElementId;

		private static readonly nint NativeFieldInfoPtr_DownElementId;

		private static readonly nint NativeFieldInfoPtr_DownLeftElementId;

		/// <summary>
		/// This is the handle read by LeftElementId. It breaks the naming pattern of its neighbours
		/// but is set and used the same way.
		/// </summary>
		private static readonly nint nativeFieldPtr7;

		private static readonly nint NativeFieldInfoPtr_UpLeftElementId;

		/// <summary>
		/// BaseElementId's handle is looked up by the same native field name that AxisPair and
		/// ElementIdHolder use. Each lookup is made against a different class pointer, so each
		/// wrapper reads the static field of its own class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BaseElementId;

		/// <summary>
		/// These method handles are resolved by metadata token rather than by name, in the static
		/// constructor along with the field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0;

		public static unsafe int UpElementId
		{
			get
			{
				// The local starts at 0 and is overwritten by the native copy of the static field.
				// The value returned is a snapshot, so later native changes are seen only by
				// calling the getter again.
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpElementId, &num);
				return num;
			}
		}

		public static unsafe int UpRightElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpRightElementId, &num);
				return num;
			}
		}

		public static unsafe int RightElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightElementId, &num);
				return num;
			}
		}

		public static unsafe int DownRightElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownRightElementId, &num);
				return num;
			}
		}

		public static unsafe int DownElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownElementId, &num);
				return num;
			}
		}

		public static unsafe int DownLeftElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownLeftElementId, &num);
				return num;
			}
		}

		/// <summary>
		/// Reads through nativeFieldPtr7. Its result is the value of whatever native field that
		/// handle was resolved to in the static constructor.
		/// </summary>
		public static unsafe int LeftElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(nativeFieldPtr7, &num);
				return num;
			}
		}

		public static unsafe int UpLeftElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpLeftElementId, &num);
				return num;
			}
		}

		public static unsafe int BaseElementId
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseElementId, &num);
				return num;
			}
		}

		/// <summary>
		/// Turns the cached native class pointer into a type handle and then into an
		/// Il2CppSystem.Type. Accessing this static member triggers the static constructor, so the
		/// pointer is stored before it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr));

		/// <summary>
		/// The order matters here. The class pointer must be resolved before the field and method
		/// lookups, because every one of them takes that pointer as the class to search.
		/// </summary>
		static DirectionalStickTemplate()
		{
			// The nested class is found by name beneath ControllerTemplate's native class. That
			// pointer is set by ControllerTemplate's own static setup, which accessing
			// Il2CppClassPointerStore<ControllerTemplate> triggers.
			Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "JntGvDFrjZraFjTiTtoOFtqWQDy");
			// Running the native class initializer here means the static fields hold their
			// initialized values before any getter copies them out.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr);
			NativeFieldInfoPtr_UpElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "OWYCOaMjiRssMXmsagdLQyUuSWC");
			NativeFieldInfoPtr_UpRightElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "eSguyNOjrttKhDKocAJNaaQaMSJ");
			NativeFieldInfoPtr_RightElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "HPOGrgiFIyTZEDtXUOeNFuiOkVz");
			NativeFieldInfoPtr_DownRightElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "BaWEamXCfgGiYycTYawUSdSOaYn");
			NativeFieldInfoPtr_DownElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "lpEDEOWwFxJkPNWqYmoDQLDnPMO");
			NativeFieldInfoPtr_DownLeftElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "ByazBeJntHbVyBEpCxbiPAMDYOUf");
			nativeFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "ZkvVxXwWtZGJNUiIeCjesAhkug");
			NativeFieldInfoPtr_UpLeftElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "iNDzpYNNpMbszfOtKsWIBHEjvIM");
			NativeFieldInfoPtr_BaseElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
			NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665866);
			NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665867);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665868);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665869);
			NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665870);
			NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665871);
			NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665872);
			NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665873);
			NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665874);
			NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665875);
			NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665876);
			NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalStickTemplate>.NativeClassPtr, 100665877);
		}

		/// <summary>
		/// Wraps an existing native object. The pointer goes to the base wrapper unchanged, and no
		/// native constructor is run.
		/// </summary>
		public DirectionalStickTemplate(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native element that exposes two axis views, Rotation and PushPull, each fetched from
	/// the native object on every access.
	/// </summary>
	public sealed class AxisPair : PressSourceBase
	{
		/// <summary>
		/// Handle for the single static int field this class exposes, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SharedIndexThree;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0;

		private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Same copy-out pattern as DirectionalStickTemplate's getters, but against AxisPair's own
		/// class pointer.
		/// </summary>
		public static unsafe int SharedIndexThree
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIndexThree, &num);
				return num;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisPair>.NativeClassPtr));

		/// <summary>
		/// Each access calls the native getter again. Two reads can therefore return two distinct
		/// wrapper objects around the same native pointer.
		/// </summary>
		public unsafe IControllerTemplateAxis Rotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734632, XrefRangeEnd = 734634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; the pointer is taken again in the invoke
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class. The arguments pointer is null because the getter takes none, and
				// intPtr receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer is turned into a managed exception here, before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result becomes null rather than a wrapper around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same path as Rotation; only the method handle passed to the virtual lookup
		/// differs.
		/// </summary>
		public unsafe IControllerTemplateAxis PushPull
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734634, XrefRangeEnd = 734636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
			}
		}

		/// <summary>
		/// As with DirectionalStickTemplate, the class pointer and the class init come first,
		/// because the field and method lookups below depend on them.
		/// </summary>
		static AxisPair()
		{
			Il2CppClassPointerStore<AxisPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZZkwiDHGZGxKEPmmqJIbdpGUNEV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisPair>.NativeClassPtr);
			// Uses the same field name as BaseElementId, but searches AxisPair's class, so this is
			// a separate native static.
			NativeFieldInfoPtr_SharedIndexThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPair>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
			// These tokens continue the run used by DirectionalStickTemplate. Each one is resolved
			// against AxisPair's class pointer.
			NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPair>.NativeClassPtr, 100665878);
			NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPair>.NativeClassPtr, 100665879);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPair>.NativeClassPtr, 100665880);
			NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPair>.NativeClassPtr, 100665881);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public AxisPair(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class that exposes one static int and holds two method handles. It has
	/// no instance getters of its own.
	/// </summary>
	public sealed class ElementIdHolder : AxisMotionState
	{
		private static readonly nint NativeFieldInfoPtr_SharedValueSeven;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0;

		/// <summary>
		/// Copies the native static int through the handle set in the static constructor. Accessing
		/// it first triggers that constructor.
		/// </summary>
		public static unsafe int SharedValueSeven
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValueSeven, &num);
				return num;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr));

		/// <summary>
		/// Resolves the class by its nested name and initializes it natively, then looks up one
		/// field and two methods in that class.
		/// </summary>
		static ElementIdHolder()
		{
			Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ljtOUbhqZhEQWMqFiaABvOHcBiO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr);
			// This is the third lookup of this field name, each in a different class. The handle
			// here belongs to ElementIdHolder's class alone.
			NativeFieldInfoPtr_SharedValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
			NativeMethodInfoPtr_Method_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr_Method_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_ControllerTemplateElementProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdHolder>.NativeClassPtr, 100665883);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public ElementIdHolder(nint a)
			: base(a)
		{
		}
	}

	public partial class ControllerElementBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// These are static handles for the binding's target and element fields. Being static, one
		/// pair is shared by every binding instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TargetField;

		private static readonly nint NativeFieldInfoPtr_ElementField;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IControllerElementTarget_Element_0;

		private static readonly nint NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ControllerElementBinding_0;
	}
}
