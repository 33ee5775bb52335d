/*
 * Exposes two classes from the runtime's Rewired_Windows.dll to managed code. Each static
 * constructor finds the native class by assembly and name, runs its class initializer, and caches
 * method or field handles that the members below then use. TrackedObject either allocates a native
 * object or wraps one already given, then calls its methods through the runtime and rethrows
 * native exceptions as managed ones. NativeFlags only reads five static boolean fields of its
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TrackedObject : NativePointerHolder
{
	/// <summary>
	/// Native method handles are looked up once by metadata token in the static constructor and
	/// reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose;
	private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdating;
	private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated;

	static TrackedObject()
	{
		// Stores the native class in the shared per-type store, which object creation and the type
		// query below read back.
		Il2CppClassPointerStore<TrackedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XCBeeHWckHeXBLcWtAyNVgSAVhA");
		// Runs the native class's static initializer so its statics are set before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_NativePointerUpdating = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_NativePointerUpdated = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr, 100664546);
	}

	/// <summary>
	/// Allocates a new native object and then runs its Initialize method; an exception raised
	/// natively is rethrown here after the call returns.
	/// </summary>
	[CallerCount(8)]
	public unsafe TrackedObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches Initialize taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running Initialize; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public TrackedObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a managed Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackedObject>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812227, XrefRangeEnd = 812233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetValue()
	{
		// The returned pointer is discarded; the call only checks that this wrapper holds a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override for this object's runtime class, so a subclass's GetValue runs
		// instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed; unboxing gives a pointer to its payload, which is
		// read as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812246, XrefRangeEnd = 812250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NativePointerUpdating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual dispatch as GetValue, but returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NativePointerUpdating), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public sealed class NativeFlags : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by native field name; each static getter below reads through one
	/// of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flag1;
	private static readonly IntPtr NativeFieldInfoPtr_Flag2;
	private static readonly IntPtr NativeFieldInfoPtr_Flag3;
	private static readonly IntPtr NativeFieldInfoPtr_Flag4;
	private static readonly IntPtr NativeFieldInfoPtr_Flag5;

	static NativeFlags()
	{
		Il2CppClassPointerStore<NativeFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zFfdNYcqjUvJDayFNYRlvhKjQRfC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr);
		NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "bslGJIkfYtrhBJWXncLnfzgePagT");
		NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "lXEeGWBhwjuvYVgOgTiyJNSYMmV");
		NativeFieldInfoPtr_Flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "snNhMtnXugDDEVDSBpxiaFpeTNn");
		NativeFieldInfoPtr_Flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "GNbwBzapmVsGbcViMkCrnfpqhJdI");
		NativeFieldInfoPtr_Flag5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "tyaYXscLNvGJsMItZpkEKkUccUT");
	}

	public NativeFlags(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeFlags>.NativeClassPtr));
		}
	}

	public static unsafe bool Flag1
	{
		get
		{
			bool value;
			// The runtime copies the field's current value into the local on every read, so
			// nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag1, &value);
			return value;
		}
	}

	public static unsafe bool Flag2
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag2, &value);
			return value;
		}
	}

	public static unsafe bool Flag3
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag3, &value);
			return value;
		}
	}

	public static unsafe bool Flag4
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag4, &value);
			return value;
		}
	}

	public static unsafe bool Flag5
	{
		get
		{
			bool value;
			// Follows the same read pattern as the other four flags, using the fifth field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag5, &value);
			return value;
		}
	}
}
