/*
 * Exposes a PS4 joystick's motion readings (acceleration, gyro, orientation) and its light-reset
 * and update calls to managed code by forwarding each call into the IL2CPP runtime. Every method
 * follows the same path: it resolves the native object behind this wrapper, invokes a
 * parameterless native method through il2cpp_runtime_invoke, and turns any native exception
 * reported in the out slot into a managed one. Value results come back boxed and are unboxed and
 * copied into a Vector3 or Quaternion. The methods share no state beyond PS4Joystick's static
 * method-info pointers, and they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        public partial class PS4Joystick : Joystick
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777916, XrefRangeEnd = 777923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastAccelerationRaw()
            {
                // This resolves the native pointer only to reject a wrapper with no native object
                // before any invoke; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke fills this with a native exception pointer. It stays zero on success,
                // and RaiseExceptionIfNecessary checks it after the call.
                IntPtr num = IntPtr.Zero;
                // This null argument array matches the literal null the other methods pass,
                // because the native method takes no parameters.
                void* array = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so a subclass override is the one that runs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The invoke returns a boxed Vector3. Unboxing yields a pointer to its fields, and
                // dereferencing copies the struct into the managed return value.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777923, XrefRangeEnd = 777929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastGyro()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // This check must come before unboxing, because if the native call threw, obj does
                // not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777929, XrefRangeEnd = 777936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastGyroRaw()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // This uses the same virtual lookup as GetLastGyro but a separate method-info
                // pointer, so the two getters can return different readings.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777936, XrefRangeEnd = 777941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Quaternion GetLastOrientation()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // This reads the unboxed result as a Quaternion, four floats, with the same
                // copy-out as the vector getters.
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777941, XrefRangeEnd = 777946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Quaternion GetLastOrientationRaw()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is copied out of the boxed native value, so later changes on the
                // native side do not alter the returned struct.
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777948, XrefRangeEnd = 777950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetLight()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // For a void method the returned pointer carries no value and is ignored; only the
                // exception slot matters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 778023, RefRangeEnd = 778028, XrefRangeStart = 777950, XrefRangeEnd = 778023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // The method-info pointer refers to a protected virtual method. This public
                // wrapper is the managed way to call it, still through virtual resolution.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 778035, RefRangeEnd = 778037, XrefRangeStart = 778028, XrefRangeEnd = 778035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RunProtectedUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // Unlike the other methods, this invokes the Refresh method-info pointer directly
                // without il2cpp_object_get_virtual_method, so that exact method runs whatever the
                // object's runtime class.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4Joystick.NativeMethodInfoPtr_Refresh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
