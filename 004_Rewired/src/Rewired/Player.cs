/*
 * Gives managed code access to a native Rewired Player object through the IL2CPP runtime. The
 * static constructor resolves the native class once, then looks up some of its fields by native
 * name and many of its methods by name and signature, and stores each result in a static handle
 * that every instance shares. Each property accessor turns this wrapper into its native object
 * pointer, packs any argument into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed one. Only after that
 * does it convert the result: an integer is unboxed, and a string is copied into a managed string.
 * The handles must be resolved before any accessor runs, and C# runs the static constructor before
 * the first instance can be used.
 */
using System;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are resolved once in the static constructor from the native field name string
    /// passed there. The C# name of a handle is only a label: renaming it changes nothing, but
    /// changing the string in the lookup changes which native field it refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveLayout;
    /// <summary>
    /// Like the other field handles, this stays read-only after the static constructor and is
    /// shared by every Player wrapper, since fields of a class have the same layout in every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    /// <summary>
    /// The last of the handles whose native lookup string has no relation to its C# name. Its
    /// binding depends entirely on the string given at the matching GetIl2CppField call in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
    /// <summary>
    /// This handle sits beside the field handles above and is matched to the native field by the
    /// name it carries, not by its position in this list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controllers;
    /// <summary>
    /// Each method handle's name lists, in order, the native method name, its access, its return
    /// type, its parameter types and a trailing index. The static constructor passes the same name,
    /// return type and parameter types as strings to GetIl2CppMethod, which is how each handle is
    /// tied to one exact native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_Boolean_Int32_String_String_ControllerMapInfo_StartingSettings_Options_0;
    /// <summary>
    /// Handle for the native id getter. The Id property below calls it without arguments and
    /// unboxes the returned Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;
    /// <summary>
    /// Handle for the native name getter, used by the Name2 property. The C# property and the
    /// native method have different names, so the binding comes from this handle and not from the
    /// property name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0;
    /// <summary>
    /// The getter and setter of one native property are separate native methods, so each needs its
    /// own handle and its own lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;
    /// <summary>
    /// The return type in the handle name is a native class, so a call through this handle would
    /// get back an object pointer rather than a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;
    /// <summary>
    /// Most queries from here on come in pairs that differ only in a String or an Int32 first
    /// parameter. Because the native lookup matches the exact parameter list, each member of a pair
    /// needs its own handle and its own signature string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;
    /// <summary>
    /// In this group the Int32 overload is listed before the String overload, the reverse of the
    /// group above. Order in this list has no effect, because each handle is matched by signature
    /// and not by position.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;
    /// <summary>
    /// The same query comes in up to four overloads here, with or without a trailing Single
    /// parameter and with a String or Int32 first parameter. Each overload is a distinct native
    /// method and must be looked up with its full parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;
    /// <summary>
    /// Differs from the handle two lines up only by dropping the Single parameter. The lookup for
    /// it passes just the return type and one String, as the static constructor shows for the
    /// negative-button variant of this query.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;
    /// <summary>
    /// Some overloads of this query take one Single after the first parameter and others take two,
    /// so the number of trailing "System.Single" strings in a lookup decides which overload a
    /// handle binds to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;
    /// <summary>
    /// These "Any" queries take no parameters, so their lookups pass only a name and a return type.
    /// One of these calls can be invoked with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
    /// <summary>
    /// The return type here is Double, so a wrapper built on this handle would unbox a double from
    /// the invoke result rather than a bool or int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;
    /// <summary>
    /// The negative-button handles mirror the button handles above them one for one, with the same
    /// pairing of String and Int32 first parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;
    /// <summary>
    /// Axis queries return Single. A call through one of these handles returns a boxed float that
    /// has to be unboxed as a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;
    /// <summary>
    /// The 2D queries take two first parameters of the same type, either two Strings or two Int32s.
    /// Their native return type, UnityEngine.Vector2, is a value type and comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;
    /// <summary>
    /// These handles return the enum Rewired.AxisCoordinateMode. The lookup names that enum by its
    /// full native type name, as the static constructor shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
    /// <summary>
    /// The return type is a generic interface. The static constructor names it in the lookup as
    /// "System.Collections.Generic.IList&lt;Rewired.InputActionSourceData&gt;", with the type
    /// argument written inside angle brackets.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;
    /// <summary>
    /// The overloads of IsCurrentInputSource differ both in the type of the first parameter and in
    /// whether a ControllerType, a ControllerType plus an Int32, or a Controller follows. Six
    /// handles are needed for the six signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;
    /// <summary>
    /// Delegate registration takes an Action of InputActionEventData together with an
    /// UpdateLoopType. Each later handle in this group appends more parameters, and each addition
    /// is a separate native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    /// <summary>
    /// ArrayOf_Object in a handle name marks an object-array parameter. A call through this handle
    /// would pass one native array pointer in that argument slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0;
    /// <summary>
    /// The removal overloads cover many combinations of extra parameters. The lookup for each must
    /// list the delegate type as "System.Action&lt;Rewired.InputActionEventData&gt;" followed by
    /// exactly the extra parameter types that overload declares.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    /// <summary>
    /// Takes no arguments and returns nothing, so its lookup passes only the name and
    /// "System.Void".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;
    /// <summary>
    /// The vibration setters take an Int32 first, then one or two Singles, optionally followed by a
    /// Boolean. The four combinations are four native overloads with four handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;
    /// <summary>
    /// Unlike the setters, this returns a Single, so a call would unbox a float from the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
    /// <summary>
    /// The native method name in this handle is used unchanged as the lookup string in the static
    /// constructor, with a Void return and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_eBFfFrPRQXkWGrkzPoKQTlGPlvw_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Private_Void_0;

    /// <summary>
    /// Finds the native Player class, its fields by native name and, for the wrappers that exist, its
    /// methods by the name and signature each handle's name spells.
    /// </summary>
    static Player()
    {
      // Looks up the native class by assembly file name, namespace and class name. It then stores
      // the class in Il2CppClassPointerStore<Player>, so that interop code keyed on the managed
      // type can find the native class for Player.
      Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
      // Read back from the store into a local so that each lookup below uses the same class
      // pointer.
      IntPtr classPtr = Il2CppClassPointerStore<Player>.NativeClassPtr;
      // Runs the native class initialiser before any field or method of the class is looked up or
      // called, so the native static state is set up before the first call through these handles.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // GetIl2CppField takes the native field name exactly as the class declares it. The handle
      // stays whatever that call returns if the name does not match, so this string must follow
      // the native class and not the C# handle name.
      NativeFieldInfoPtr_ActiveLayout = IL2CPP.GetIl2CppField(classPtr, "aiETLBGoERgBPivXCghTNHqCaqn");
      NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "SBqdpLarIzkkVQGQmEylQJCubMJ");
      NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "PYlkVOlnmpLqQGqGnMxApkYWdwN");
      NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "krsgklDFTLlRlaOovZqbuIzHlmX");
      NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPtr, "LfCJraOdQjkNPuuEkpCaPFpROHv");
      NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "pOvXltJWdHcOvlnjwtwdILzOfsD");
      NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
      // Here the native field name and the C# label agree, unlike the field lookups above.
      NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(classPtr, "controllers");
      // The false argument means a non-generic method. The strings after the name are the return
      // type and then each parameter type, written as full native type names. get_id has no
      // parameters, so only its return type follows.
      NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_id", "System.Int32");
      NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_name", "System.String");
      // A setter's return type is "System.Void" and its one parameter is the value type, here
      // "System.String". Dropping or reordering a type string would make the lookup describe a
      // different signature.
      NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_name", "System.Void", "System.String");
      NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_descriptiveName", "System.String");
      NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_descriptiveName", "System.Void", "System.String");
      // From here the lookups switch from the property accessors to the query methods. Each passes
      // the single String parameter of its overload, so each binds to the String variant of its
      // pair.
      NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetButtonTimeUnpressed", "System.Double", "System.String");
      NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButton", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonDown", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonUp", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonPrev", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonSinglePressHold", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonSinglePressDown", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonSinglePressUp", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonDoublePressHold", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonDoublePressDown", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonDoublePressUp", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonShortPress", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonShortPressDown", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonShortPressUp", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonLongPress", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonLongPressDown", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonLongPressUp", "System.Boolean", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonRepeating", "System.Boolean", "System.String");
      // The "Any" lookups pass no parameter types, matching the parameterless native methods.
      NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyNegativeButton", "System.Boolean");
      NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyNegativeButtonDown", "System.Boolean");
      NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyNegativeButtonUp", "System.Boolean");
      NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnyNegativeButtonPrev", "System.Boolean");
      NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonTimePressed", "System.Double", "System.String");
      NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNegativeButtonTimeUnpressed", "System.Double", "System.String");
      NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxis", "System.Single", "System.String");
      NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRaw", "System.Single", "System.String");
      NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisPrev", "System.Single", "System.String");
      NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawPrev", "System.Single", "System.String");
      NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisDelta", "System.Single", "System.String");
      NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawDelta", "System.Single", "System.String");
      // Two "System.String" entries follow the return type because the 2D query takes two name
      // parameters. With only one entry the lookup would describe a different signature.
      NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxis2D", "UnityEngine.Vector2", "System.String", "System.String");
      NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxis2DPrev", "UnityEngine.Vector2", "System.String", "System.String");
      NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxis2DRaw", "UnityEngine.Vector2", "System.String", "System.String");
      NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxis2DRawPrev", "UnityEngine.Vector2", "System.String", "System.String");
      NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisTimeActive", "System.Double", "System.String");
      NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisTimeInactive", "System.Double", "System.String");
      NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawTimeActive", "System.Double", "System.String");
      NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawTimeInactive", "System.Double", "System.String");
      // The enum return type is named with its namespace, "Rewired.AxisCoordinateMode", as every
      // non-system type in these lookups is.
      NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisCoordinateMode", "Rewired.AxisCoordinateMode", "System.String");
      NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawCoordinateMode", "Rewired.AxisCoordinateMode", "System.String");
      NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisCoordinateModePrev", "Rewired.AxisCoordinateMode", "System.String");
      NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAxisRawCoordinateModePrev", "Rewired.AxisCoordinateMode", "System.String");
      // The generic return type is spelled with its type argument inside angle brackets, in full
      // native names.
      NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentInputSources", "System.Collections.Generic.IList<Rewired.InputActionSourceData>", "System.String");
      // Both parameter types are listed in order. The Controller parameter is named
      // "Rewired.Controller", which tells this overload apart from the ControllerType variants.
      NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCurrentInputSource", "System.Boolean", "System.String", "Rewired.Controller");
      // The two RemoveInputEventDelegate lookups share a name and return type and differ only in
      // the trailing "System.String". That extra string alone picks which overload each handle
      // gets.
      NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveInputEventDelegate", "System.Void", "System.Action<Rewired.InputActionEventData>");
      NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveInputEventDelegate", "System.Void", "System.Action<Rewired.InputActionEventData>", "System.String");
      // Parameterless void methods need only the name and "System.Void".
      NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearInputEventDelegates", "System.Void");
      NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopVibration", "System.Void");
      // This lookup and the next use the native names unchanged as strings, so each handle depends
      // on those exact strings matching the native class.
      NativeMethodInfoPtr_eBFfFrPRQXkWGrkzPoKQTlGPlvw_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "eBFfFrPRQXkWGrkzPoKQTlGPlvw", "System.Void");
      NativeMethodInfoPtr_oDzKEHmAxKnIDHxXsKPwGTbwRms_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void");
    }

    /// <summary>
    /// Read-only wrapper over the native id getter. Each read makes a fresh native call, and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe int Id
    {
      [CallerCount(61)]
      [CachedScanResults(RefRangeStart = 774387, RefRangeEnd = 774448, XrefRangeStart = 774385, XrefRangeEnd = 774387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Converting this wrapper to its native pointer with the NotNull form first makes a
        // wrapper with no native object fail here, before the exception slot is set up or the
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that a value left
        // unchanged after the call means no exception was thrown.
        IntPtr obj = IntPtr.Zero;
        // Passes a null argument array because get_id takes no parameters. For an Int32 return,
        // il2cpp_runtime_invoke hands back a boxed object, not the raw integer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        // Must run before the result is read: on a native exception there is no valid boxed return
        // value, and this call turns the captured native exception into a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox gives a pointer to the value stored inside the box, and reading it
        // as an int yields the id. For example, if the native getter returns 2, the box holds 2
        // and this line returns 2.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Wraps the native get_name and set_name methods under the C# name Name2. Both accessors call
    /// the native class each time, so the value always reflects the native object.
    /// </summary>
    public unsafe string Name2
    {
      [CallerCount(19)]
      [CachedScanResults(RefRangeStart = 774450, RefRangeEnd = 774469, XrefRangeStart = 774448, XrefRangeEnd = 774450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The same early NotNull conversion as in Id, so a wrapper without a native object fails
        // before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // A string return comes back as a native string object pointer. No unboxing is needed,
        // because strings are reference types.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies the native string into a new managed string. Later changes on the native side are
        // not reflected in the returned value.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CallerCount(0)]
      set
      {
        // Fails early for a wrapper without a native object, before the argument array and native
        // string are created.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // il2cpp_runtime_invoke takes a pointer to an array holding one pointer per parameter.
        // set_name has one parameter, so one slot is enough, and the stack memory stays valid for
        // the whole synchronous call.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string must be converted into a native string before the call, since the
        // native method can only take a native object pointer in this slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The return value is ignored because the native setter returns Void. Only the exception
        // slot matters after this call.
        IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj);
        // Turns any native exception from the setter into a managed one. Without this, a failed
        // assignment would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    /// <summary>
    /// Wraps the native descriptiveName getter and setter. It follows the same call pattern as
    /// Name2, using its own pair of handles.
    /// </summary>
    public unsafe string descriptiveName
    {
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 774471, RefRangeEnd = 774477, XrefRangeStart = 774469, XrefRangeEnd = 774471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Fails early if the wrapper has no native object, as in the other accessors.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Invoked with no arguments. The result is a native string pointer, valid only after the
        // exception check below confirms the call succeeded.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CallerCount(3)]
      set
      {
        // Fails early if the wrapper has no native object, before any native string is created for
        // the argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // One stack slot for the setter's single String parameter, laid out as the native invoke
        // expects.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the assigned managed string into a native string so it can be passed by pointer
        // in the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // Calls the native setter with the packed argument. Its Void result is discarded.
        IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj);
        // Raises a managed exception if the native setter threw. Otherwise the assignment
        // completes silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }
  }
}
