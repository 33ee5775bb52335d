/*
 * Gives managed code a typed view of a native IL2CPP object whose class is nested in
 * CustomInputManager. The static constructor first resolves and initializes that native class,
 * then caches field handles looked up by name and method handles looked up by metadata token in
 * static readonly IntPtr fields. Instances do not allocate anything: they wrap a native object
 * pointer they are given. Each property turns a cached field handle into an address with
 * FieldAddress and reads or writes raw memory there, so the static constructor must have filled
 * the handles first. C# guarantees this by running it before the first construction or static
 * member access.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Platforms.Custom;

namespace Rewired.InputManagers {
    public partial class CustomInputManager {
        public partial class ControllerAxisMap : Il2CppSystem.Object {
            /// <summary>
            /// Each handle is an opaque IL2CPP field-info pointer that is set once in the static
            /// constructor and shared by all instances. It is not a memory address: FieldAddress
            /// combines it with a particular object's base pointer to get one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SourceKind;
            private static readonly IntPtr NativeFieldInfoPtr_CustomSource;
            private static readonly IntPtr NativeFieldInfoPtr_ControllerExtension;
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            private static readonly IntPtr nativeFieldPtr5;
            private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;
            private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
            private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            private static readonly IntPtr NativeFieldInfoPtr_Revision;
            private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
            private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;
            private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;
            private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
            private static readonly IntPtr nativeFieldPtr18;
            /// <summary>
            /// These are method-info handles, which the static constructor resolves but does not
            /// call. Keeping them as static readonly means each lookup happens once per process,
            /// not once per call or per instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize;
            private static readonly IntPtr NativeMethodInfoPtr_Clear;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr nativeCompareToPtr;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetState2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsButtonDown_Private_Boolean_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_ValuesDiffer;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValueByIndex;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValueByIndex;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0;
            private static readonly IntPtr NativeMethodInfoPtr_ComparePriority_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0;

            /// <summary>
            /// The order of steps matters here. The native class pointer has to be stored before
            /// anything is looked up, because every field and method lookup below takes classPtr as
            /// its first argument.
            /// </summary>
            static ControllerAxisMap() {
                // The nested class is found through the parent's class pointer and the nested type
                // name exactly as written. This line relies on CustomInputManager's pointer store
                // already holding a valid pointer when it runs.
                Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "XNWPBfNSGkVWNVmPvLhIVjsaxuH");
                IntPtr classPtr = Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr;
                // Runs the native class's static initializer before any handle is fetched. This
                // ensures the native class's static state is set up before the wrapper is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The string is the native field name used for the lookup, and the C# field name
                // is only a local label. Renaming the C# field changes nothing at runtime, but
                // changing the string makes the lookup target a different native field.
                NativeFieldInfoPtr_SourceKind = IL2CPP.GetIl2CppField(classPtr, "sQaEQJUxPdOgILycgNtZxyBwOqY");
                NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(classPtr, "jXPeOHEVnxfyBgHdOWxMZZtBjNQ");
                NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(classPtr, "psqaVaSersokrpoIdPwneKGskmD");
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "vbRlXIkseiYsNCKRVOPOBmRDvNB");
                nativeFieldPtr5 = IL2CPP.GetIl2CppField(classPtr, "eVcLQgKlhpKmNgzXkthiGlvXztz");
                NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "tCjmopiWNzmOehPsQqkOPRETKBU");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "sXlaBzLbCYFKxINsefoDsTTcBal");
                NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(classPtr, "zIYtmHYhIDFeCjuxROBwCGyjXtPl");
                NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(classPtr, "zMkIJAPNcRIUBIuoVhfRAXXGmHbD");
                NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(classPtr, "VatmOVEdhezYpqFGXlEwZUVDWYB");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
                NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
                NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "lfLPYDTBzcBAFCManuPcFfzSWAHu");
                NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(classPtr, "TYnDyxiVEjVMhcxjPYitwZKiZJo");
                NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(classPtr, "rWstVrJDuMzGMbAsZOuFZXAdlY");
                NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(classPtr, "SNfOyVANgzdDUVUsEKaEtXwjsyF");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "fIYfSQFiagzwqiJBuFKLMihtTbH");
                nativeFieldPtr18 = IL2CPP.GetIl2CppField(classPtr, "RNjdplKPvAUCYyGdQFdnkqMtFLP");

                // Methods are found by metadata token instead of by name, so each number has to
                // match the token of the intended method in the loaded native metadata. Every
                // assignment is independent of the others, so the order of these lines does not
                // affect the result.
                NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670063);
                NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670064);
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670065);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670066);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670067);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670068);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670069);
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670070);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670071);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670072);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670073);
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670074);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670075);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670076);
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670077);
                NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670078);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670079);
                nativeCompareToPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670080);
                NativeMethodInfoPtr_ApplyHardwareInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670081);
                NativeMethodInfoPtr_ApplyBridgedController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670082);
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670083);
                NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670084);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670085);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670086);
                NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670087);
                NativeMethodInfoPtr_ResetState2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670088);
                NativeMethodInfoPtr_IsButtonDown_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670089);
                NativeMethodInfoPtr_ValuesDiffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670090);
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670091);
                NativeMethodInfoPtr_GetAxisValueByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670092);
                NativeMethodInfoPtr_GetButtonValueByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670093);
                NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670094);
                NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670095);
                NativeMethodInfoPtr_GetDescription_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670096);
                NativeMethodInfoPtr_Compare_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670097);
                NativeMethodInfoPtr_ComparePriority_Public_Static_Int32_XNWPBfNSGkVWNVmPvLhIVjsaxuH_XNWPBfNSGkVWNVmPvLhIVjsaxuH_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670098);
            }

            /// <summary>
            /// Wraps an existing native object by passing its pointer to the base class. No native
            /// object is created here, so the pointer has to refer to a live instance of this
            /// native class for the field accessors to land on meaningful memory.
            /// </summary>
            public ControllerAxisMap(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Converts the cached native class pointer into an IL2CPP type and then into an
            /// Il2CppSystem.Type, so it returns the same type information for every call. The
            /// attribute's message points callers to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerAxisMap>.NativeClassPtr));
            }

            /// <summary>
            /// Adds the offset IL2CPP reports for the field to the object's base pointer, which
            /// yields the byte address of that field inside this particular object. For example,
            /// with a base pointer of 0x1000 and a field offset of 0x18, the result is 0x1018.
            /// Every property below goes through this method, so each one depends on both the
            /// instance pointer and the static field handle being valid.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr fieldInfo) {
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            // Fields
            public unsafe InputSource SourceKind {
                // The enum is read and written in place as an unmanaged value of InputSource's
                // size. The native field must have the same size; otherwise the read would pick
                // up, and the write would overwrite, bytes that belong to the neighbouring field.
                get => *(InputSource*)FieldAddress(NativeFieldInfoPtr_SourceKind);
                set => *(InputSource*)FieldAddress(NativeFieldInfoPtr_SourceKind) = value;
            }
            public unsafe CustomInputSource CustomSource {
                get {
                    // The field holds a raw object pointer, and a zero pointer comes back as null.
                    // Any other value gets a new wrapper on every read, so two reads return
                    // different managed objects over the same native object, and comparing them by
                    // reference gives false.
                    IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CustomSource);
                    return objectPtr == IntPtr.Zero ? null : new CustomInputSource(objectPtr);
                }
                // Stores the native pointer held by the wrapper, not the managed wrapper itself. A
                // later read therefore builds a fresh wrapper around that same pointer rather than
                // returning the object that was assigned.
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CustomSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            public unsafe Controller.Extension ControllerExtension {
                get {
                    // The same pointer-to-wrapper pattern as CustomSource. The result is always
                    // typed as Controller.Extension, whatever the runtime class of the native
                    // object is, so any members specific to a derived class cannot be reached
                    // through this wrapper without rewrapping the pointer.
                    IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ControllerExtension);
                    return objectPtr == IntPtr.Zero ? null : new Controller.Extension(objectPtr);
                }
                // Writes the raw pointer taken from the given wrapper into the field. Reads made
                // after this see the new object, and any wrapper returned by an earlier read still
                // points at the old object.
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ControllerExtension) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
