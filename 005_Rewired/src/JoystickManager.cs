/*
 * Gives managed code a typed view of a native IL2CPP class. Its static properties and methods
 * either call native methods through cached method handles or read and write native static fields
 * through cached field handles. The static constructor resolves the class from the
 * Rewired_Windows.dll image, runs its class initializer and fills every handle. The runtime runs
 * that constructor before any other static member is used, so each accessor can rely on its handle
 * being set. Native object results come back as ThreadHelper wrappers, and a zero pointer becomes
 * null.
 */
using System;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances only wrap a native object pointer handed to the constructor and keep no managed state
/// of their own.
/// </summary>
public sealed class JoystickManager : Il2CppSystem.Object
{
	public unsafe static int JoystickRefreshRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813622, XrefRangeEnd = 813623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The target is static and takes no parameters, so the instance pointer is zero and
			// the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(JoystickManager.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
			// Any exception raised on the native side is rethrown here as a managed exception,
			// before the result pointer is touched, because the result is not usable when the call
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// runtime_invoke returns value types boxed, so the payload is unboxed and its first
			// four bytes are read as the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe static ThreadHelper JoystickInputThread
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813623, XrefRangeEnd = 813624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(JoystickManager.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so a wrapper is only built
			// around a non-zero object.
			return result == IntPtr.Zero ? null : new ThreadHelper(result);
		}
	}

	public unsafe static ThreadHelper JoystickOutputThread
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813624, XrefRangeEnd = 813625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(JoystickManager.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ThreadHelper(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813646, RefRangeEnd = 813647, XrefRangeStart = 813625, XrefRangeEnd = 813646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunPrimaryRoutine()
	{
		IntPtr exception = IntPtr.Zero;
		// The method returns nothing, so the invoke result is discarded and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(JoystickManager.NativeMethodInfoPtr_RunPrimaryRoutine_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813668, RefRangeEnd = 813669, XrefRangeStart = 813656, XrefRangeEnd = 813668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunSecondaryRoutine()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickManager.NativeMethodInfoPtr_RunSecondaryRoutine_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static JoystickManager()
	{
		// The class is looked up by image name, an empty namespace and its class name, and the
		// pointer is stored per type so every wrapper for this class shares it.
		Il2CppClassPointerStore<JoystickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SNyDvClsoSEyYmGswhhYhJeinrp");
		// Running the native class initializer first makes sure the native static fields read by
		// the properties below already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr);
		// Field handles are resolved by native field name, while the method handles further down
		// are resolved by metadata token.
		JoystickManager.NativeFieldInfoPtr_JoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, "SZiUjNAJndLDKmpOAcMNIZOMNgQg");
		JoystickManager.NativeFieldInfoPtr_DefaultInputThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, "BaDoYfRJRwHOCObFIEVgGxakCAqN");
		JoystickManager.NativeFieldInfoPtr_DefaultOutputThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, "rCcQfMozmVpglbghEbMDDVwBJFGC");
		JoystickManager.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664991);
		JoystickManager.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664992);
		JoystickManager.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664993);
		JoystickManager.NativeMethodInfoPtr_RunPrimaryRoutine_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664994);
		JoystickManager.NativeMethodInfoPtr_UpdateForLoopType_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664995);
		JoystickManager.NativeMethodInfoPtr_RunSecondaryRoutine_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr, 100664996);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public JoystickManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr));
		}
	}

	public unsafe static int JoystickCount
	{
		get
		{
			int result = 0;
			// The native field's four bytes are copied into the local, which starts at 0.
			IL2CPP.il2cpp_field_static_get_value(JoystickManager.NativeFieldInfoPtr_JoystickCount, &result);
			return result;
		}
	}

	public unsafe static ThreadHelper DefaultInputThread
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field holds an object reference, so its pointer value is copied into the local
			// and checked for zero before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(JoystickManager.NativeFieldInfoPtr_DefaultInputThread, &zero);
			return zero == IntPtr.Zero ? null : new ThreadHelper(zero);
		}
		set
		{
			// The wrapper is turned back into its native object pointer before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(JoystickManager.NativeFieldInfoPtr_DefaultInputThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ThreadHelper DefaultOutputThread
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(JoystickManager.NativeFieldInfoPtr_DefaultOutputThread, &zero);
			return zero == IntPtr.Zero ? null : new ThreadHelper(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JoystickManager.NativeFieldInfoPtr_DefaultOutputThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JoystickCount;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultInputThread;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOutputThread;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunPrimaryRoutine_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForLoopType_Private_Static_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunSecondaryRoutine_Public_Static_Void_0;
}
