/*
 * Wraps a native IL2CPP object of a generic nested class closed over T, so managed code can reach
 * its fields and a few of its methods through the native pointer the instance holds. The static
 * constructor first resolves the closed native class, then initializes it, then stores handles to
 * its fields and methods. Every accessor below relies on those handles. Properties read or write
 * native memory at the object address plus a field offset. Methods are called through
 * il2cpp_runtime_invoke, and any native exception that comes back is rethrown as a managed one. No
 * state is kept on the managed side apart from the pointer and the static handles.
 */
namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState<T> : global::Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Wraps a native object that already exists and does not create one. The base
					/// class keeps the pointer, and every accessor below adds field offsets to it.
					/// </summary>
					public unsafe ConflictCheckState(global::System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Looks up the target through il2cpp_object_get_virtual_method on the object's
					/// own class, so if the native runtime type overrides the stored method, the
					/// override runs instead.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						// The return value is discarded, so the call is only there to confirm that
						// the wrapper has a native object before anything is invoked.
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the pointer to any native exception thrown during the
						// invocation. It stays zero when the call succeeds.
						global::System.IntPtr obj = global::System.IntPtr.Zero;
						// The native method takes no arguments, so a null argument array is
						// passed. Its return pointer is not used.
						global::System.IntPtr ptr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
						// Converts a non-zero exception pointer into a managed exception. It must
						// come right after the invoke, or a native failure would pass unnoticed.
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Read-only property that invokes a native getter with the same virtual
					/// dispatch as the method above.
					/// </summary>
					public unsafe global::Il2CppSystem.Object Current
					{
						[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
						get
						{
							global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							global::System.IntPtr obj = global::System.IntPtr.Zero;
							global::System.IntPtr ptr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
							global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
							// Each read creates a new Il2CppSystem.Object wrapper, so two reads
							// give two distinct managed objects even when they point at the same
							// native object. A zero pointer maps to null.
							return (ptr2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr2) : null;
						}
					}

					/// <summary>
					/// Unlike the other two calls, this one passes the stored method handle
					/// straight to il2cpp_runtime_invoke with no virtual lookup, so it always runs
					/// that exact method.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
					public unsafe void Dispose()
					{
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr obj = global::System.IntPtr.Zero;
						// There is no argument array, and a native exception is rethrown on the
						// next line just as in the other invocations.
						global::System.IntPtr ptr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Static, so reading it triggers the static constructor. That means the class
					/// pointer is set before it is used.
					/// </summary>
					[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the class pointer stored by the static constructor into a type
							// handle and then into a reflection Type. It only works once that
							// pointer holds a valid native class.
							return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The field is an unmanaged struct read through a pointer, so the getter
					/// returns a copy. To change native memory you must modify the copy and assign
					/// it back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// The offset is fetched from the field handle on every access rather
							// than cached, and it is added to the object's base address in bytes.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.sourceFieldInfoPtr));
							return *(ElementAssignmentConflictInfo*)ptr;
						}
						set
						{
							// The setter writes the whole struct over the field in place,
							// replacing every member at once.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.sourceFieldInfoPtr));
							*(ElementAssignmentConflictInfo*)ptr = value;
						}
					}

					/// <summary>
					/// A plain 32-bit integer field, read and written directly at its offset with
					/// no range check.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// The handle stored in NativeFieldInfoPtr_Index by the static
							// constructor decides which native field this reads.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						set
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Index));
							*(int*)ptr = value;
						}
					}

					/// <summary>
					/// Another 32-bit integer field, reached through the currentFieldInfoPtr handle
					/// that the static constructor assigns.
					/// </summary>
					public unsafe int Count
					{
						get
						{
							// There is no bounds check, so any int value written through the
							// setter lands in native memory unchanged.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.currentFieldInfoPtr));
							return *(int*)ptr;
						}
						set
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.currentFieldInfoPtr));
							*(int*)ptr = value;
						}
					}

					/// <summary>
					/// The field holds a pointer to another native object, not a value.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Helper));
							global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
							// A non-zero pointer is wrapped in a new ConflictCheckingHelper each
							// time. A zero pointer gives null.
							return (intPtr != global::System.IntPtr.Zero) ? new global::Rewired.Player.ControllerHelper.ConflictCheckingHelper(intPtr) : null;
						}
						set
						{
							// Stores the native pointer of the assigned wrapper, or zero for null,
							// which the getter then reads back as null.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Helper));
							*(global::System.IntPtr*)ptr = ((value != null) ? global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
						}
					}

					/// <summary>
					/// A struct field handled like ConflictInfo. Changing the copy the getter
					/// returns has no effect until it is written back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck CurrentCheck
					{
						get
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_CurrentCheck));
							return *(ElementAssignmentConflictCheck*)ptr;
						}
						set
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_CurrentCheck));
							*(ElementAssignmentConflictCheck*)ptr = value;
						}
					}

					/// <summary>
					/// Has the same type as CurrentCheck but its own field handle, so the two hold
					/// separate values at different offsets.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck LastCheck
					{
						get
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_LastCheck));
							return *(ElementAssignmentConflictCheck*)ptr;
						}
						set
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_LastCheck));
							*(ElementAssignmentConflictCheck*)ptr = value;
						}
					}

					/// <summary>
					/// The native boolean takes one byte. The getter counts any non-zero byte as
					/// true, so a stored value of 2 still reads as true.
					/// </summary>
					public unsafe bool IsValid
					{
						get
						{
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.isEnabledFieldInfoPtr));
							return *(byte*)ptr != 0;
						}
						set
						{
							// Writes the C# bool, which is one byte, straight into the field, so
							// the setter itself only stores 0 or 1.
							global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)(void*)global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.isEnabledFieldInfoPtr));
							*(bool*)ptr = value;
						}
					}

					/// <summary>
					/// Every field handle is static inside a generic class, so each closed
					/// ConflictCheckState&lt;T&gt; has its own set, and those handles are filled
					/// only by that type's static constructor.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_Index;
					private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
					private static readonly System.IntPtr NativeFieldInfoPtr_CurrentCheck;
					private static readonly System.IntPtr NativeFieldInfoPtr_LastCheck;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsAssignmentAllowed;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsReplacementAllowed;
					private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryHandle;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictingPlayer;
					private static readonly System.IntPtr NativeFieldInfoPtr_InputCategory;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly System.IntPtr NativeFieldInfoPtr_TargetControllerMap;
					private static readonly System.IntPtr NativeFieldInfoPtr_FirstConflictInfo;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictEnumerator;
					/// <summary>
					/// Method handles come from metadata tokens in the static constructor. Calls
					/// either pass them to il2cpp_runtime_invoke directly or use them as the key
					/// for a virtual lookup.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

					/// <summary>
					/// The order matters here. The closed class pointer must be stored first, then
					/// the class initialized, and only then can field and method handles be looked
					/// up against it.
					/// </summary>
					unsafe static ConflictCheckState()
					{
						// Finds the generic nested type definition inside ConflictCheckingHelper's
						// native class by name. It then closes that definition over T's native
						// type with MakeGenericType and stores the resulting class pointer. Both
						// ConflictCheckingHelper's and T's class pointers must already be set up
						// in their stores. Two different T arguments yield two different closed
						// classes and two separate pointers.
						global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "NtglMMGanWlRhwVPtdOzQaUefMp"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
						{
							global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
						})).TypeHandle.value);
						// Runs native class initialization, so the native static state is ready
						// before any field or method of this class is touched.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr);
						// Each field handle is looked up by name on the closed class, so the same
						// names resolve again separately for every T.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.sourceFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.currentFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_Helper = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_CurrentCheck = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_LastCheck = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.isEnabledFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_IsAssignmentAllowed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_IsReplacementAllowed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
						// Some handles, such as this one, are assigned here but declared elsewhere
						// in this partial class.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.isFinishedFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.nativePrimaryHandlePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "otzifjrxqeAMaeAWjLjgmzGoJIW");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_SecondaryHandle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "hsoBKcXdReVAXyimdGEahMXXMcXg");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_ConflictingPlayer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "pgAHPLGuwGKHAhSWKkseAboHpss");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.nativeSourceControllerMapPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "CGkXiMHbinDCUoEqZLhUMwWZgYJ");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_InputCategory = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "HhGzaQjsTMDICsLgHLHjPBGySYD");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_ConflictCount = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "pwezLnrBilvVyzMfLSigwPPTbpEg");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_TargetControllerMap = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "fVAenlpFKyOPCLIyeRSuMJOzEYH");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_FirstConflictInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "ussReDObLifeFnjfzoQaMwsYEnh");
						// The field lookups all take the same form. Only the target static and the
						// native field name change from line to line.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.countFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "WtrJmlZHzJKhJJMWbYJBNyYZmXC");
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeFieldInfoPtr_ConflictEnumerator = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, "fAWPcwHujovtGfyhAoJAaiDDGpAF");
						// Method handles are looked up by token on the closed class, so each
						// generic instantiation gets handles that belong to its own class.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100671995);
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100671996);
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100671997);
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100671998);
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100671999);
						// This handle is the key for the virtual lookup done by the parameterless
						// void method above.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100672000);
						// This handle is the key for the virtual lookup done by the Current
						// getter.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100672001);
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100672002);
						// The Dispose method invokes this handle directly, without resolving it
						// through the object's runtime class.
						global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>.NativeMethodInfoPtr_Dispose_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState<T>>.NativeClassPtr, 100672003);
					}
				}
			}
		}
	}
}
