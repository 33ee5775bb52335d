/*
 * Exposes a native controller-map conflict checker, nested inside Player.ControllerHelper, as a
 * managed wrapper class. The static constructor runs once before any other member is used: it
 * locates the native class under ControllerHelper, initialises it, and stores field and method
 * handles in static readonly pointers that every instance shares. The constructor and
 * HasCategoryConflict both marshal in the same way. Each packs its managed wrapper arguments into
 * a stack array of native pointers, calls the stored method handle through il2cpp_runtime_invoke
 * on this object's native pointer, and rethrows any native exception as a managed one.
 * HasCategoryConflict then unboxes the native result into a bool.
 */
using UnhollowerBaseLib;
using CallerCount = UnhollowerBaseLib.Attributes.CallerCountAttribute;
using CachedScanResults = UnhollowerBaseLib.Attributes.CachedScanResultsAttribute;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle to the native field that the managed side calls TargetPlayer. The static
                /// constructor resolves it by the field's native name, not by this managed name.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_TargetPlayer;
                /// <summary>
                /// Handle to the native field that the managed side calls Controller. It is looked
                /// up the same way as the TargetPlayer handle, by native field name in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
                /// <summary>
                /// Handle to the native field that the managed side calls ConflictCount. Like the
                /// other two field handles, it is set once in the static constructor and shared by
                /// all instances.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
                /// <summary>
                /// Handle to the native initialiser that takes a Player and a ControllerHelper. The
                /// public constructor invokes it right after allocating the native object, so the
                /// native fields are filled before the wrapper is returned.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// The handles from here through the overloads below follow one naming pattern:
                /// method name, access, return type, parameter types in order, and an overload
                /// index. The static constructor does not look these up, so the name is the only
                /// record of what each is meant to point at.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// These overloads take a single ElementAssignmentConflictCheck in place of the
                /// separate controller type, id and map parameters, going by the type names in the
                /// handle names.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The ElementAssignmentConflicts handles repeat the DoesElementAssignmentConflict
                /// parameter lists. Going by their names, they return an IEnumerable of
                /// ElementAssignmentConflictInfo instead of a Boolean.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The RemoveElementAssignmentConflicts handles repeat the same parameter lists.
                /// Going by their names, they return an Int32 instead of a Boolean.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The DisableElementAssignmentConflicts handles repeat the same parameter lists
                /// with an Int32 return, going by their names.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflicts_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflicts_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflicts_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Keyboard and mouse helpers, unlike the joystick and custom controller ones, list
                /// no leading Int32 in their names.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflicts_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflicts_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflicts_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflicts_Private_Boolean_MouseMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflicts_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflicts_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflicts_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflicts_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflicts_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Per-map-kind helpers whose names give an IEnumerable of
                /// ElementAssignmentConflictInfo as the return type.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerMapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Per-map-kind remove helpers whose names give an Int32 return.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickMapConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKeyboardMapConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKeyboardMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMouseMapConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMouseMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Per-map-kind disable helpers whose names add a final List of ActionElementMap
                /// parameter after the two Boolean parameters.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableJoystickMapConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableJoystickMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyboardMapConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyboardMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMouseMapConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMouseMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableCustomControllerMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The static constructor resolves this handle and the eleven that follow as
                /// generic native methods. Their names end in ConflictInfoList_T, but each lookup
                /// asks for a last map parameter of type ControllerMapCollection&lt;T&gt;. The
                /// binding depends on the lookup strings, so changing a handle name alone changes
                /// nothing.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0;
                /// <summary>
                /// Resolved as the generic MapConflictInfos overloads, which return an IEnumerable
                /// of ElementAssignmentConflictInfo.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0;
                /// <summary>
                /// Resolved as the generic RemoveMapConflicts overloads, which return an Int32.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0;
                /// <summary>
                /// Resolved as the generic DisableMapConflicts overloads. They take one more
                /// parameter than RemoveMapConflicts, a List of ActionElementMap, placed after the
                /// ControllerMapCollection&lt;T&gt;.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0;
                /// <summary>
                /// Handle called by HasCategoryConflict. It is resolved as a non-generic method
                /// returning Boolean, with an InputMapCategory parameter followed by a
                /// ControllerMap parameter.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0;

                /// <summary>
                /// Finds the native class nested in ControllerHelper, its fields by native name and,
                /// for the wrappers that exist, its methods by the name and signature each handle's
                /// name spells.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    // Searches for the nested class under ControllerHelper's stored native class
                    // pointer, so that pointer must already be stored when this runs. The result
                    // goes into the class-pointer store keyed by this type, which is where the
                    // constructor later reads it for il2cpp_object_new.
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    System.IntPtr classPtr = Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr;
                    // Runs the native class's own static initialisation before any field or method
                    // handle is looked up or used. Native static state is then ready by the time
                    // the first instance is created.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // The three field lookups pass native field names as they stand. The managed
                    // handle names are independent of them, so only the string argument decides
                    // which native field each handle points at.
                    NativeFieldInfoPtr_TargetPlayer = IL2CPP.GetIl2CppField(classPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
                    NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "iNsBtMdebHSrNGIHDuNDGSxBNebG");
                    NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(classPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
                    // The constructor's handle is looked up with the same name the handle variable
                    // carries, with a false generic flag, a void return and the parameter types
                    // Rewired.Player then Rewired.Player.ControllerHelper. Swapping the parameter
                    // order in the lookup would no longer match the native method.
                    NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Void_Player_ControllerHelper_0", "System.Void", "Rewired.Player", "Rewired.Player.ControllerHelper");
                    // The false flag marks a non-generic lookup. The method is found by its plain
                    // native name HasCategoryConflict with a Boolean return and InputMapCategory,
                    // ControllerMap parameters, in that order.
                    NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasCategoryConflict", "System.Boolean", "Rewired.InputMapCategory", "Rewired.ControllerMap");
                    // The true flag marks a generic method lookup. The three DoesMapConflict
                    // overloads are told apart only by their parameter type lists: controller
                    // type, Int32, T and two Booleans; the same with an ActionElementMap after T;
                    // or an ElementAssignmentConflictCheck with two Booleans. All three end in
                    // ControllerMapCollection<T>.
                    NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DoesMapConflict", "System.Boolean", "Rewired.ControllerType", "System.Int32", "T", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DoesMapConflict", "System.Boolean", "Rewired.ControllerType", "System.Int32", "T", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DoesMapConflict", "System.Boolean", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    // The MapConflictInfos lookups use the same three parameter shapes as
                    // DoesMapConflict. Only the return type string differs, an IEnumerable of
                    // ElementAssignmentConflictInfo.
                    NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "MapConflictInfos", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ControllerType", "System.Int32", "T", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "MapConflictInfos", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ControllerType", "System.Int32", "T", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_MapConflictInfos_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "MapConflictInfos", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    // The RemoveMapConflicts lookups use the same three parameter shapes again,
                    // with a System.Int32 return type string.
                    NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMapConflicts", "System.Int32", "Rewired.ControllerType", "System.Int32", "T", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMapConflicts", "System.Int32", "Rewired.ControllerType", "System.Int32", "T", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    NativeMethodInfoPtr_RemoveMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMapConflicts", "System.Int32", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>");
                    // The DisableMapConflicts lookups add a List of ActionElementMap as the last
                    // parameter type, after ControllerMapCollection<T>. A lookup without it would
                    // not match these overloads.
                    NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DisableMapConflicts", "System.Int32", "Rewired.ControllerType", "System.Int32", "T", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>", "System.Collections.Generic.List<Rewired.ActionElementMap>");
                    NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DisableMapConflicts", "System.Int32", "Rewired.ControllerType", "System.Int32", "T", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>", "System.Collections.Generic.List<Rewired.ActionElementMap>");
                    NativeMethodInfoPtr_DisableMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictInfoList_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "DisableMapConflicts", "System.Int32", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "ControllerMapCollection<T>", "System.Collections.Generic.List<Rewired.ActionElementMap>");
                }

                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767006, XrefRangeEnd = 767012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
                {
                    // Two slots hold the native pointers for the initialiser's two parameters, in
                    // declared order. The array lives on the stack and only needs to last through
                    // the synchronous invoke below.
                    var args = stackalloc System.IntPtr[2];
                    // The wrapped Player is passed by its native object pointer in the first slot,
                    // matching the first parameter type, Rewired.Player, in the lookup.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The parent ControllerHelper goes into the second slot, matching the lookup's
                    // second parameter type.
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    // Starts at zero so that, after the invoke, a non-zero value can only mean the
                    // native side reported an exception.
                    System.IntPtr exc_ptr = System.IntPtr.Zero;
                    // Runs the native initialiser on the object just allocated by the chained
                    // constructor call. The NotNull conversion is used for this object because the
                    // native method needs an instance pointer.
                    System.IntPtr value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_ptr);
                    // Rethrows a native failure as a managed exception, so a constructor whose
                    // native initialisation threw does not complete normally.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                }

                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767527, XrefRangeEnd = 767537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool HasCategoryConflict(InputMapCategory a, ControllerMap b)
                {
                    // Converts this wrapper to its native pointer once and discards the result. A
                    // wrapper without a native object therefore fails here, before any argument is
                    // marshaled or native code runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // One slot per native parameter, in order: the category, then the controller
                    // map.
                    var args = stackalloc System.IntPtr[2];
                    // The InputMapCategory wrapper goes in as its native object pointer, matching
                    // the first parameter type in the lookup.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The ControllerMap wrapper goes in the second slot, matching
                    // Rewired.ControllerMap in the lookup.
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                    System.IntPtr exc_ptr = System.IntPtr.Zero;
                    // Invokes the handle resolved with a Boolean return type on this object. The
                    // native result comes back as a pointer to a boxed value.
                    System.IntPtr value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc_ptr);
                    // Any exception reported by the native call is thrown here, before the result
                    // pointer is read.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                    // Unboxes the native Boolean and reads it as a C# bool. For example, a native
                    // true comes back as a boxed value whose data reads as true, and that value is
                    // returned.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(value_ptr));
                }
            }
        }
    }
}
