/*
 * Wraps a native IL2CPP object of the Rewired_Core class ControllerTemplateActionElementMap, so
 * managed code can read its state and call its methods. The static constructor runs first: it
 * stores the native class pointer, then looks up field handles by native field name and method
 * handles by metadata token. Instance members then take one of two paths. Some call a native
 * method through il2cpp_runtime_invoke and unbox the result; others read or write the object's
 * memory at the field's offset. Each invoke passes its arguments as a stack array of pointers and
 * rethrows any native exception as a managed one; any method that returns an object turns a zero
 * pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public class ControllerTemplateActionElementMap : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are set once by the static constructor; instance properties turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackingId;

	private static readonly IntPtr NativeFieldInfoPtr_ElementKind;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabledFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ActionIdValue;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierValue;

	/// <summary>
	/// Handle of a static native field, which is read through il2cpp_field_static_get_value rather
	/// than at an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedValue;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and then passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionElementMapsInternal_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedObject_Internal_SerializedObject_0;

	/// <summary>
	/// For Export, Import and Clear, this handle is only the starting point; each call resolves it
	/// against the object's runtime class so that an override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAEMsFromSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionElementMapsPrivate_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateForTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0;

	/// <summary>
	/// Builds a runtime Type from the native class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr));

	/// <summary>
	/// Reads the value through the native getter rather than through a field offset, so any logic
	/// in that getter runs.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(64)]
		get
		{
			// The return value is thrown away; the call stands only as a check that this wrapper
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns value types boxed, so the int is read from the data address that
			// il2cpp_object_unbox gives.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as id, with the boxed result read as the element type enum.
	/// </summary>
	public unsafe ControllerTemplateElementType elementType
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(ControllerTemplateElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter; IsEnabledFlag further down reads a field directly instead.
	/// </summary>
	public unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter path; the result is unboxed as an int.
	/// </summary>
	public unsafe int actionId
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter path, with the same unboxing as id.
	/// </summary>
	public unsafe int elementIdentifierId
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native field at its offset without calling any native accessor, so a
	/// write changes memory directly.
	/// </summary>
	public unsafe int BackingId
	{
		get
		{
			// Address is object pointer plus field offset; for example, an object at 0x1000 with
			// offset 0x10 gives 0x1010. The checked block throws OverflowException instead of
			// wrapping around.
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackingId)));
			return *(int*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackingId)));
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Direct field access, like BackingId; the value is read and written with the enum's own size.
	/// </summary>
	public unsafe ControllerTemplateElementType ElementKind
	{
		get
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind)));
			return *(ControllerTemplateElementType*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind)));
			*(ControllerTemplateElementType*)val = value;
		}
	}

	/// <summary>
	/// Direct one-byte field access; a write here does not go through the native enabled setter.
	/// </summary>
	public unsafe bool IsEnabledFlag
	{
		get
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledFlag)));
			return *(bool*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledFlag)));
			*(bool*)val = value;
		}
	}

	/// <summary>
	/// Direct int field access at the offset of the ActionIdValue handle.
	/// </summary>
	public unsafe int ActionIdValue
	{
		get
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIdValue)));
			return *(int*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIdValue)));
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Direct int field access at the offset of the ElementIdentifierValue handle.
	/// </summary>
	public unsafe int ElementIdentifierValue
	{
		get
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierValue)));
			return *(int*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierValue)));
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Read-only static value; it is copied into a local by the runtime call, so no instance is
	/// needed.
	/// </summary>
	public unsafe static int SharedValue
	{
		get
		{
			// Starts at zero; the runtime writes the field's value into it through the pointer.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native method that takes an ActionElementMap on it to fill in its state.
	/// </summary>
	[CallerCount(6)]
	public unsafe ControllerTemplateActionElementMap(ActionElementMap actionElementMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
	{
		// The native exception slot; it is checked right after the invoke.
		IntPtr arg = default(IntPtr);
		// One-slot argument array; a reference argument is passed as its native object pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		// The return value is unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating; the factories below and the
	/// allocating constructor both come through here.
	/// </summary>
	public ControllerTemplateActionElementMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native object for its serialized form and wraps the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 735264L, XrefRangeEnd = 735268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SerializedObject GetSerializedObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedObject_Internal_SerializedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		SerializedObject result;
		// A zero pointer becomes null, so callers never get a wrapper around no object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SerializedObject(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Writes this object's state into the given serialized object, calling the runtime class's own
	/// Export.
	/// </summary>
	[CachedScanResults(RefRangeStart = 735274L, RefRangeEnd = 735276L, XrefRangeStart = 735268L, XrefRangeEnd = 735274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Export(SerializedObject serializedObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
		// il2cpp_object_get_virtual_method picks the override for the object's real class before
		// the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads state from the serialized object into this one, with the same virtual lookup as
	/// Export.
	/// </summary>
	[CachedScanResults(RefRangeStart = 735280L, RefRangeEnd = 735282L, XrefRangeStart = 735276L, XrefRangeEnd = 735280L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Import(SerializedObject serializedObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Clears the native object's state through the virtual Clear, resolved against the runtime
	/// class; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Static native factory that builds a new instance from a serialized object, or returns null
	/// if the native side returns none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 735294L, RefRangeEnd = 735295L, XrefRangeStart = 735288L, XrefRangeEnd = 735294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static ControllerTemplateActionElementMap Deserialize(SerializedObject serializedObject)
	{
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		ControllerTemplateActionElementMap result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ControllerTemplateActionElementMap(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static native factory that builds an instance for a template element target and an
	/// ActionElementMap.
	/// </summary>
	[CachedScanResults(RefRangeStart = 735304L, RefRangeEnd = 735305L, XrefRangeStart = 735295L, XrefRangeEnd = 735304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static ControllerTemplateActionElementMap CreateForTarget(ControllerTemplateElementTarget target, ActionElementMap actionElementMap)
	{
		IntPtr arg = default(IntPtr);
		// Two-slot argument array: the first slot holds a pointer to the unboxed data of target,
		// as the runtime expects for a value-type argument, and the second holds the map's object
		// pointer.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		// Static call, so no instance pointer is passed; a zero result is mapped to null below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateForTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		ControllerTemplateActionElementMap result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ControllerTemplateActionElementMap(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static native factory that builds an instance from an ActionElementMap alone, with the same
	/// null mapping as the other factories.
	/// </summary>
	[CachedScanResults(RefRangeStart = 735314L, RefRangeEnd = 735315L, XrefRangeStart = 735305L, XrefRangeEnd = 735314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static ControllerTemplateActionElementMap CreateFromMap(ActionElementMap actionElementMap)
	{
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		ControllerTemplateActionElementMap result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ControllerTemplateActionElementMap(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Order matters here: every lookup below and every property above need the class pointer, so
	/// it is stored first.
	/// </summary>
	static ControllerTemplateActionElementMap()
	{
		Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
		// Runs the native class's static initialization before any static field is read or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly,
		// or the handle will not resolve.
		NativeFieldInfoPtr_BackingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "PYlkVOlnmpLqQGqGnMxApkYWdwN");
		NativeFieldInfoPtr_ElementKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "QjVSpEnjxuVZHJTonMsyokHoEfR");
		NativeFieldInfoPtr_IsEnabledFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "bMyviMYDZfpqNOHsJaMYHoDOGQpn");
		NativeFieldInfoPtr_ActionIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "UWdFevASkBZaHrGbZxQUXGXUhHC");
		NativeFieldInfoPtr_ElementIdentifierValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "OBVAFWUUSQAUtNijyonslpZGibb");
		NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "sGABCrEOyMayBGbdwOjpEylBgBvl");
		// Methods are looked up by metadata token; each handle field gets the token of the method
		// its name describes.
		NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665982);
		NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr_Method_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_Method_Protected_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665988);
		NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_CreateActionElementMapsInternal_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_GetSerializedObject_Internal_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_CreateAEMsFromSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr_CreateActionElementMapsPrivate_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666000);
		NativeMethodInfoPtr_Deserialize_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_CreateForTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_CreateFromMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666003);
	}
}
