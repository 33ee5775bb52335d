/*
 * Exposes a native joystick object's ID, source, button and hat state, element counts, vibration
 * support and axis data as read-only properties. The static constructor resolves the native class
 * and, by metadata token, one method pointer per native member. Each property getter then looks up
 * the override of that method on the wrapped object's runtime class and invokes it with no
 * arguments. It then rethrows any native exception, and either unboxes a value-type result or
 * wraps a reference result. The pointers are static, shared by all instances, and set once before
 * any instance or static member is used. No getter caches anything, so every read is a fresh
 * native call.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle around a native object pointer held by Il2CppObjectBase; it stores no joystick
/// state of its own, so two reads of the same property can return different values.
/// </summary>
public class JoystickProxy2 : Il2CppObjectBase
{
	/// <summary>
	/// Joystick identifier reported by the native object, fetched anew on each access.
	/// </summary>
	public unsafe int JoystickId
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper's native pointer is null, before any native call is made; the
			// returned pointer is discarded because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the native getter completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Resolves the override on the object's actual class instead of calling the abstract
			// slot directly, then invokes it with a null argument list; the int result comes back
			// boxed as an object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a failing native
			// getter never reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the int stored inside the boxed object, and that int is
			// copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native getter behind this property is named for the joystick source type, not for the
	/// property name used here.
	/// </summary>
	public unsafe JoystickSourceKind SourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_JoystickSourceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum straight from the boxed data, so JoystickSourceKind must have the
			// same size as the native enum.
			return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Pointer-sized handle of the source device; this wrapper only returns it and never
	/// dereferences or releases it.
	/// </summary>
	public unsafe IntPtr SourceHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the pointer-sized value out of the boxed result.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Button states, one bool per entry, returned as an Il2CppStructArray over the native array
	/// pointer.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Buttons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_ArrayOf_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reference results are not boxed: a zero pointer means the native getter returned
			// null and becomes null here, otherwise the array pointer is wrapped in a new
			// Il2CppStructArray on each read.
			return (obj != IntPtr.Zero) ? new Il2CppStructArray<bool>(obj) : null;
		}
	}

	/// <summary>
	/// Hat values as ints, with the same null handling as Buttons.
	/// </summary>
	public unsafe Il2CppStructArray<int> HatValues
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj != IntPtr.Zero) ? new Il2CppStructArray<int>(obj) : null;
		}
	}

	/// <summary>
	/// Each count is its own native call, so reading ButtonCount and then Buttons costs two
	/// separate invocations.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Number of axes reported natively; unboxed the same way as JoystickId.
	/// </summary>
	public unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Number of hats reported natively; unboxed the same way as JoystickId.
	/// </summary>
	public unsafe int HatCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Whether the native object reports any elements; the bool is read directly from the boxed
	/// result.
	/// </summary>
	public unsafe bool HasElements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Whether the native object reports vibration support, read like HasElements.
	/// </summary>
	public unsafe bool SupportsVibration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Number of vibration motors reported natively, read like the other counts.
	/// </summary>
	public unsafe int VibrationMotorCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Axis data as an AxisMapBuilder, or null when the native getter returns null.
	/// </summary>
	public unsafe AxisMapBuilder AxesState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxisMapBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A new AxisMapBuilder wrapper is created on every non-null read, so two reads give
			// two distinct managed objects around the same pointer.
			return (obj != IntPtr.Zero) ? new AxisMapBuilder(obj) : null;
		}
	}

	/// <summary>
	/// The native getter behind this property is named for the input source; because the result is
	/// dereferenced as InputSource*, InputSource is a value type unboxed like the counts.
	/// </summary>
	public unsafe InputSource InputOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickProxy2.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Method-info pointers for each native member, filled once by the static constructor and read
	/// by the getters on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_JoystickSourceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxisMapBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Abstract_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Runs before the first instance is created or any static member is used, so every pointer is
	/// set before a getter can run.
	/// </summary>
	static JoystickProxy2()
	{
		// Looks up the native class by assembly name, an empty namespace and class name, and
		// stores it in the per-type pointer store that the Il2CppType property also reads.
		Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dlDxPCnJMRDjAaJOYdGecipMIvW");
		// Each method is found by its metadata token within that class; the tokens run
		// consecutively from here to the last assignment, one per field, in field order.
		JoystickProxy2.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663840);
		JoystickProxy2.NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_JoystickSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663841);
		JoystickProxy2.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663842);
		JoystickProxy2.NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663843);
		JoystickProxy2.NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663844);
		JoystickProxy2.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663845);
		JoystickProxy2.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663846);
		JoystickProxy2.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663847);
		JoystickProxy2.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663848);
		JoystickProxy2.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663849);
		JoystickProxy2.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663850);
		JoystickProxy2.NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxisMapBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663851);
		JoystickProxy2.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663852);
		JoystickProxy2.NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663853);
		JoystickProxy2.NativeMethodInfoPtr_SetJoystickId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr, 100663854);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it neither creates nor initialises a
	/// native object.
	/// </summary>
	public JoystickProxy2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its type handle, then into a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickProxy2>.NativeClassPtr));
		}
	}
}
