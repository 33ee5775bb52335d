/*
 * Wraps a native enumerator object from the runtime so that managed code can step through it and
 * read its current ControllerPollingInfo. Every call follows the same path. It turns this wrapper
 * into its native pointer and invokes a method handle cached by the static constructor, passing a
 * null argument array and an exception slot. It then rethrows any native exception before
 * converting the result. The static constructor must run first, because every handle the wrappers
 * read comes from the class it resolves. An instance holds no state of its own beyond the native
 * pointer given to its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class PollingHelper {
public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are resolved once for the type in the static constructor and shared by all
	/// instances. Each one names its native field by that field's native name, not by the managed
	/// name used here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
	private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
	private static readonly IntPtr NativeFieldInfoPtr_PollingDelay;
	private static readonly IntPtr NativeFieldInfoPtr_LinkedHelper;
	private static readonly IntPtr NativeFieldInfoPtr_Controllers8;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
	private static readonly IntPtr NativeFieldInfoPtr_PollingFlags;
	private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
	private static readonly IntPtr NativeFieldInfoPtr_PreviousPollingInfo;
	private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;
	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each wrapper below passes
	/// one to the runtime to choose which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;
	/// <summary>
	/// Asks the native object for a generic enumerator of ControllerPollingInfo. The handle goes
	/// through il2cpp_object_get_virtual_method, so the version for the object's runtime type is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772228, XrefRangeEnd = 772237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
	{
		// Checks that this wrapper has a native object before any runtime call is made. The
		// pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws; on success it
		// stays zero.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Turns a native exception into a managed throw before the result is touched, so a failed
		// call never returns a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero pointer comes back as null. Any other pointer gets a new wrapper on each call, so
		// two calls return distinct wrapper objects even for the same native enumerator.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
	}

	/// <summary>
	/// Non-generic counterpart of the call above, with the same calling path and the same rule that
	/// zero becomes null, typed as the plain IEnumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Returns the native result unchanged; it goes through the virtual lookup like the other
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772237, XrefRangeEnd = 772259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// With no arguments, the argument array is null. The boolean result comes back boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives the address of the bool inside the box, and reading through it
		// copies the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The current item is wrapped straight from the returned pointer, with no zero check, unlike
	/// the other getters here.
	/// </summary>
	public unsafe ControllerPollingInfo Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new ControllerPollingInfo(intPtr);
		}
	}

	/// <summary>
	/// Runs a native void method with no arguments through the virtual lookup. The only thing that
	/// can come back from it is a native exception, rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772259, XrefRangeEnd = 772265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same calling path as the method above, but for the second void handle; the two differ only
	/// in which native method they run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772265, XrefRangeEnd = 772268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Current item as a plain object, typed without the generic parameter; zero becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Object CurrentBoxed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772268, XrefRangeEnd = 772270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}
	}

	/// <summary>
	/// Unlike the other calls, this passes its handle straight to il2cpp_runtime_invoke with no
	/// virtual lookup, so exactly the method the handle names is run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772272, RefRangeEnd = 772273, XrefRangeStart = 772270, XrefRangeEnd = 772272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any static member is used, and its order matters. The class pointer is
	/// found first as a type nested in PollingHelper, whose own pointer must already be set. The
	/// class is then initialized, and only after that are field handles looked up by name and
	/// method handles by token within it.
	/// </summary>
	static ControllerPollingEnumerator()
	{
		Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RwKFRieAuIlrbccnFnFRwxaFDxTF");
		// Runs the native class's static initialization so that the lookups below work on a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
		NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
		NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
		NativeFieldInfoPtr_PollingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
		NativeFieldInfoPtr_LinkedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
		NativeFieldInfoPtr_Controllers8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "tfTGTOJHPopAyPSiIkXlFZQIKcpS");
		NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "dhlZsJUJRzoPCypggErHIYewWja");
		NativeFieldInfoPtr_PollingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "MYfcbEpVIvezeFHpxzvLfYLONwiF");
		NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "kNFZjGFniEveuLBuQJbctnnWSAs");
		NativeFieldInfoPtr_PreviousPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "YkglhMtBiZCkzakZtLJYqzTIqDah");
		NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FdeQXoPmdzAKLdzmqFkzFoMYDGK");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672773);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672774);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672775);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672776);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672777);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672778);
		NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100672779);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// come from the runtime.
	/// </summary>
	public ControllerPollingEnumerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reflection type of the native class, built from the class pointer the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr));
}
}
}
}
}
