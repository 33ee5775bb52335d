/*
 * Exposes a native IL2CPP polling enumerator object to managed code through Unhollower wrappers.
 * The static constructor finds the nested native class under PollingHelper, runs its class
 * initializer, and caches field and method handles, and every accessor and call below depends on
 * those cached handles. Field properties add the runtime field offset to the object's native
 * pointer and read or write the value in place, so the data lives in the native object and native
 * code sees every change. Method wrappers forward to il2cpp_runtime_invoke and turn a native
 * exception into a managed one. ControllerPollingEnumerator2 declares the same kind of handles and
 * forwards one enumerator-returning method.
 */
namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handle for the int behind PollIndex. It is filled once by the static
					/// constructor and passed to il2cpp_field_get_offset on every get and set.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH;
					/// <summary>
					/// Field handle for the reference read and written by Controllers3.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_Controllers3;
					/// <summary>
					/// Field handle for the int exposed as PollState.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_PollState;
					/// <summary>
					/// Field handle for the back-reference exposed as PollingHelperRef.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko;
					/// <summary>
					/// Field handle for the inner enumerator exposed as PollingEnumerator2.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_PollingEnumerator2;
					/// <summary>
					/// Method handle that ClearPollingState invokes directly, without a virtual
					/// lookup.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;

					/// <summary>
					/// Runs once, before any member of this wrapper is used, so every cached
					/// pointer is ready before the first field access or call.
					/// </summary>
					static PollingEnumerator()
					{
					    // The class pointer has to be stored first, because each GetIl2CppField
					    // and GetIl2CppMethodByToken call below reads it back from the store. It
					    // is found by name as a nested type of PollingHelper's class, so
					    // PollingHelper's class pointer must already be set.
					    UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "JIwUEWfxyoCeClEAhNAbFdyYMgs");
					    // Makes the runtime run the native class's static initialization before
					    // any field or method of it is touched through these handles.
					    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
					    // Fields are looked up by their native names. If a lookup finds nothing,
					    // later offset reads use that result just as it is.
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Priority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Controllers3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "PspbyvqkaPAiAUgvJGhXAGVkqbi");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "QauQDROgXcgriCpsrfkJSFXrDvO");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Buffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "uwKDfqLyUHjYmLciEWytUIXlBCV");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingEnumerator2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "WfVHOMftTWSTKYCdcjprYtfavyi");
					    // Methods are looked up by metadata token rather than by name. Each token
					    // is fixed here, so the handles match only the native class they were
					    // taken from.
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673551);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673552);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673553);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673554);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673555);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673556);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673557);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673558);
					    ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673559);
					}
					
					/// <summary>
					/// Kept only so older callers still compile. It turns the cached class pointer
					/// into a runtime Type object.
					/// </summary>
					[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
					    get
					    {
					        // Native class, then its type handle, then a managed Type wrapper.
					        // This depends on the static constructor having already set
					        // NativeClassPtr.
					        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr));
					    }
					}
					
					/// <summary>
					/// Wraps an existing native object at pointer a. No native object is created
					/// here, and the caller has to pass a pointer to an instance of this class.
					/// </summary>
					public PollingEnumerator(nint a) : base(a)
					{
					}
					
					/// <summary>
					/// Read-only view of a struct field. The getter boxes the struct it finds at
					/// the field's address and wraps the boxed object, so there is no way to write
					/// the field through this property.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
					    get
					    {
					        // Example: with the object at native address B and a field offset of
					        // 16, the struct is read starting at B + 16.
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
					        return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
					    }
					}
					
					/// <summary>
					/// Int field read and written straight in native memory. The wrapper adds no
					/// checks or range limits.
					/// </summary>
					public unsafe int PollIndex
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH);
					        // Reads the four bytes at the field address as a native int.
					        return *(int*)fieldAddress;
					    }
					    set
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH);
					        *(int*)fieldAddress = value;
					    }
					}
					
					/// <summary>
					/// The value comes from the field whose handle is NativeFieldInfoPtr_Priority,
					/// not from a handle named after this property.
					/// </summary>
					public unsafe int PollTimeout
					{
					    get
					    {
					        // Same addressing as the other fields: object pointer plus runtime
					        // offset.
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
					        return *(int*)fieldAddress;
					    }
					    set
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
					        *(int*)fieldAddress = value;
					    }
					}
					
					/// <summary>
					/// Reference field that holds a native list. On read the stored pointer is
					/// wrapped in a new IList wrapper, and on write the wrapped object's native
					/// pointer is stored.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers3
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers3);
					        // The field holds a raw native object pointer. Zero means no list is
					        // set.
					        nint objectPointer = *(nint*)fieldAddress;
					        // Returns null rather than a wrapper around a zero pointer, so callers
					        // must check for null.
					        if (objectPointer == 0)
					            return null;
					        // A new wrapper is made on each read, so two reads give different
					        // managed objects around the same native list.
					        return new Il2CppSystem.Collections.Generic.IList<CustomController>(objectPointer);
					    }
					    set
					    {
					        // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
					        // clears the field.
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers3);
					        *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					    }
					}
					
					/// <summary>
					/// Raw int state field, read and written in place like PollIndex.
					/// </summary>
					public unsafe int PollState
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollState);
					        return *(int*)fieldAddress;
					    }
					    set
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollState);
					        *(int*)fieldAddress = value;
					    }
					}
					
					/// <summary>
					/// Boxed read of the struct field whose handle is NativeFieldInfoPtr_Buffer. As
					/// with PollingInfo, there is no setter.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
					        return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
					    }
					}
					
					/// <summary>
					/// Native reference from this enumerator to a PollingHelper. Reads return null
					/// when the pointer is zero and otherwise a fresh wrapper.
					/// </summary>
					public unsafe ReInput.ControllerHelper.PollingHelper PollingHelperRef
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko);
					        nint objectPointer = *(nint*)fieldAddress;
					        if (objectPointer == 0)
					            return null;
					        return new ReInput.ControllerHelper.PollingHelper(objectPointer);
					    }
					    set
					    {
					        // Stores the helper's native pointer in place. A null value stores
					        // zero.
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko);
					        *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					    }
					}
					
					/// <summary>
					/// Inner enumerator reference. It follows the same null-on-zero read and
					/// store-pointer write as the other reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator2
					{
					    get
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator2);
					        nint objectPointer = *(nint*)fieldAddress;
					        if (objectPointer == 0)
					            return null;
					        return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
					    }
					    set
					    {
					        nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator2);
					        *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					    }
					}
					
					/// <summary>
					/// The attributes record scan data for the runtime method. CallerCount 0 says
					/// no callers were found for it.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779586, XrefRangeEnd = 779592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
					    nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					    nint exc = default;
					    // Resolves the override for this object's actual runtime class from the
					    // cached base method handle, so a subclass override would be the one
					    // invoked.
					    nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
					    // No arguments are passed and the result is ignored. Any exception thrown
					    // natively is only placed in exc.
					    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exc);
					    // Turns a non-zero exc into a managed exception. Without this step a
					    // native failure would go unnoticed.
					    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					/// <summary>
					/// Same virtual-dispatch pattern as Method_Private_Virtual_Final_New_Void_0,
					/// but on the second void method handle.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779592, XrefRangeEnd = 779595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
					    nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					    nint exc = default;
					    nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
					    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exc);
					    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					/// <summary>
					/// Calls the native getter through virtual dispatch and wraps whatever object
					/// it returns.
					/// </summary>
					public unsafe Il2CppSystem.Object Target
					{
					    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779595, XrefRangeEnd = 779597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					    get
					    {
					        nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					        nint exc = default;
					        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
					        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exc);
					        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					        Il2CppSystem.Object obj;
					        // A zero return means the native getter returned null. Its result is
					        // wrapped as a plain Il2CppSystem.Object, with no more specific type.
					        if (ret == 0)
					            obj = null;
					        else
					            obj = new Il2CppSystem.Object(ret);
					        return obj;
					    }
					}
					
					/// <summary>
					/// Unlike the methods above, this one invokes the cached method handle
					/// directly, with no il2cpp_object_get_virtual_method lookup.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779597, XrefRangeEnd = 779599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearPollingState()
					{
					    nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					    nint exc = default;
					    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ClearPollingState_Private_Void_0, instance, (void**)null, ref exc);
					    // Native exceptions from the call come back to the caller as managed
					    // exceptions.
					    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
				}
				public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Cached native field and method handles for this second enumerator class.
					/// Each is a static readonly pointer, so it is set only during type
					/// initialization and the same value is shared by every wrapper of this class.
					/// </summary>
					private static readonly nint NativePollingInfoFieldPtr;
					private static readonly nint NativeFieldInfoPtr_Index;
					private static readonly nint NativeVersionFieldPtr;
					private static readonly nint NativeFieldInfoPtr_Controllers6;
					private static readonly nint NativeFieldInfoPtr_ActiveCount;
					private static readonly nint NativeFieldInfoPtr_LastPollingInfo;
					private static readonly nint NativeFieldInfoPtr_Helper;
					private static readonly nint NativeEnumeratorFieldPtr;
					/// <summary>
					/// Handle used by the enumerator-returning method below, resolved through
					/// virtual dispatch at each call.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					/// <summary>
					/// Handle for the native release method.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
					
					/// <summary>
					/// Returns the native generic enumerator this object produces, or null when the
					/// native call returns no object.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779599, XrefRangeEnd = 779606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
					    nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					    nint exc = default;
					    // The override is looked up for this object's runtime class on every call.
					    nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
					    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exc);
					    // A native exception is raised before the return value is looked at, so
					    // ret is only used after a successful call.
					    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					    // A zero pointer means no enumerator came back, so null is returned
					    // instead of a wrapper around zero.
					    if (ret == 0)
					    {
					        return null;
					    }
					    // Wraps the returned native pointer in a new generic enumerator wrapper.
					    return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ret);
					}
					
				}
			}
		}
	}
}
