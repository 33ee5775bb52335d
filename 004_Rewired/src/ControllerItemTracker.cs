/*
 * Wraps a native generic tracker object from Rewired_Core.dll so managed code can read and write
 * its stored handle, three controller references and integer id, and can call its native Reset and
 * Cleanup methods. The static constructor runs first for each closed T: it builds the native class
 * for this T, initializes it, and resolves the field and method pointers the other members use.
 * Property accessors find each value by adding its native field offset to the object's base
 * address. The method wrappers hand the native method pointers to il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;

public unsafe class ControllerItemTracker<T> : Il2CppSystem.Object where T : class
{
	/// <summary>
	/// Each field pointer is set once by the static constructor and is later passed to
	/// il2cpp_field_get_offset to locate that value inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;
	private static readonly IntPtr NativeFieldInfoPtr_FirstController;
	private static readonly IntPtr NativeFieldInfoPtr_SecondController;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdController;
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	/// <summary>
	/// Method pointers are resolved by metadata token in the static constructor; the constructor,
	/// Reset and Cleanup invoke three of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Controller_Controller_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_T_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything, so the native state
	/// stays exactly as found.
	/// </summary>
	public ControllerItemTracker(IntPtr pointer) : base(pointer)
	{
		return;
	}

	[CallerCount(0)]
	public ControllerItemTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr zero = IntPtr.Zero;
		// The object allocated by il2cpp_object_new is passed as the target, so its native fields
		// are set by this invoked method rather than by the allocation alone.
		IL2CPP.il2cpp_runtime_invoke(ControllerItemTracker<T>.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
		// Throws a managed exception if the native call reported one, so a failed construction
		// does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr));

	public unsafe ItemHandle<T> Handle
	{
		get
		{
			// Reads a pointer-sized value at base plus field offset; with an offset of 16 and a
			// base at address A, the value at A + 16 is read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_Handle));
			ItemHandle<T> result;
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native object.
				result = new ItemHandle<T>(intPtr);
			}
			return result;
		}
		// Stores only the native pointer of the value; assigning null writes zero, which the
		// getter then reports as null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_Handle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Controller FirstController
	{
		get
		{
			// Uses the same offset read and null check as Handle, here producing a Controller
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_FirstController));
			Controller result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_FirstController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Controller SecondController
	{
		get
		{
			// Reads a separate native field from FirstController, so the two controller slots can
			// hold different objects.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_SecondController));
			Controller result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_SecondController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Controller ThirdController
	{
		get
		{
			// Reads the third native controller field in the same way.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_ThirdController));
			Controller result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_ThirdController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int Id
	{
		get
		{
			// The id is stored inline as a 4-byte integer, so it is read and written directly with
			// no pointer wrapping or null case.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemTracker<T>.NativeFieldInfoPtr_Id)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		// Throws before the invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Passes null as the argument array because the native Reset takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ControllerItemTracker<T>.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invokes a method the native class marks private; runtime invoke reaches it through the
		// method pointer regardless of access.
		IL2CPP.il2cpp_runtime_invoke(ControllerItemTracker<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ControllerItemTracker()
	{
		// Builds the closed native type by applying T's native class to the open generic class,
		// then stores the resulting class pointer; every later lookup depends on this pointer
		// being set first.
		Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DLwEQtJVCRYqgMOMMeemxejHUCE"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method is looked up, so static
		// native state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr);
		// Fields are found by their native names; these names appear here exactly as stored in the
		// native class.
		ControllerItemTracker<T>.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, "qymWCzbVJqkHbcqyQKwyIGKYvek");
		ControllerItemTracker<T>.NativeFieldInfoPtr_FirstController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, "NKNoEzqakSyqovlMJLnkSVvDeoy");
		ControllerItemTracker<T>.NativeFieldInfoPtr_SecondController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, "tVkFBYYNjNDdYUcLrhgmSikPRpK");
		ControllerItemTracker<T>.NativeFieldInfoPtr_ThirdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, "mFJFycMYrMGZSLbITeBRbZQukGiC");
		ControllerItemTracker<T>.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, "uNGDaEKXAChXULKsRwyDHtJKAmWb");
		// Methods are found by metadata token; these eight consecutive tokens each map to one
		// method pointer field.
		ControllerItemTracker<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663715);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Initialize_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663716);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Assign_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663717);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Assign_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663718);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663719);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Release_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663720);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663721);
		ControllerItemTracker<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemTracker<T>>.NativeClassPtr, 100663722);
	}
}
