/*
 * Gives managed code access to a Rewired joystick object that lives in the IL2CPP runtime. No
 * joystick logic runs in C# here: each member forwards to the native object. Method-style members
 * call a native method through a method pointer, then rethrow any native exception in managed
 * code. Field-style properties read or write memory at a field offset inside the native object.
 * The static constructor resolves the class, field and method handles that every member uses, and
 * the C# runtime runs it before any member of the type is used. A wrapper holds only the native
 * object's pointer, so the values these members read and write live in the native object and are
 * seen by every wrapper of it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class JoystickRecord : HapticDevice
{
	/// <summary>
	/// Returns the native boolean array as a wrapper around the returned pointer, or null when the
	/// native getter returns a null reference. Unlike the other getters below, it calls the method
	/// pointer directly instead of looking up a virtual override first.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonValues
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788152, XrefRangeEnd = 788156)]
		get
		{
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument list is null because the getter takes no parameters; the result is an
			// object reference, not a boxed value, so it is wrapped rather than unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(JoystickRecord.NativeMethodInfoPtr_get_ButtonValues_Public_get_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is used, since after a native exception the returned
			// pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null, so callers must handle a missing array rather than
			// expect an empty one.
			return (!(result == IntPtr.Zero)) ? new Il2CppStructArray<bool>(result) : null;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788172, RefRangeEnd = 788174, XrefRangeStart = 788156, XrefRangeEnd = 788172)]
	public unsafe JoystickRecord(JoystickHandle nativeJoystick, HidDeviceInfo joystickInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter, in the order of the native signature; the block is
		// freed when the constructor returns, after the call has finished with it.
		IntPtr* arguments = stackalloc IntPtr[2];
		// Arguments go through Il2CppObjectBaseToPtr while the instance goes through the NotNull
		// variant, so only the instance pointer gets the null check that variant performs.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeJoystick);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
		// The return value is ignored because a constructor returns nothing; only the exception
		// slot matters.
		IL2CPP.il2cpp_runtime_invoke(JoystickRecord.NativeMethodInfoPtr_Ctor_Public_Void_JoystickHandle_HidDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		// A native failure surfaces here as a managed exception. The object has already been
		// allocated at that point, but its native constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788220, XrefRangeEnd = 788226)]
	public unsafe void UpdateFinished()
	{
		// Same exception-slot pattern as every native call in this class.
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's implementation runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only identifier taken from the native object on each access; nothing is cached in the
	/// wrapper.
	/// </summary>
	public unsafe int JoystickId
	{
		[CallerCount(11)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Dispatches through the virtual lookup; the value comes back as a boxed Int32 object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to copy
			// it out. For example, a box holding 3 returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native count of buttons, read fresh on each access with the same boxed-int path as
	/// JoystickId.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(7)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native count of axes, read the same way.
	/// </summary>
	public unsafe int AxisCount
	{
		[CallerCount(4)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native count of hats, read the same way.
	/// </summary>
	public unsafe int HatCount
	{
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native count of balls, read the same way.
	/// </summary>
	public unsafe int BallCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean result from the native object, unboxed the same way as the counts but read as a
	/// bool.
	/// </summary>
	public unsafe bool HasElements
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native enum comes back boxed and is read through the managed Rewired.InputSource type,
	/// so both must share the same underlying size and values.
	/// </summary>
	public unsafe Rewired.InputSource InputSource
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean from the native object, read on each access through virtual dispatch.
	/// </summary>
	public unsafe bool HasEverReceivedInput
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 788226, RefRangeEnd = 788241, XrefRangeStart = 788226, XrefRangeEnd = 788226)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Binds a native joystick handle to this record by calling the native method directly, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 788267, RefRangeEnd = 788268, XrefRangeStart = 788248, XrefRangeEnd = 788267)]
	public unsafe void AttachNativeJoystick(JoystickHandle nativeJoystick)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot holding the handle pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeJoystick);
		IL2CPP.il2cpp_runtime_invoke(JoystickRecord.NativeMethodInfoPtr_AttachNativeJoystick_Protected_Void_JoystickHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native haptic setup through virtual dispatch, so a derived class's version runs
	/// where one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788268, XrefRangeEnd = 788290)]
	public unsafe void InitializeHaptic()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native close routine through virtual dispatch. The wrapper itself keeps its pointer
	/// afterwards, so later calls still reach the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788290, XrefRangeEnd = 788296)]
	public unsafe void CloseDevice()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickRecord.NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every static handle the other
	/// members depend on.
	/// </summary>
	static JoystickRecord()
	{
		// Finds the native class by assembly file and class name. Every later lookup takes this
		// class pointer, so this step must come first.
		Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QMAlyjjCFDYbfkYHdCrHIkWQwSc");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties later turn each handle
		// into a byte offset.
		JoystickRecord.NativeFieldInfoPtr_StateValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
		JoystickRecord.NativeFieldInfoPtr_StateValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
		JoystickRecord.NativeFieldInfoPtr_StateValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "UMfFHKFYlychFTKdLShZAiuEXYIQ");
		JoystickRecord.NativeFieldInfoPtr_StateValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "YLYDTQutvanJyUvwDJvFWtOnwbs");
		JoystickRecord.NativeFieldInfoPtr_ShortValues1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ZcICZMhJdiXTiBZDIdDfhwervsjY");
		JoystickRecord.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "rApzFdUQvOpaakTEmReQIuShPVs");
		JoystickRecord.NativeFieldInfoPtr_ShortValues2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "sWmVlIWGiYRjRCPmdrXfuZzFnWC");
		JoystickRecord.NativeFieldInfoPtr_ShortValues3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "phMYxunYMCWVUHgjwSMBZBmsDZAA");
		JoystickRecord.NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "fIYfSQFiagzwqiJBuFKLMihtTbH");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly's metadata for the wrapper to call the intended method.
		JoystickRecord.NativeMethodInfoPtr_get_ButtonValues_Public_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674141);
		JoystickRecord.NativeMethodInfoPtr_Ctor_Public_Void_JoystickHandle_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674142);
		JoystickRecord.NativeMethodInfoPtr_Ctor_Protected_Void_JoystickHandle_HidDeviceInfo_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674143);
		JoystickRecord.NativeMethodInfoPtr_Ctor_Protected_Void_Device_HidDeviceInfo_Settings_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674144);
		JoystickRecord.NativeMethodInfoPtr_HandleInput_Public_Void_Report_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674145);
		JoystickRecord.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674146);
		JoystickRecord.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674147);
		JoystickRecord.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674148);
		JoystickRecord.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674149);
		JoystickRecord.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674150);
		JoystickRecord.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674151);
		JoystickRecord.NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674152);
		JoystickRecord.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674153);
		JoystickRecord.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674154);
		JoystickRecord.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674155);
		JoystickRecord.NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674156);
		JoystickRecord.NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674157);
		JoystickRecord.NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674158);
		JoystickRecord.NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674159);
		JoystickRecord.NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674160);
		JoystickRecord.NativeMethodInfoPtr_AttachNativeJoystick_Protected_Void_JoystickHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674161);
		JoystickRecord.NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674162);
		JoystickRecord.NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674163);
		JoystickRecord.NativeMethodInfoPtr_ConvertAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674164);
		JoystickRecord.NativeMethodInfoPtr_ConvertRawValue_Private_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100674165);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two-argument
	/// constructor and code that wraps returned pointers both go through here.
	/// </summary>
	public JoystickRecord(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class by turning its class pointer into a type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads or writes a native int directly in the object's memory, with no native call and no
	/// exception check.
	/// </summary>
	public unsafe int StateValue1
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address.
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue1);
			return *(int*)pointer;
		}
		// Stores straight into native memory, so any logic a native setter would run is skipped.
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue1);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Same raw int access as StateValue1, at this field's offset.
	/// </summary>
	public unsafe int StateValue2
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue2);
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue2);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Same raw int access, at this field's offset.
	/// </summary>
	public unsafe int StateValue3
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue3);
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue3);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Same raw int access, at this field's offset.
	/// </summary>
	public unsafe int StateValue4
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue4);
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateValue4);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native short array. The getter reads that pointer and wraps
	/// it, or returns null for zero; the setter writes the new array's pointer into the field.
	/// </summary>
	public unsafe Il2CppStructArray<short> ShortValues1
	{
		get
		{
			// Reads the stored pointer value itself, not the array contents.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues1));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<short>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field handled like ShortValues1, but wrapped as a Rewired.ButtonLoopSet.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ButtonLoops));
			return (!(intPtr == IntPtr.Zero)) ? new Rewired.ButtonLoopSet(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ButtonLoops)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference to a native short array, read and written the same way as ShortValues1.
	/// </summary>
	public unsafe Il2CppStructArray<short> ShortValues2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues2));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<short>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference to a native short array, read and written the same way as ShortValues1.
	/// </summary>
	public unsafe Il2CppStructArray<short> ShortValues3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues3));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<short>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ShortValues3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads or writes a single native bool at its field offset, with no native call involved.
	/// </summary>
	public unsafe bool StateFlag
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateFlag);
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_StateFlag);
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Field handles, assigned only in the static constructor and turned into offsets by the
	/// properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StateValue1;

	private static readonly IntPtr NativeFieldInfoPtr_StateValue2;

	private static readonly IntPtr NativeFieldInfoPtr_StateValue3;

	private static readonly IntPtr NativeFieldInfoPtr_StateValue4;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValues1;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValues2;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValues3;

	private static readonly IntPtr NativeFieldInfoPtr_StateFlag;

	/// <summary>
	/// Method handles, assigned only in the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValues_Public_get_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_JoystickHandle_HidDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Protected_Void_JoystickHandle_HidDeviceInfo_Settings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Protected_Void_Device_HidDeviceInfo_Settings_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Void_Report_Byte_Int16_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachNativeJoystick_Protected_Void_JoystickHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertAxisValue_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRawValue_Private_Int32_Int16_0;
}
