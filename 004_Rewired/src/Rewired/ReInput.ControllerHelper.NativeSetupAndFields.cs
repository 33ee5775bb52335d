/*
 * Binds this managed wrapper to the native IL2CPP class nested inside ReInput and exposes three of
 * its fields. The static constructor resolves the native class pointer once, runs the native class
 * initializer, and then stores field-info pointers (found by name) and method-info pointers (found
 * by token) in static members. The accessors use those stored pointers. The static
 * ActiveControllerHelper goes through IL2CPP's static-field get and set calls. The instance
 * properties polling and conflictChecking read and write the reference slot directly at this
 * object's native address plus the field offset. Each getter turns a zero pointer into null and
 * otherwise builds a new wrapper, so two reads of one field return two distinct managed objects.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Interfaces;
using Rewired.Config;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Platforms;

namespace Rewired {
    public sealed partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : CodeHelper {
            /// <summary>
            /// The language runs this once, before the first static member access or instance
            /// creation. Its steps depend on order: the class pointer is stored first because every
            /// later lookup takes it as input.
            /// </summary>
            static ControllerHelper() {
                // Looks up the nested type by the name "ControllerHelper" under ReInput's native
                // class. The result goes into the generic pointer store, so any code asking that
                // store for ControllerHelper's native class gets this value.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                IntPtr classPtr = Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr;
                // Runs the native class's own static initialization before any of its fields or
                // methods are looked up or read. This way the static field behind
                // ActiveControllerHelper holds its initialized value on first access.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The native field is looked up by the name WeYdaVMtTfVYuuwRGhAPUxIdjqR but
                // surfaced as ActiveControllerHelper. The other two fields use the same name on
                // both sides.
                NativeFieldInfoPtr_ActiveControllerHelper = IL2CPP.GetIl2CppField(classPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(classPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(classPtr, "conflictChecking");

                // Methods are resolved by metadata token rather than by name, one token per
                // overload. This is what keeps same-named overloads such as GetController apart. A
                // token that does not match the loaded native metadata would resolve to a
                // different method or to none.
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673266);
                NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673267);
                // Generic overload taking an Int32 index. The two non-generic GetController
                // overloads, by type plus index and by identifier, each get their own pointer
                // further down.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673268);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673269);
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673270);
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673271);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673272);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673273);
                NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673274);
                NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673275);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673276);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673277);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673278);
                // Each Remove…FromAllPlayers operation has two overloads, one taking the
                // controller object and one taking a type or id plus an index. The same pairing
                // repeats for joysticks and custom controllers.
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673279);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673280);
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673281);
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673282);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673283);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673284);
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673285);
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673286);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673287);
                NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673288);
                NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673289);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673290);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673291);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673292);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673293);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673294);
                // These Unity joystick-id entries come as pairs: a button-only form and a form
                // that also takes a Single and a Boolean for axis input.
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673295);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673296);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673297);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673298);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673299);
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673300);
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673301);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673302);
                NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673303);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673304);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673305);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673306);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673307);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673308);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673309);
                // CreateCustomController has an Int32-only overload and an Int32-plus-String
                // overload, resolved to separate pointers.
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673310);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673311);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673312);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673313);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673314);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673315);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673316);
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673317);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673318);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673319);
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673320);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673321);
                // Add and remove for the last-active-controller delegate each come in two forms,
                // with and without a ControllerType filter. Clear takes no arguments.
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673322);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673323);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673324);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673325);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673326);
                // Five button queries (Any, Down, Up, Changed, Prev) each get a no-argument
                // pointer and a ControllerType pointer, ten tokens in all.
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673327);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673328);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673329);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673330);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673331);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673332);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673333);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673334);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673335);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673336);
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673337);
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673338);
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates no native object. The property
            /// getters below use it to wrap non-zero field values.
            /// </summary>
            public ControllerHelper(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Kept for older callers; the attribute message names the replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Converts the stored class pointer to a native type handle, then to a managed
                    // Il2CppSystem.Type. A new Type lookup happens on every read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Backed by a static native field, so it is read and written without any instance and
            /// is shared by all ControllerHelper wrappers.
            /// </summary>
            public static unsafe ControllerHelper ActiveControllerHelper {
                get {
                    IntPtr pointer;
                    // The native call copies the field's value into the local through its address.
                    // Because the field holds an object reference, that value is the object's
                    // native pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveControllerHelper, &pointer);
                    // A zero pointer means the native field holds no object, so the property
                    // returns null instead of a wrapper around address zero.
                    return pointer == IntPtr.Zero ? null : new ControllerHelper(pointer);
                }
                set {
                    // The wrapper is converted back to its native pointer and written through the
                    // static-field API. A null value is stored as a zero pointer, which the getter
                    // reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveControllerHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance field accessed by raw pointer arithmetic instead of a field API call.
            /// </summary>
            public unsafe PollingHelper polling {
                get {
                    // The slot address is this object's native address plus the field's byte
                    // offset. For example, an object at address A and an offset of 0x10 give a
                    // slot at A + 0x10. The NotNull conversion requires this wrapper to point at a
                    // live native object.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling);
                    // Reads one pointer-sized value from the slot; that value is the referenced
                    // object's native address.
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? null : new PollingHelper(pointer);
                }
                set {
                    // Computes the same slot address as the getter and stores the incoming
                    // wrapper's native pointer there directly.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling);
                    *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same raw-offset pattern as polling, using the conflictChecking field-info pointer
            /// resolved in the static constructor.
            /// </summary>
            public unsafe ConflictCheckingHelper conflictChecking {
                get {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking);
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    // As with polling, a zero slot yields null and any other value yields a fresh
                    // ConflictCheckingHelper wrapper.
                    return pointer == IntPtr.Zero ? null : new ConflictCheckingHelper(pointer);
                }
                set {
                    // The write reuses the getter's address calculation, so both accessors always
                    // touch the same slot.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking);
                    *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
