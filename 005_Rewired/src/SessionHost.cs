using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Static-only access point; the constructor just wraps an existing native object.
/// </summary>
public sealed class SessionHost : Il2CppSystem.Object
{
	static SessionHost()
	{
		Il2CppClassPointerStore<SessionHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nuDJeqPzMwuxUpEQleONddcjusU");
		// Runs the native static constructor first, so the static field read by CurrentSession is
		// set up before it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionHost>.NativeClassPtr);
		SessionHost.NativeFieldInfoPtr_CurrentSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, "XTAakbJwQMXbNdzycPmaDgepwKpg");
		SessionHost.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, 100664802);
		SessionHost.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, 100664803);
		SessionHost.NativeMethodInfoPtr_GetHandler_Public_Static_NativeInvokeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, 100664804);
		SessionHost.NativeMethodInfoPtr_Configure_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, 100664805);
		SessionHost.NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, 100664806);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813036, XrefRangeEnd = 813039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// Static method, so there is no instance and no arguments, just a null target and a null
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(SessionHost.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		// A native exception caught in intPtr is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813039, XrefRangeEnd = 813044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SessionHost.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813048, RefRangeEnd = 813050, XrefRangeStart = 813044, XrefRangeEnd = 813048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeInvokeCallback GetHandler()
	{
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is read only after the exception check on the next line has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionHost.NativeMethodInfoPtr_GetHandler_Public_Static_NativeInvokeCallback_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means there is no handler, so null is returned instead of a wrapper
		// around nothing.
		return (intPtr2 == IntPtr.Zero) ? null : new NativeInvokeCallback(intPtr2);
	}

	public SessionHost(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionHost>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read builds a new wrapper, so two reads of the same session are different managed
	/// objects.
	/// </summary>
	public unsafe static NativeBuffer3 CurrentSession
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SessionHost.NativeFieldInfoPtr_CurrentSession, &value);
			// An empty static field reads as null.
			return (value == IntPtr.Zero) ? null : new NativeBuffer3(value);
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(SessionHost.NativeFieldInfoPtr_CurrentSession, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSession;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandler_Public_Static_NativeInvokeCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;
}
