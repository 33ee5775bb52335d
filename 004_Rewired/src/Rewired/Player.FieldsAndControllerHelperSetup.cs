/*
 * Exposes a native IL2CPP Rewired Player object and its nested ControllerHelper to managed code by
 * reading and writing native memory and by calling native methods through runtime handles.
 * Player's properties find a field's address by adding the runtime-reported offset for a stored
 * field handle to the object's native pointer, then read those bytes as the property's type;
 * reference slots become new managed wrappers, or are written back as raw pointers.
 * ControllerHelper's static constructor has to run first: it resolves the nested native class,
 * initializes it, and stores field and method handles in static readonly fields. Its getters and
 * its four-argument constructor pass those handles to il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one, and wrap the returned pointer. Nothing is cached on the
 * managed side, so every property access goes to native memory or to a native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {

        /// <summary>
        /// Wraps an existing native Player at the given address and allocates nothing native; every
        /// property below reads and writes through this pointer.
        /// </summary>
        public Player(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Each read asks the runtime again instead of keeping a Type, so repeated reads each
        /// repeat the lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Takes the class pointer kept in Il2CppClassPointerStore for Player, asks the
                // runtime for that class's type handle, and then turns the handle into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a reference slot in place. Each non-null read builds a fresh
        /// ControllerHost wrapper, so two reads of the same native object give two distinct managed
        /// objects, and reference equality between them is false.
        /// </summary>
        public unsafe ControllerHost ActiveLayout {
            get {
                // The slot address is the native base of this plus the offset the runtime reports
                // for the field handle. For a base of 0x1000 and an offset of 0x18, the pointer is
                // read from 0x1018. The offset is fetched on every access, and the NotNull
                // conversion is used because this instance must have a native object behind it.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLayout);
                nint value = *(nint*)field;
                // A zero pointer in the slot means the native field holds no object, so null is
                // returned and no wrapper is built.
                return value == 0 ? null : new ControllerHost(value);
            }
            set {
                // The setter repeats the same address computation. It then stores only the native
                // pointer of value, and the plain conversion lets a null ControllerHost be stored
                // as zero.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLayout);
                *(nint*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The byte at the field's address is read and written directly as a bool, with no native
        /// setter or getter involved.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                // No conversion or range check is done: the native byte is taken as the bool value
                // as it stands.
                return *(bool*)field;
            }
            set {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// The four bytes at the field's address are read as an int in place.
        /// </summary>
        public unsafe int PlayerId {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                return *(int*)field;
            }
            set {
                // Writing here changes the native field at once and runs no native method, so any
                // logic a native setter might carry is skipped.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// The slot holds a pointer to a native string, not characters, so both directions go
        /// through a conversion call.
        /// </summary>
        public unsafe string Name {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // Converts the native string at the stored pointer into a managed string on every
                // read, so callers that need the value more than once should keep the result.
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set {
                // The managed value is converted with ManagedStringToIl2Cpp, and the resulting
                // native pointer replaces the one in the slot.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                *(nint*)field = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Follows the same pointer-and-conversion pattern as Name, against the Tag field's handle.
        /// </summary>
        public unsafe string Tag {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
                *(nint*)field = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Reads and writes the field's single byte as a bool, in the same way as IsEnabled.
        /// </summary>
        public unsafe bool IsLocked {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
                return *(bool*)field;
            }
            set {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Reads and writes an int in place, in the same way as PlayerId. No check ties the value
        /// to any range.
        /// </summary>
        public unsafe int SlotIndex {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
                return *(int*)field;
            }
            set {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// This is how a Player reaches its nested helper. Building the first ControllerHelper
        /// wrapper triggers that class's static constructor, which happens before any of its
        /// handles are used.
        /// </summary>
        public unsafe ControllerHelper controllers {
            get {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers);
                nint value = *(nint*)field;
                // Zero gives null; any other pointer gets a new ControllerHelper wrapper on each
                // read, as ActiveLayout does.
                return value == 0 ? null : new ControllerHelper(value);
            }
            set {
                // Stores the helper's native pointer, or zero for null, straight into the Player's
                // slot without calling any native method.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers);
                *(nint*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            /// <summary>
            /// Handle fields are static and readonly, so each is set at most once per process, in
            /// the static constructor below, and is shared by every wrapper. A field handle is
            /// meant for il2cpp_field_get_offset and a method handle for il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Field01;
            private static readonly nint NativeFieldInfoPtr_Field02;
            private static readonly nint NativeFieldInfoPtr_Field03;
            private static readonly nint NativeFieldInfoPtr_Field04;
            private static readonly nint NativeFieldInfoPtr_Field05;
            private static readonly nint NativeFieldInfoPtr_Field06;
            private static readonly nint NativeFieldInfoPtr_Field07;
            private static readonly nint NativeFieldInfoPtr_Field08;
            private static readonly nint NativeFieldInfoPtr_Field09;
            private static readonly nint NativeFieldInfoPtr_Field10;
            private static readonly nint NativeFieldInfoPtr_Field11;
            private static readonly nint NativeFieldInfoPtr_Field12;
            /// <summary>
            /// These three field handles are the ones the static constructor resolves by native
            /// field name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_maps;
            private static readonly nint NativeFieldInfoPtr_conflictChecking;
            private static readonly nint NativeFieldInfoPtr_polling;
            private static readonly nint NativeFieldInfoPtr_Field16;
            private static readonly nint NativeFieldInfoPtr_Field17;
            /// <summary>
            /// The first four method handles belong to the private getters that the joystickSet,
            /// keyboardMapSet, mouseMapSet and customControllerSet properties invoke with no
            /// arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0;
            private static readonly nint NativeMethodInfoPtr_get_keyboardMapSet_Private_get_ControllerMapCollection_KeyboardMap_0;
            private static readonly nint NativeMethodInfoPtr_get_mouseMapSet_Private_get_ControllerMapCollection_MouseMap_0;
            private static readonly nint NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0;
            /// <summary>
            /// Used by the four-argument constructor at the end of the class, which passes its
            /// arguments in the order this handle's signature lists them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerMapSettings_StartingSettings_EnablerSettings_0;
            private static readonly nint NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly nint NativeMethodInfoPtr_SetLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0;
            private static readonly nint nativeEventPtr;
            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly nint NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetTimestamp_Internal_Double_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;
            private static readonly nint NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;
            private static readonly nint NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ProcessKeyboardButton_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ButtonState_ButtonStateFlags_0;
            private static readonly nint NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateControllers_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_ControllerMapCollection_TMap_Int32_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_CheckHatButtons_Private_Boolean_HatButtons_Int32_ControllerMapCollection_TMap_0;
            private static readonly nint NativeMethodInfoPtr_CheckHatButtonsHeld_Private_Boolean_HatButtons_Int32_ControllerMapCollection_TMap_0;
            private static readonly nint NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_LogWarningException_Private_Static_Void_Exception_0;

            /// <summary>
            /// Wraps an existing native ControllerHelper at the given address.
            /// </summary>
            public ControllerHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Finds the native class nested in Player, its map, conflict-checking and polling fields
            /// by native name and, for the wrappers that exist, its methods by the name and signature
            /// each handle's name spells.
            /// </summary>
            static ControllerHelper() {
                // Looks up the nested class named ControllerHelper inside Player's native class.
                // The lookup starts from Player's class pointer, so that pointer must already be
                // set when this runs, and the result is stored for every later wrapper and
                // allocation.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                nint classPtr = Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr;
                // Runs the native class's static initialization before any field offset is read or
                // any method is invoked through it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by name alone, with no type check.
                NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(classPtr, "maps");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(classPtr, "conflictChecking");
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(classPtr, "polling");
                // The false argument asks for a non-generic method. Matching uses the method name
                // together with the return type name given as a string, so a change in either
                // string stops the method from being found.
                NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_joystickSet", "Rewired.Player.ControllerHelper.ControllerCollection<Rewired.Joystick, Rewired.JoystickMap>");
                NativeMethodInfoPtr_get_keyboardMapSet_Private_get_ControllerMapCollection_KeyboardMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_keyboardMapSet", "ControllerMapCollection<Rewired.KeyboardMap>");
                NativeMethodInfoPtr_get_mouseMapSet_Private_get_ControllerMapCollection_MouseMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mouseMapSet", "ControllerMapCollection<Rewired.MouseMap>");
                NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_customControllerSet", "Rewired.Player.ControllerHelper.ControllerCollection<Rewired.CustomController, Rewired.CustomControllerMap>");
                // The four parameter type names after the return type are matched in order. The
                // constructor below fills its argument array in that same order: player, map
                // settings, layout starting settings, enabler settings.
                NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerMapSettings_StartingSettings_EnablerSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Void_Player_ControllerMapSettings_StartingSettings_EnablerSettings_0", "System.Void", "Rewired.Player", "ControllerMapSettings", "Rewired.ControllerMapLayoutManager.StartingSettings", "Rewired.ControllerMapEnabler.EnablerSettings");
                // Event add and remove accessors are resolved like ordinary methods, each taking
                // an Action of ControllerAssignmentChangedEventArgs.
                NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ControllerAddedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ControllerAddedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ControllerRemovedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ControllerRemovedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hasMouse", "System.Boolean");
                NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hasKeyboard", "System.Boolean");
                NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_excludeFromControllerAutoAssignment", "System.Boolean");
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Keyboard", "Rewired.Keyboard");
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Mouse", "Rewired.Mouse");
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_joystickCount", "System.Int32");
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Joysticks", "System.Collections.Generic.IList<Rewired.Joystick>");
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_customControllerCount", "System.Int32");
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CustomControllers", "System.Collections.Generic.IList<Rewired.CustomController>");
                NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Controllers", "System.Collections.Generic.IEnumerable<Rewired.Controller>");
                // The true argument asks for a generic method definition, with "T" as the return
                // type name and Int32 as its single parameter.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetController", "T", "System.Int32");
                NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetControllerWithTag", "T", "System.String");
                NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddController", "System.Void", "System.Int32", "System.Boolean");
                // Overloads are told apart by their parameter type lists: this generic
                // RemoveController takes an Int32, while the next handle takes a
                // Rewired.Controller and is non-generic.
                NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveController", "System.Void", "System.Int32");
                NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveController", "System.Void", "Rewired.Controller");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ContainsController", "System.Boolean", "System.Int32");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsController", "System.Boolean", "Rewired.Controller");
                // Found with no parameter types at all, as the generic ClearControllersOfType.
                NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ClearControllersOfType", "System.Void");
                NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllControllers", "System.Void");
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLastActiveController", "Rewired.Controller");
                // This generic overload and the non-generic GetLastActiveController above share a
                // name and are separated only by the generic flag and the return type name.
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetLastActiveController", "T");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddLastActiveControllerChangedDelegate", "System.Void", "Rewired.PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveLastActiveControllerChangedDelegate", "System.Void", "Rewired.PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearLastActiveControllerChangedDelegates", "System.Void");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFirstControllerWithTemplate", "Rewired.Controller", "System.Type");
                // Like the earlier GetFirstControllerWithTemplate, but looked up as generic with
                // no parameters, so the two overloads are told apart by the flag and the parameter
                // list.
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetFirstControllerWithTemplate", "Rewired.Controller");
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetControllerTemplates", "System.Collections.Generic.IList<TInterface>");
                NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
                NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveJoystick", "System.Void", "Rewired.Joystick");
                NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearJoysticks", "System.Void");
                NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCustomController", "System.Void", "Rewired.CustomController");
                NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearCustomControllers", "System.Void");
                // Each update method is matched by its Action<Boolean, Int32, Int32> parameter.
                // The keyboard and mouse variants also take the device, and for the keyboard a
                // KeyboardData, ahead of the Action.
                NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateJoysticks", "System.Void", "System.Action<System.Boolean, System.Int32, System.Int32>");
                NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateKeyboard", "System.Void", "Rewired.Keyboard", "Rewired.KeyboardData", "System.Action<System.Boolean, System.Int32, System.Int32>");
                NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateMouse", "System.Void", "Rewired.Mouse", "System.Action<System.Boolean, System.Int32, System.Int32>");
                NativeMethodInfoPtr_UpdateCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateCustomControllers", "System.Void", "System.Action<System.Boolean, System.Int32, System.Int32>");
                // These two are found the same way as the instance methods, by name, return type
                // and the single Exception parameter.
                NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogException", "System.Void", "System.Exception");
                NativeMethodInfoPtr_LogWarningException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogWarningException", "System.Void", "System.Exception");
            }

            /// <summary>
            /// Invokes the native private getter on this object and wraps what it returns.
            /// </summary>
            public unsafe ControllerCollection<Joystick, JoystickMap> joystickSet {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 772996, RefRangeEnd = 773022, XrefRangeStart = 772992, XrefRangeEnd = 772996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Starts at zero, so a nonzero value after the call means the native code
                    // raised an exception.
                    nint exception = default;
                    // Passes this object's native pointer as the instance and null as the argument
                    // array, since the getter takes no parameters.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Throws the native exception as a managed one before the result is looked at,
                    // so a failed call never produces a wrapper around an undefined pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero means the native getter returned null. Any other pointer is wrapped in
                    // a new collection object on every read.
                    return result == 0 ? null : new ControllerCollection<Joystick, JoystickMap>(result);
                }
            }

            /// <summary>
            /// Follows the same invoke, exception check and wrap order as joystickSet, producing
            /// the keyboard map collection.
            /// </summary>
            public unsafe ControllerMapCollection<KeyboardMap> keyboardMapSet {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 773028, RefRangeEnd = 773041, XrefRangeStart = 773022, XrefRangeEnd = 773028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardMapSet_Private_get_ControllerMapCollection_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns null for zero; otherwise builds a new wrapper on each read, so
                    // results should not be compared by reference.
                    return result == 0 ? null : new ControllerMapCollection<KeyboardMap>(result);
                }
            }

            /// <summary>
            /// Follows the same pattern as keyboardMapSet, for the mouse map collection.
            /// </summary>
            public unsafe ControllerMapCollection<MouseMap> mouseMapSet {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 773047, RefRangeEnd = 773061, XrefRangeStart = 773041, XrefRangeEnd = 773047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mouseMapSet_Private_get_ControllerMapCollection_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns null for zero and a new wrapper for any other pointer.
                    return result == 0 ? null : new ControllerMapCollection<MouseMap>(result);
                }
            }

            /// <summary>
            /// Follows the same pattern as joystickSet, for the custom controller collection.
            /// </summary>
            public unsafe ControllerCollection<CustomController, CustomControllerMap> customControllerSet {
                [CallerCount(33)]
                [CachedScanResults(RefRangeStart = 773065, RefRangeEnd = 773098, XrefRangeStart = 773061, XrefRangeEnd = 773065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns null for zero; otherwise wraps the pointer as a collection of custom
                    // controllers with their maps.
                    return result == 0 ? null : new ControllerCollection<CustomController, CustomControllerMap>(result);
                }
            }

            /// <summary>
            /// Building a helper takes two steps. The this(...) call allocates a fresh native
            /// object of the nested class with il2cpp_object_new and wraps it, then the body runs
            /// the native method resolved for these four parameters on that object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 773146, RefRangeEnd = 773147, XrefRangeStart = 773098, XrefRangeEnd = 773146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper(Player player, ControllerMapSettings startingControllerMapInfo, ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)) {
                // Starts at zero so any exception the native code reports can be detected after
                // the call.
                nint exception = default;
                // Holds four native pointers on the stack, one per parameter, so it lives only for
                // this constructor call.
                nint* args = stackalloc nint[4];
                // Each argument is converted with the plain conversion, so a null argument is
                // passed to the native method as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
                // Runs the native method with this new object as the instance. Its fields hold
                // their zeroed allocation values until this call sets them.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerMapSettings_StartingSettings_EnablerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // If the native method threw, the managed constructor throws as well and the
                // caller gets no wrapper, even though the native object was already allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
