/*
 * Gives managed code a way to call into native IL2CPP methods of two nested Rewired types. The
 * nested generic store classes each hold a native method pointer for one generic conflict method
 * of ConflictCheckingHelper, closed over the type argument T. ControllerMapHandle's members all
 * follow the same call pattern. Each one takes the native method info held in a static field and
 * resolves the override for this object's runtime class. It then invokes that method with a
 * stack-allocated argument array, rethrows any native exception as a managed one, and turns the
 * raw result back into a managed value or wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Holds the native pointer for the generic RemoveMapConflicts overload, closed
				/// over T. The static field lives on a generic class, so the runtime builds and
				/// caches a separate Pointer for each distinct T the first time that T is used.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0<T>
				{
					/// <summary>
					/// Takes the open generic method info, turns it into a reflection MethodInfo in
					/// ConflictCheckingHelper's class, and calls MakeGenericMethod with the IL2CPP
					/// type of T. It then converts the closed reflection object back to a native
					/// method pointer that il2cpp_runtime_invoke can use.
					/// </summary>
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// Caches the closed-over-T native pointer for the DisableMapConflicts overload
				/// whose parameters include a ControllerType, an int, a T and two bools. It is
				/// built the same way as the store above.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// Same as the previous store, except that the DisableMapConflicts overload it
				/// targets also takes an ActionElementMap before the two bools. The two overloads
				/// need separate stores because each open method info yields a different closed
				/// pointer.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// Caches the closed pointer for the DisableMapConflicts overload that takes an
				/// ElementAssignmentConflictCheck instead of the controller type, id and T
				/// arguments.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			public partial class ControllerMapHandle : Il2CppObjectBase
			{
				/// <summary>
				/// Reads the controller type through the native getter, which is resolved virtually
				/// so a subclass's override is the one that runs.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					[CallerCount(0)]
					get
					{
						// Checks the wrapper before any native work, so a handle without a native
						// object fails here rather than inside the runtime.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Passes null as the argument array because the getter takes no
						// parameters. exc is set only if the native call threw.
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_runtime_invoke returns value-type results boxed, so the enum is
						// read straight out of the unboxed storage.
						return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				/// <summary>
				/// Returns the native Count through the same resolve, invoke and unbox sequence as
				/// ControllerKind, here reading an int.
				/// </summary>
				public unsafe int Count
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				/// <summary>
				/// Asks the native object whether it holds the given controller. A null controller
				/// is passed on as a zero pointer, not rejected here.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Contains(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed bool is read as a single byte, and any nonzero byte counts as
					// true.
					return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
				}

				/// <summary>
				/// The invoke result is not read because the native method returns void; only a
				/// raised exception matters.
				/// </summary>
				[CallerCount(0)]
				public unsafe void RemoveController(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Looks up a controller by its string tag.
				/// </summary>
				[CallerCount(0)]
				public unsafe Controller GetControllerWithTag(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The managed string is copied into a new native string on every call before
					// being placed in the argument slot.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Controller result;
					// A zero pointer from the native side means no controller matched the tag, so
					// callers get null instead of a wrapper around nothing.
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

				/// <summary>
				/// Returns the native index of the controller as an unboxed int; this wrapper
				/// places no bound or sign on the value.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOf(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Converts the tag to a native string just as GetControllerWithTag does, then
				/// returns the unboxed int index.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOfTag(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Empties the native collection with a parameterless void call.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Fetches the ControllerEntry for the controller. It returns null when the native
				/// call gives back a zero pointer and otherwise wraps the returned pointer.
				/// </summary>
				[CallerCount(0)]
				public unsafe ControllerHelper.ControllerEntry GetEntry(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					ControllerHelper.ControllerEntry result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ControllerHelper.ControllerEntry(intPtr);
					}
					return result;
				}

				/// <summary>
				/// Passes the entry's native pointer to the native AddEntry. A null entry becomes a
				/// zero pointer argument.
				/// </summary>
				[CallerCount(0)]
				public unsafe void AddEntry(ControllerHelper.ControllerEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Each static field below holds the native method info for one abstract virtual
				/// member. The wrappers pass it to il2cpp_object_get_virtual_method, so each call
				/// runs the implementation of the object's concrete class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0;

				/// <summary>
				/// The Int32 variants in this group identify overloads that take an int instead of
				/// a Controller. The trailing parameter names in each field tell the overloads
				/// apart.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0;

				/// <summary>
				/// GetEntry uses this Controller-taking overload. The Int32-taking field above it
				/// refers to a separate overload.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0;
			}
		}
	}
}
