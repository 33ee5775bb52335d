/*
 * Ties the managed MappingHelper class, nested in ReInput, to its native IL2CPP class by filling a
 * set of static handle fields the first time the type is touched. The static constructor finds the
 * native class as a nested type of ReInput's stored class pointer and runs that class's native
 * initializer. It then resolves one field by name and 105 methods by metadata token, storing each
 * handle in a NativeFieldInfoPtr_ or NativeMethodInfoPtr_ static. Every lookup after the first
 * reads the class pointer stored in the first step, so that step must stay first.
 */
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class ReInput
	{
		public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
		{
			// Statics
			static MappingHelper()
			{
				// The native class is found by the name "MappingHelper" inside ReInput's native
				// class, so ReInput's entry in Il2CppClassPointerStore must already hold a valid
				// pointer. The result goes into the generic store keyed by this type, where the
				// lines below and other code read it back by type rather than keeping a private
				// copy.
				Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
				// Runs the native class's static initialization before any of its members are
				// resolved, so native statics such as the field looked up next are in place before
				// managed code reaches them through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
				// Unlike the methods below, this field is resolved by its native name string, used
				// exactly as written. The managed field that stores the handle has a different
				// name, so renaming the managed field does not affect the lookup, but the quoted
				// string must match the native field exactly.
				NativeFieldInfoPtr_ActiveMappingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
				// Methods are resolved by metadata token rather than by name, so overloads that
				// share a native name still get distinct handles. Tokens start at 100673711 here
				// and rise by exactly one per line, ending at 100673815 on the last line, which
				// gives 105 handles. Each field must stay paired with its own token, because a
				// shifted token points the field at a different native method with no error at
				// this point.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673711);
				// Token 100673712 comes straight after the getter's token, and this handle is
				// stored like every other; nothing in this constructor calls any of the resolved
				// methods.
				NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673712);
				// The map-category group spans tokens 100673713 to 100673720. The Int32 and String
				// overloads of GetMapCategory have consecutive tokens and separate fields, so
				// swapping two lines in this group would silently swap which overload each handle
				// reaches.
				NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673713);
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673714);
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673715);
				NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673716);
				NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673717);
				NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673718);
				NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673719);
				NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673720);
				// The action-category group mirrors the map-category group above, with the same
				// shape of lookups, tag filters and user-assignable checks, on tokens 100673721 to
				// 100673728.
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673721);
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673722);
				NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673723);
				NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673724);
				NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673725);
				NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673726);
				NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673727);
				NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673728);
				// Layout handles start here. The generic GetLayout overloads take a ControllerType
				// plus an id or a name, while the per-device groups that follow drop the
				// ControllerType parameter. All of them are resolved by token alone, so the
				// parameter list only affects which token a field must carry.
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673729);
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673730);
				NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673731);
				// Joystick, keyboard, mouse and custom-controller layouts each get three
				// consecutive tokens: an Int32 overload, a String overload, then the name-to-id
				// lookup. This pattern runs from 100673732 to 100673743.
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673732);
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673733);
				NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673734);
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673735);
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673736);
				NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673737);
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673738);
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673739);
				NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673740);
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673741);
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673742);
				NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673743);
				// Five layout-list handles follow on tokens 100673744 to 100673748. The first
				// takes a ControllerType, and the four property getters after it cover one device
				// kind each.
				NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673744);
				NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673745);
				NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673746);
				NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673747);
				NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673748);
				// The action group starts at token 100673749. Its overloads differ only in an
				// Int32 or String category argument and an optional Boolean, and each combination
				// has its own token and field.
				NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673749);
				NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673750);
				NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673751);
				NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673752);
				NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673753);
				// Four ActionsInCategory overloads sit on consecutive tokens 100673754 to
				// 100673757, ordered String, String plus Boolean, Int32, Int32 plus Boolean. The
				// field suffix records the parameter list, which helps check that each field still
				// lines up with its token.
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673754);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673755);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673756);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673757);
				NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673758);
				// The UserAssignableActionsInCategory overloads use the reverse order of the block
				// above, with Int32 forms first and then String forms, on tokens 100673759 to
				// 100673762. Copying a line between the two blocks without adjusting its token
				// would bind the wrong overload.
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673759);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673760);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673761);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673762);
				// Input-behavior handles run from 100673763 to 100673771. They include a list and
				// single lookups by player id, separate system-player variants, and a name-to-id
				// lookup.
				NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673763);
				NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673764);
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673765);
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673766);
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673767);
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673768);
				NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673769);
				// This handle and the one on the next line are stored like the public ones. Only
				// the field name marks them as internal, and resolution by token does not depend
				// on accessibility.
				NativeMethodInfoPtr_fCGqZQEqGKtwxMGhAIvvLiSpkEX_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673770);
				NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673771);
				// Controller-map handles begin at 100673772 with two single-argument lookups, one
				// for a controller map and one for an action element map.
				NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673772);
				NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673773);
				// GetControllerMapInstance has four overloads on 100673774 to 100673777. They take
				// either a Controller or a ControllerIdentifier, combined with Int32 ids or String
				// names.
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673774);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673775);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673776);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673777);
				// The six joystick overloads on 100673778 to 100673783 accept a Joystick, a Guid
				// or a ControllerIdentifier, each with an id pair or a name pair, giving one token
				// per combination.
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673778);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673779);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673780);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673781);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673782);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673783);
				// Keyboard and mouse map instances need no controller argument, so each has only
				// an Int32 pair form and a String pair form, on 100673784 to 100673787.
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673784);
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673785);
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673786);
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673787);
				// The four custom-controller map overloads on 100673788 to 100673791 follow the
				// same Controller-or-identifier pattern as the general controller-map block.
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673788);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673789);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673790);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673791);
				// The SavedOrDefault handles on 100673792 to 100673807 repeat the map-instance
				// shapes with an extra leading Int32 parameter. Their tokens are distinct from the
				// plain map-instance tokens above, so the two sets cannot share handles.
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673792);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673793);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673794);
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673795);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673796);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673797);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673798);
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673799);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673800);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673801);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673802);
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673803);
				// Keyboard and mouse SavedOrDefault forms take three parameters, either three
				// Int32 values or an Int32 followed by two Strings, on 100673804 to 100673807.
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673804);
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673805);
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673806);
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673807);
				// Token 100673808 resolves a template element lookup that takes a Joystick and an
				// Int32 and returns a ControllerElementIdentifier.
				NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673808);
				// This private handle, on token 100673809, is resolved the same way as the public
				// ones. Its field name is kept exactly as written, because code that reads the
				// handle refers to it by that name.
				NativeMethodInfoPtr_FxcaGebHjdhNwRLcJBXdEFXMxFs_Private_ControllerElementIdentifier_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673809);
				// Template map instances are keyed by a Guid plus either an id pair or a name
				// pair, on 100673810 and 100673811.
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673810);
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673811);
				// The last four handles, 100673812 to 100673815, cover two rule-set families, each
				// with an Int32 and a String overload. Adding a method after them requires the
				// next token, 100673816, only if the native class actually has a method on that
				// token.
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673812);
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673813);
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673814);
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100673815);
			}
		}
	}
}
