/*
 * Exposes a native PS4 joystick object, running under IL2CPP, as a managed object. Each property
 * and method forwards to the matching native method through IL2CPP.il2cpp_runtime_invoke, using
 * the method-info handles held in the static fields, and turns the raw result back into a managed
 * value. Every call follows the same order: check the wrapper's native pointer, invoke with an
 * exception out-slot, rethrow any native exception, then unbox, convert or wrap the result.
 * Instance calls pass this object's native pointer and the static NextSystemId2 passes none.
 * Methods that are virtual on the native side are first resolved against the object's runtime
 * class, so native overrides run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Rewired.Platforms.PS4.Internal;
using Rewired.Platforms.PS4;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : global::Rewired.Platforms.Custom.CustomInputSource
	{

        public partial class PS4Joystick : global::Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            /// <summary>
            /// Native field-info handles, one per field of the underlying object. They identify
            /// fields rather than methods, so they pair with IL2CPP field accessors and are never
            /// passed to il2cpp_runtime_invoke the way the method handles below are.
            /// </summary>
            private static readonly nint nextSystemIdFieldPtr;

            private static readonly nint playerIdFieldPtr;

            private static readonly nint handleFieldPtr;

            private static readonly nint NativeFieldInfoPtr_BaseKind;

            private static readonly nint NativeFieldInfoPtr_TouchState;

            private static readonly nint touchCountFieldPtr;

            private static readonly nint NativeFieldInfoPtr_AxisValues;

            private static readonly nint NativeFieldInfoPtr_UserSession;

            private static readonly nint NativeFieldInfoPtr_ControllerKind;

            private static readonly nint NativeFieldInfoPtr_ButtonFilter;

            private static readonly nint NativeFieldInfoPtr_AxisChangedHandler;

            private static readonly nint touchChangedFieldPtr;

            private static readonly nint NativeFieldInfoPtr_ButtonPressedHandler;

            private static readonly nint NativeFieldInfoPtr_ButtonStateHandler;

            private static readonly nint NativeFieldInfoPtr_StickStateHandler;

            private static readonly nint NativeFieldInfoPtr_TriggerStateHandler;

            private static readonly nint connectionFieldPtr;

            private static readonly nint accelerometerFieldPtr;

            private static readonly nint NativeFieldInfoPtr_GyroReader;

            private static readonly nint NativeFieldInfoPtr_OrientationReader;

            /// <summary>
            /// Native method-info handles. Each name spells out the target's name, visibility,
            /// return type and parameter types, and each wrapper below passes exactly the handle
            /// whose return type matches the unbox it performs, so pairing a wrapper with the wrong
            /// handle would misread the result.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0;

            private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;

            private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_handle_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0;

            private static readonly nint NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_TouchData2_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0;

            private static readonly nint NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0;

            private static readonly nint NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0;

            private static readonly nint NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0;

            private static readonly nint NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0;

            private static readonly nint NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0;

            private static readonly nint NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Refresh_Protected_Void_0;

            private static readonly nint NativeMethodInfoPtr_ConvertSingle_Public_Static_Int32_Single_0;

            private static readonly nint NativeMethodInfoPtr_AdjustVectorA_Public_Static_Void_byref_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_AdjustVectorB_Public_Static_Void_byref_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0;

            /// <summary>
            /// Returns next system id for joystick.
            /// </summary>
            /// <returns>Returns next system id for joystick.</returns>
            public unsafe static int NextSystemId2
            {
                // The native getter is static, so IntPtr.Zero is passed as the instance and null
                // stands for an empty argument list. Nothing is cached on the managed side; each
                // read invokes the native getter again and unboxes the returned boxed int.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777733, XrefRangeEnd = 777735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This is the out-slot for a native exception. It stays zero when the call
                    // succeeds and receives the exception object's pointer when it fails.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    // This must run before the unbox. When a native exception occurred the
                    // returned pointer cannot be relied on, so reading through it first could
                    // dereference an invalid address instead of surfacing the real error.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe LoggedInUser User
            {
                // Turns the native user reference into a managed LoggedInUser. A zero pointer
                // becomes null. Any other pointer is wrapped in a new LoggedInUser on every read,
                // so two reads never give the same managed instance even when the native getter
                // returns the same object; compare results by content, not by reference.
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 777742, RefRangeEnd = 777748, XrefRangeStart = 777738, XrefRangeEnd = 777742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call serves only as the not-null check on this
                    // wrapper before any native work starts; later getters repeat the same
                    // pattern.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    object result;
                    // A zero return means the native getter produced null. It is mapped to a
                    // managed null instead of being handed to the LoggedInUser constructor.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        value = intPtr2;
                        result = new LoggedInUser(value);
                    }
                    return (LoggedInUser)result;
                }
            }

            public unsafe ControllerType ControllerKind2
            {
                // The boxed native enum is reinterpreted directly as ControllerType. This relies
                // on the managed enum having the same underlying size and values as the native
                // one; there is no range check, so an unknown native value comes through
                // unchanged.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(ControllerType*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe int PlayerId2
            {
                // This uses the same invoke, check and unbox sequence as NextSystemId2, but it is
                // bound to this instance's native pointer rather than to no instance.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe int Handle2
            {
                // Returns the native handle as a plain int. No managed copy is kept, so the value
                // reflects the native object at the moment of each read.
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe BaseControllerType BaseControllerKind
            {
                // Like ControllerKind2, the boxed enum is read straight through a
                // BaseControllerType pointer, which assumes matching size and numbering on both
                // sides.
                [CallerCount(22)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(BaseControllerType*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe bool IsConnectedNow
            {
                // Queries the native connection state on every read rather than caching it. A
                // value obtained once can therefore go stale if the controller disconnects between
                // reads.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777748, XrefRangeEnd = 777750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Updates Joystick's data.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Update()
            {
                // Update is virtual natively. Before invoking, il2cpp_object_get_virtual_method
                // looks up the override for this object's runtime class; invoking the base
                // method-info directly would skip a subclass's Update.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The returned pointer is ignored because the native method returns nothing. Only
                // the exception slot checked next carries information.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the virtual override, invokes it with no arguments, rethrows any native
            /// exception, and then unboxes the int user id from the returned box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777891, XrefRangeEnd = 777892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUserId()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The status comes back as a raw int. This wrapper applies no mapping to named states,
            /// so callers must interpret the number themselves.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777892, XrefRangeEnd = 777893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUserStatus()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The boxed native boolean is read through a bool pointer, so any nonzero byte is
            /// treated as true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777893, XrefRangeEnd = 777894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetUserIsPrimary()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Color is a struct of four floats. The unboxed pointer is dereferenced as a whole
            /// Color, which copies all four channels at once and relies on the managed and native
            /// Color sharing the same field order and size.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777894, XrefRangeEnd = 777896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color GetUserColor()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns the native colour index as an int. It is independent of GetUserColor here:
            /// each call performs its own native invoke and nothing ties the two results together
            /// on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777896, XrefRangeEnd = 777897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUserColorId()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Unlike the value-type getters, the result is a native string reference rather than a
            /// box. It is converted with Il2CppStringToManaged, which builds a managed string from
            /// the native one on each call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777897, XrefRangeEnd = 777898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetUserName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            public unsafe int VibrationMotorCount
            {
                // The motor count is a virtual getter, so it is resolved through
                // il2cpp_object_get_virtual_method like the methods above. The number is read from
                // native code on every access and is not stored here.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Invokes the virtual native StopVibration with no arguments. The void result is
            /// ignored, and only a native exception, rethrown on the next line, is reported back to
            /// the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777898, XrefRangeEnd = 777900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void StopVibration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This follows the same void virtual-call pattern as StopVibration. Any failure on the
            /// native side surfaces only as a managed exception from RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777909, XrefRangeEnd = 777911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetOrientation()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Dereferencing the unboxed pointer copies the Vector3 out of the native box. The
            /// caller receives an independent value, so changing its components has no effect on
            /// the joystick's stored acceleration.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777911, XrefRangeEnd = 777916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastAcceleration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

    }
}
