/*
 * Binds a managed wrapper to the native IL2CPP joystick class nested inside the PS4 input source
 * class, so managed code can reach that class's fields and methods. The static constructor finds
 * the native class and runs its native initializer. It then stores one field handle per native
 * field and one method handle per method token in static fields. The accessors here turn those
 * handles into memory reads and writes: the static system id is copied out through the runtime,
 * while the player id and handle are read and written at an offset from the wrapped object's
 * native address. The handles must be stored before any accessor runs, and C# ensures this by
 * running the static constructor before the first member access or construction.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick
        {

            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer must
            /// be stored first, because every later lookup takes it as input. The outer class's
            /// pointer must already be resolved, because the nested type is looked up by name
            /// inside it.
            /// </summary>
            static PS4Joystick()
            {
                // Finds the nested class by its native name inside the outer input-source class.
                // The result goes in the shared per-type pointer store, where the Il2CppType
                // property and every handle lookup below read it.
                Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "ApaFvOfpdsaolNIhUmGyugyiCum");
                // Runs the native class's static initializer now, so static fields such as the one
                // behind NextSystemId hold their initialized values before they are first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr);
                // Each field lookup pairs a native field name with the managed static that holds
                // its handle. A handle is not the field's value but a descriptor, from which the
                // accessors get either a static value or an instance offset. Renaming a managed
                // target here needs the same change wherever that static is read.
                nextSystemIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "UwnvKnbknTRCrxIupRwnXmAleWQ");
                playerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "OnvHkzXTHEDKufztyeWqLnflvCO");
                handleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "saICgtCEHSRMivkwFZYtQHSkzCv");
                NativeFieldInfoPtr_BaseKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "lDAhJVGtxIcAhUlNiLWNuGOrxGxD");
                NativeFieldInfoPtr_TouchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "uWetiCMfDSdTNxKldfqawBEYyHn");
                touchCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "rJdMPDDZQJiaSDMQvgweEFryYQwg");
                NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "KejaeePgNLZDysJfLXmGcaPeoeg");
                NativeFieldInfoPtr_UserSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "rmZfshPJaZDZtGgNiNqYbIeoQprD");
                NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "YKOOrfwOemVCNKJFDRTHAijBcCk");
                NativeFieldInfoPtr_ButtonFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "kgLhPyKTLbLSJkfFXgeojyUzoHaM");
                NativeFieldInfoPtr_AxisChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "JPxyvciAkDNHrDkqpUzJaKNxswg");
                touchChangedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "CnFIBqjYllLmwqKdmIJRZKfLZMl");
                NativeFieldInfoPtr_ButtonPressedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "MaFomXjuNjGsqqaLnfyqzzlgcDq");
                NativeFieldInfoPtr_ButtonStateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "fmXDvFEaBZTASlaaCdUdxJuCZx");
                NativeFieldInfoPtr_StickStateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "xCdCOuhHIwTJerWuexPYeujTQlQ");
                NativeFieldInfoPtr_TriggerStateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "VRwKsNUFgIwKayEwhPOUwYWBrpU");
                connectionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ELwRkPLBNRBxrGOCWlsKLhHGaJlq");
                accelerometerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "eGPXXDXvRHEXHXqHnWderBZQIJx");
                NativeFieldInfoPtr_GyroReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ghClMhEtKjwKGWPwAfRKgecoMHpB");
                NativeFieldInfoPtr_OrientationReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "UWDlnyhmPSgAWSPaXtFhzNkERWn");
                // Method handles are looked up by metadata token, not by name. Each token must
                // match the native method that the receiving static describes, or calls made
                // through that handle reach a different method with a different signature.
                PS4Joystick.NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672981);
                PS4Joystick.NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672982);
                PS4Joystick.NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672983);
                PS4Joystick.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672984);
                PS4Joystick.NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672985);
                PS4Joystick.NativeMethodInfoPtr_get_handle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672986);
                PS4Joystick.NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672987);
                PS4Joystick.NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672988);
                PS4Joystick.NativeMethodInfoPtr_Method_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_TouchData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672989);
                PS4Joystick.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672990);
                PS4Joystick.NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672991);
                PS4Joystick.NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672992);
                PS4Joystick.NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672993);
                PS4Joystick.NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672994);
                PS4Joystick.NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672995);
                PS4Joystick.NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672996);
                PS4Joystick.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672997);
                PS4Joystick.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672998);
                PS4Joystick.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100672999);
                PS4Joystick.NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673000);
                PS4Joystick.NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673001);
                PS4Joystick.NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673002);
                PS4Joystick.NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673003);
                PS4Joystick.NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673004);
                PS4Joystick.NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673005);
                PS4Joystick.NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673006);
                PS4Joystick.NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673007);
                PS4Joystick.NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673008);
                PS4Joystick.NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673009);
                PS4Joystick.NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673010);
                PS4Joystick.NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673011);
                PS4Joystick.NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673012);
                PS4Joystick.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673013);
                PS4Joystick.NativeMethodInfoPtr_Refresh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673014);
                PS4Joystick.NativeMethodInfoPtr_ConvertSingle_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673015);
                PS4Joystick.NativeMethodInfoPtr_AdjustVectorA_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673016);
                PS4Joystick.NativeMethodInfoPtr_AdjustVectorB_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673017);
                PS4Joystick.NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100673018);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here. The pointer passed to the base is the start address that PlayerId and Handle
            /// later add their field offsets to.
            /// </summary>
            public PS4Joystick(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into its native type descriptor and then into
                    // a runtime Type object. The result therefore depends on the static
                    // constructor having stored the class pointer first.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads a static field, so no instance is needed and the value is shared by every
            /// joystick of this class.
            /// </summary>
            public unsafe static int NextSystemId
            {
                get
                {
                    int result;
                    // A static field has no instance address to offset from, so the runtime copies
                    // the value into the local's address instead. The local is an int, so the
                    // native field must be a 32-bit integer for the copy to fit.
                    IL2CPP.il2cpp_field_static_get_value(nextSystemIdFieldPtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes the instance field directly in native memory rather than through a
            /// runtime call. The field offset is fetched from the runtime on every access instead
            /// of being stored.
            /// </summary>
            public unsafe int PlayerId
            {
                get
                {
                    // The address is the object's native start plus the field offset. For example,
                    // with an object at 0x1000 and an offset of 0x48, the int is read from 0x1048.
                    // The cast assumes the native field is a 32-bit integer.
                    IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(playerIdFieldPtr));
                    return *(int*)value;
                }
                set
                {
                    // Stores through the same address as the getter, so native code reading the
                    // field sees the new value at once. The field holds a plain int, so no object
                    // reference is written and no runtime bookkeeping is needed.
                    IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(playerIdFieldPtr));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Uses the same offset pattern as PlayerId but with its own field handle, so the two
            /// properties touch different bytes of the same native object.
            /// </summary>
            public unsafe int Handle
            {
                get
                {
                    // Uses the same address formula as PlayerId, the object start plus this
                    // field's offset, and reads the value as a 32-bit integer.
                    IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
                    return *(int*)value;
                }
                set
                {
                    // Recomputes the address instead of reusing the getter's, then overwrites the
                    // 32-bit value in place in the native object.
                    IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
                    *(int*)value2 = value;
                }
            }
        }
    }
}
