/*
 * Wraps one native IL2CPP object, whose class comes from Rewired_Core.dll, so managed code can
 * read and write its fields and call its methods. The static constructor finds the class, four
 * field handles and four method handles once, before any member is used. Properties work at the
 * field's offset inside the native object. Reference fields are wrapped in a new managed object on
 * each read. Methods pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set only in the static constructor, and each property access turns one
	/// into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerMapping;

	private static readonly IntPtr NativeFieldInfoPtr_ActionElementBindings;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, and each wrapper method below
	/// uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFromHandle_Public_Void_PollingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr));

	public unsafe bool IsActive
	{
		get
		{
			// Reads the bool directly at the object's base address plus the field offset, without
			// any call into the runtime.
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe Controller ActiveController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
			// A zero pointer gives null; otherwise each read makes a new wrapper, so two reads
			// give distinct managed objects over the same native one.
			return (intPtr == IntPtr.Zero) ? null : new Controller(intPtr);
		}
		// Stores the native pointer of value directly in the field, so the native object and the
		// given wrapper then refer to the same instance.
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ControllerMap ControllerMapping
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMapping));
			return (intPtr == IntPtr.Zero) ? null : new ControllerMap(intPtr);
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMapping)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ActionElementMap ActionElementBindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementBindings));
			return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementBindings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 722690, RefRangeEnd = 722692, XrefRangeStart = 722689, XrefRangeEnd = 722690)]
	public unsafe void Reload()
	{
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. intPtr receives any native
		// exception, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CopyFrom(ControllerBinding other)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding other's native pointer, which is
		// the form il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722692, XrefRangeEnd = 722693)]
	public unsafe void CopyFromHandle(PollingInfo pollingInfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Same one-slot argument pattern, here carrying pollingInfo's native pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pollingInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFromHandle_Public_Void_PollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2555)]
	public unsafe ControllerBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr))
	{
		// After il2cpp_object_new allocates a native instance, the native method resolved by token
		// is run on it before the constructor returns.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerBinding()
	{
		// Resolves the class by assembly, empty namespace and class name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BGkDRsekJhPrObXJSApcDwSJHxa");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "BTMGVcvAwotxraRSSlVmZGhzUYO");
		NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "LIJxsKwOUPmkaLurcUqTiojCFYg");
		NativeFieldInfoPtr_ControllerMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "dpkiPwrnAYbKxTGQKOySzyZjvlR");
		NativeFieldInfoPtr_ActionElementBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "FgNFFkfhmVhKfsmGQCwkMGECsCA");
		// Each token picks one method in the class, and each handle is paired with the wrapper
		// method that invokes it.
		NativeMethodInfoPtr_Reload_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663800u);
		NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663801u);
		NativeMethodInfoPtr_CopyFromHandle_Public_Void_PollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663802u);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663803u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The property
	/// getters use this to wrap the pointers they read.
	/// </summary>
	public ControllerBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
