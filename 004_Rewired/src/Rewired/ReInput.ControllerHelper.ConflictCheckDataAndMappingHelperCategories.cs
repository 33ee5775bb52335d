/*
 * Wraps native IL2CPP objects of the Rewired input library in managed classes. The properties of
 * ConflictCheckData read and write their fields directly in native memory. The members of
 * MappingHelper forward each call to a native method through il2cpp_runtime_invoke. Every access
 * first gets the native pointer of this with Il2CppObjectBaseToPtrNotNull, then either adds a
 * field offset from il2cpp_field_get_offset or passes that pointer as the instance of a runtime
 * invoke. A returned object pointer becomes a new wrapper, and a zero pointer becomes null; the
 * nested generic classes resolve closed generic native methods per type argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired.Data.Mapping;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public unsafe sealed partial class ControllerHelper : CodeHelper
        {
            public unsafe sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public unsafe sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// A bool stored inline in the native object, so get and set touch the same
                    /// byte in place with no conversion or wrapping.
                    /// </summary>
                    public bool HasConflict
                    {
                        get
                        {
                            // The address is the object's base pointer plus the byte offset that
                            // il2cpp_field_get_offset reports for the field handle. For example,
                            // base 0x1000 plus offset 0x18 reads the bool at 0x1018. A wrapper
                            // with no native pointer fails in Il2CppObjectBaseToPtrNotNull before
                            // any memory is read.
                            return *(bool*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_HasConflict));
                        }
                        // The write goes straight into native memory, so the change is seen at
                        // once by native code that reads the same field.
                        set
                        {
                            *(bool*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_HasConflict)) = value;
                        }
                    }
                    /// <summary>
                    /// A reference-typed member: the native field holds an object pointer rather
                    /// than the list itself, so reading it means dereferencing and wrapping.
                    /// </summary>
                    public global::Il2CppSystem.Collections.Generic.IList<Player> Players
                    {
                        get
                        {
                            // Takes the field's address the same way as the value properties, but
                            // treats it as a slot that holds a pointer.
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictState));
                            // Copies the stored pointer out. A zero here means the native field
                            // holds no list.
                            global::System.IntPtr intPtr2 = *intPtr;
                            global::Il2CppSystem.Collections.Generic.IList<Player> result;
                            // A zero pointer maps to null rather than to a wrapper around address
                            // zero, so callers must check the result for null.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Each read builds a new wrapper over the same native list. Two
                                // reads give distinct managed objects, so compare the lists by
                                // content or native pointer, not by managed reference.
                                result = new global::Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
                            }
                            return result;
                        }
                        // Stores the native pointer of the given wrapper into the slot. Only the
                        // reference is written; the list's contents are not copied.
                        set
                        {
                            *(nint*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictState)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// An int held inline in the native object; reads and writes go through the
                    /// same base-plus-offset address as HasConflict.
                    /// </summary>
                    public int ConflictCount
                    {
                        get
                        {
                            // Reads four bytes at the field's address as an int. The value is
                            // whatever native code last stored, with no range check here.
                            return *(int*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictCount));
                        }
                        set
                        {
                            *(int*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }
                    /// <summary>
                    /// ElementAssignmentConflictInfo is dereferenced through a typed pointer, so it
                    /// is an unmanaged struct held inline in the object and is copied by value.
                    /// </summary>
                    public ElementAssignmentConflictInfo FirstConflict
                    {
                        get
                        {
                            // The getter returns a copy. Changing a field of the returned struct
                            // leaves the stored value unchanged until the whole struct is assigned
                            // back through the setter.
                            return *(ElementAssignmentConflictInfo*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_FirstConflict));
                        }
                        // Overwrites the whole struct in place at the field's offset with the
                        // given value.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_FirstConflict)) = value;
                        }
                    }
                    /// <summary>
                    /// Holds a pointer to another ConflictCheckingHelper, read and wrapped the same
                    /// way as Players. A zero slot gives null.
                    /// </summary>
                    public ControllerHelper.ConflictCheckingHelper NextChecker
                    {
                        get
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_NextChecker));
                            global::System.IntPtr intPtr2 = *intPtr;
                            ReInput.ControllerHelper.ConflictCheckingHelper result;
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the non-zero pointer in a fresh ConflictCheckingHelper
                                // each time the getter runs.
                                result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
                            }
                            return result;
                        }
                        // Writes the native pointer of the given helper into the slot, so the next
                        // read returns a wrapper over that same native object.
                        set
                        {
                            *(nint*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_NextChecker)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Holds a native enumerator over ElementAssignmentConflictInfo values. Because
                    /// the enumerator object itself is stored, its position is shared with any
                    /// other code that reads this field.
                    /// </summary>
                    public global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictEnumerator));
                            global::System.IntPtr intPtr2 = *intPtr;
                            global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A fresh wrapper over the stored enumerator. Advancing it moves
                                // the one native enumerator, not a private copy.
                                result = new global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
                            }
                            return result;
                        }
                        // Replaces the stored enumerator pointer with the native pointer of the
                        // given wrapper.
                        set
                        {
                            *(nint*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictEnumerator)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
            /// <summary>
            /// Resolves the native method behind GetController for one concrete T. The static field
            /// is initialized once per closed type, so each distinct T pays the lookup only on
            /// first use.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
            {
                /// <summary>
                /// Starts from the open generic method handle and the ControllerHelper class
                /// pointer, and gets a reflection MethodInfo for it. MakeGenericMethod closes it
                /// over T's IL2CPP type, found through Il2CppClassPointerStore&lt;T&gt;. The result
                /// is turned back into an invokable method pointer, so T must have a registered
                /// native class pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
            /// <summary>
            /// Same per-type lookup as above, closing GetControllerTemplates over TInterface rather
            /// than T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
            {
                /// <summary>
                /// Builds the one-element type-argument array from TInterface's native class, then
                /// converts the closed reflection method back into a native method pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReInput.ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
            }
            /// <summary>
            /// Per-T cache of the closed native method for GetLastActiveController. It is resolved
            /// the first time this closed type is touched.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
            {
                /// <summary>
                /// Follows the same steps as the GetController store: method object,
                /// MakeGenericMethod with T, then il2cpp_method_get_from_reflection.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        public unsafe sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Handle of a native field. It is used with il2cpp_field_get_offset in the same way as
            /// the ConflictCheckData field handles.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ActiveMappingHelper;
            /// <summary>
            /// Handle of the native static getter that the Instance property invokes with no
            /// instance and no arguments.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// Handle of the native parameterless method that the constructor runs on the newly
            /// allocated object.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
            /// <summary>
            /// Each handle from here on names one native method by signature. A member of this
            /// class passes the matching handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
            /// <summary>
            /// The name is kept as it stands, and the handle is used like any other: as the method
            /// argument of a runtime invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_fCGqZQEqGKtwxMGhAIvvLiSpkEX_Internal_InputBehavior_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;
            /// <summary>
            /// Another handle whose name is kept as it stands.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_FxcaGebHjdhNwRLcJBXdEFXMxFs_Private_ControllerElementIdentifier_Guid_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
            /// <summary>
            /// The shared native MappingHelper, reached through a static native getter rather than
            /// a managed field.
            /// </summary>
            public unsafe static MappingHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781747, XrefRangeEnd = 781750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the native exception pointer, if any, from the invoke. It starts as
                    // zero, so zero afterwards means the call did not throw.
                    IntPtr intPtr = default;
                    // A static invoke: IntPtr.Zero stands for the missing instance, and the null
                    // argument array reflects the getter's empty parameter list.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0, IntPtr.Zero, ((void**)null), ref intPtr);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is used, so a failing getter never returns a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    ReInput.MappingHelper result;
                    // A zero result gives null, for example when the native side has no instance
                    // to return.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned pointer in a new managed object on every call, so two
                        // reads of Instance are different wrappers over the same native helper.
                        result = new ReInput.MappingHelper(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Creates a new native MappingHelper in two steps. The chained constructor first
            /// allocates the native object from the class pointer and binds this wrapper to it; the
            /// body then runs the native parameterless method.
            /// </summary>
            [CallerCount(124)]
            public unsafe MappingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr))
            {
                // Out slot for a native exception raised while the native method runs.
                IntPtr intPtr = default;
                // Runs only after allocation, because Il2CppObjectBaseToPtrNotNull(this) needs the
                // pointer that the chained constructor attached.
                IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), ref intPtr);
                // If the native method threw, the managed constructor throws too, leaving the
                // allocated native object without a usable wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Returns the map categories as a native list wrapper, obtained by invoking the native
            /// getter on this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 781754, RefRangeEnd = 781755, XrefRangeStart = 781750, XrefRangeEnd = 781754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Its result is discarded, but the call runs once before the invoke, so a
                    // wrapper with no native pointer fails here before any native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // An instance invoke: this object's native pointer is the target, and no
                    // arguments are passed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), ref intPtr);
                    // Rethrows any native exception as a managed one before the returned pointer
                    // is looked at.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Collections.Generic.IList<InputMapCategory> result;
                    // A zero pointer from the getter is reported as null rather than as an empty
                    // list.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native list without copying it. Later native changes to the
                        // list show through this wrapper.
                        result = new Il2CppSystem.Collections.Generic.IList<InputMapCategory>(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Looks up one map category by name by forwarding the string to the native method and
            /// wrapping what it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781799, XrefRangeEnd = 781805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputMapCategory GetMapCategory(string name)
            {
                // Runs the native-pointer check on this before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
                // an array of pointers, one per parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(nint)((nuint)ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
                // Passes the stack array as the argument list, so the native method reads its
                // single string parameter from slot 0.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), ref intPtr);
                // A native exception, such as one from the lookup itself, becomes a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputMapCategory result;
                // A zero result, which the native lookup returns when it yields no category, maps
                // to null, so callers must handle a null return.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the found category in a new InputMapCategory over the same native
                    // object.
                    result = new InputMapCategory(intPtr2);
                }
                return result;
            }
        }
    }
}
