/*
 * Wraps an object of a generic class from Rewired_Windows.dll in the IL2CPP runtime, closed over
 * T, TRaw and TUpdate, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class and caches field and method handles. Every property and
 * method relies on those handles, reading fields at offsets the runtime computes and calling
 * methods through il2cpp_runtime_invoke on the native pointer this wrapper holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ControllerMap<T, TRaw, TUpdate> : InputDevice where T : class, new() where TRaw : new() where TUpdate : new()
{
	/// <summary>
	/// Calls the native method with no arguments; a native exception is rethrown as a managed one
	/// before the returned pointer is converted to T.
	/// </summary>
	[CallerCount(0)]
	public unsafe T GetValue() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Uses the same call pattern as GetValue; a zero result becomes null, otherwise a new
	/// DataFormat wrapper is built around the returned pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe DataFormat GetOwner() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetOwner_Private_DataFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ret == IntPtr.Zero) ? null : new DataFormat(ret);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances of this
	/// closed generic type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Updates;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_DirectInput_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Private_DataFormat_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr));

	public unsafe DataFormat Owner
	{
		get
		{
			// The field's byte offset is requested from the runtime on each access and added to
			// the object's native address to read the stored reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Owner));
			// Each read builds a new wrapper, so two reads of the same owner give different
			// managed objects.
			return (value == IntPtr.Zero) ? null : new DataFormat(value);
		}
		// Stores the raw pointer of value; a null value stores a zero pointer.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Dictionary<string, InputDeviceInfo2> Entries
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Entries));
			// A zero pointer gives null; otherwise a new Dictionary wrapper is built around the
			// native pointer.
			return (value == IntPtr.Zero) ? null : new Dictionary<string, InputDeviceInfo2>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Backed by a static field, so the value is shared across the class rather than read from this
	/// object.
	/// </summary>
	public unsafe static Il2CppArrayBase<TUpdate> Updates
	{
		get
		{
			IntPtr value;
			// The runtime writes the static field's pointer into the local, which is then wrapped
			// as an array of TUpdate.
			IL2CPP.il2cpp_field_static_get_value(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Updates, &value);
			return Il2CppArrayBase<TUpdate>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Updates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControllerMap()
	{
		// Resolves the open generic class by assembly, namespace and name, closes it with the
		// runtime types of T, TRaw and TUpdate, and stores the resulting class pointer.
		Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nxQaLSClqgNEbUwiOltSonqrqlXo"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRaw>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdate>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any handle is looked up, so static
		// fields such as Updates are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr);
		// Field lookups must come after the class pointer is stored, because they search that
		// class by member name.
		ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, "GNwDjFgyEEwQZwKHsgwqmZwRvUu");
		ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, "YmuuboBcklwImEbDoJjrJPXoUTr");
		ControllerMap<T, TRaw, TUpdate>.NativeFieldInfoPtr_Updates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, "JUAmERkzllTPtYGqlGpThnSEtwc");
		// Method handles are fetched by metadata token rather than by name.
		ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_Method_Protected_Void_DirectInput_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, 100664580);
		ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, 100664581);
		ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, 100664582);
		ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetValue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, 100664583);
		ControllerMap<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetOwner_Private_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap<T, TRaw, TUpdate>>.NativeClassPtr, 100664584);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public ControllerMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
