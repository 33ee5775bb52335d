/*
 * Managed wrappers over two native IL2CPP classes nested in ControllerTemplate. One pairs an
 * element target with a controller element and exposes its current and previous bool and float
 * readings; the other pairs a controller with a hardware template map. Each wrapper holds only a
 * pointer to its native object. Its static constructor resolves the native class, initializes it
 * and looks up field and method handles, and every member then works through those handles.
 * Methods run through il2cpp_runtime_invoke, which rethrows any native exception as a managed one,
 * while fields are read and written at the object address plus the field offset. Two generic
 * helper classes cache, per type argument, a native handle of a generic method instantiated for
 * that type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public unsafe partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerElementBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are separate steps. The chained constructor only allocates
		/// the native object and wraps its pointer, and the invoke below then runs the native
		/// constructor with target and element.
		/// </summary>
		[CallerCount(0)]
		public unsafe ControllerElementBinding(IControllerElementTarget target, Controller.Element element)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; zero means the call
			// returned normally.
			nint arg = 0;
			// Argument block for the native call, with one pointer-sized slot per parameter in
			// declaration order. Each slot holds the object's native pointer, so in a 64-bit
			// process target sits at byte 0 and element at byte 8.
			nint* ptr = stackalloc nint[2];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
			*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(element);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns a nonzero arg into a managed exception thrown from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the native getter with no arguments. The result comes back boxed, so it is unboxed
		/// and read as a bool.
		/// </summary>
		public unsafe bool BoolValue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 734654, RefRangeEnd = 734656, XrefRangeStart = 734647, XrefRangeEnd = 734654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as BoolValue, using the native getter for the previous
		/// bool reading.
		/// </summary>
		public unsafe bool PreviousBoolValue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 734657, RefRangeEnd = 734659, XrefRangeStart = 734656, XrefRangeEnd = 734657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// The value is computed natively; the wrapper only forwards the call and unboxes the bool.
		/// </summary>
		public unsafe bool JustPressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 734665, RefRangeEnd = 734666, XrefRangeStart = 734659, XrefRangeEnd = 734665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Same forwarding as JustPressed, using the native release getter.
		/// </summary>
		public unsafe bool JustReleased
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 734672, RefRangeEnd = 734673, XrefRangeStart = 734666, XrefRangeEnd = 734672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Any native exception is raised before the unbox, so no value is read from a result that
		/// was never produced.
		/// </summary>
		public unsafe float FloatValue
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 734680, RefRangeEnd = 734684, XrefRangeStart = 734673, XrefRangeEnd = 734680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Float counterpart of PreviousBoolValue, with the same invoke and unbox steps.
		/// </summary>
		public unsafe float PreviousFloatValue
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 734691, RefRangeEnd = 734695, XrefRangeStart = 734684, XrefRangeEnd = 734691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = 0;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// The native method is static, so 0 is passed as the instance and there are no arguments.
		/// A null native result becomes null; any other pointer gets a fresh wrapper, so two calls
		/// can return distinct wrappers around the same native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734695, XrefRangeEnd = 734699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ControllerElementBinding GetInstance()
		{
			nint arg = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FORWCXQwBcryoRsSyhSxZpEEfvh_0, 0, (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (ptr == 0) ? null : new ControllerElementBinding(ptr);
		}

		/// <summary>
		/// Native field handles used by the Element and Target accessors to find each field's byte
		/// offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Element;
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		/// <summary>
		/// Native handle for GetInstance, filled in by the static constructor like the other method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FORWCXQwBcryoRsSyhSxZpEEfvh_0;

		/// <summary>
		/// Must run before any member is used. It finds this class as a nested type of
		/// ControllerTemplate, so it depends on ControllerTemplate's class pointer already being
		/// set. It then resolves the fields by name and the methods by metadata token.
		/// </summary>
		static ControllerElementBinding()
		{
			Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FORWCXQwBcryoRsSyhSxZpEEfvh");
			// Runs the native class's static initialization before any field or method handle is
			// fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "NSqBrhIkoQHJXhtrpusNcdFCStuJ");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "TAZXRbCjowfrRGpyhKNCBNvToev");
			// The tokens run in sequence from the constructor through GetInstance, in the same
			// order as the members above.
			NativeMethodInfoPtr_Method_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665884);
			NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665885);
			NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665886);
			NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665887);
			NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665888);
			NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665889);
			NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665890);
			NativeMethodInfoPtr_GetInstance_Public_Static_FORWCXQwBcryoRsSyhSxZpEEfvh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100665891);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. GetInstance and the
		/// allocating constructor both use it.
		/// </summary>
		public ControllerElementBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native type object for this class, built from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr));

		/// <summary>
		/// Reads the field directly from native memory: the object address plus the field offset
		/// locates the slot that holds the element pointer. For example, with the object at 0x1000
		/// and an offset of 0x10, the pointer is read from 0x1010. A zero slot returns null;
		/// otherwise a new wrapper is built around the stored pointer.
		/// </summary>
		public unsafe Controller.Element Element
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Controller.Element(num);
			}
			// Stores the value's native pointer into the same slot, with no native call in
			// between.
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access as Element, for the target field. Each get builds a new
		/// wrapper, so two reads are not reference-equal even when they hold the same pointer.
		/// </summary>
		public unsafe IControllerElementTarget Target
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new IControllerElementTarget(num);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same construction scheme as ControllerElementBinding, but it has only a constructor and two
	/// field accessors, for the controller and the template map.
	/// </summary>
	public class ControllerTemplateMapBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor. The two field handles supply offsets for the
		/// accessors, and the method handle is the native two-argument constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Controller;

		private static readonly nint NativeFieldInfoPtr_TemplateMap;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

		/// <summary>
		/// Allocates through the chained constructor, then invokes the native constructor with
		/// controller in slot 0 and templateMap in slot 1. A native exception is rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734701, RefRangeEnd = 734702, XrefRangeStart = 734699, XrefRangeEnd = 734701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerTemplateMapBinding(Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr))
		{
			nint arg = 0;
			nint* ptr = stackalloc nint[2];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(templateMap);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static ControllerTemplateMapBinding()
		{
			// Resolved as a nested type of ControllerTemplate and initialized before its field and
			// method handles are looked up.
			Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lJRnkPxeTraMAJtjeCFzRoykgjnI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr, "LIJxsKwOUPmkaLurcUqTiojCFYg");
			NativeFieldInfoPtr_TemplateMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr, "InlbxaMVfyxPDVKeuAVEGuHIhoO");
			NativeMethodInfoPtr_Method_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr, 100665892);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native code.
		/// </summary>
		public ControllerTemplateMapBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateMapBinding>.NativeClassPtr));

		/// <summary>
		/// Offset-based read of the controller field: zero gives null, and any other value gives a
		/// new Controller wrapper.
		/// </summary>
		public unsafe Controller Controller
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Controller(num);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based read for the template map field, wrapping a nonzero pointer in the
		/// interface type.
		/// </summary>
		public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateMap));
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal(num);
			}
			set
			{
				*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Holds the native handle of ControllerTemplate's generic GetElement method closed over T. A
	/// static field of a generic class exists once per type argument, so the lookup below runs once
	/// per T on first access and is reused afterward.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, makes the generic method with
		/// T's native type, then converts it back to a native method handle. This relies on T's
		/// class pointer being registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching, here for the private virtual generic method's handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_T_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
