/*
 * The nested AnalogState class is a managed view of an object that lives in the IL2CPP runtime. It
 * holds no data of its own. Its static constructor finds the native class as a type nested inside
 * PS4InputSource's native class and runs that class's initializer. It then stores a field handle
 * for each backing field and a method handle for each method. Static properties copy class-level
 * values out through il2cpp_field_static_get_value, while instance properties read and write
 * native memory directly at an address built by FieldAddress. Every accessor depends on handles
 * that the static constructor stores, so nothing here works until that constructor has run.
 */
using System;
using Rewired.Utils.Interfaces;
using Rewired.Utils;
using Rewired;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Data.Mapping;
using Rewired.Config;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Rewired.Platforms.PS4;

namespace Rewired.Platforms.PS4
{
    //Namespace: Rewired.Platforms.PS4
    public sealed partial class PS4InputSource : CustomInputSource
    {
		// Nested type: Rewired.Platforms.PS4.PS4InputSource.AnalogState
        public sealed partial class AnalogState : PS4Joystick
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer and creates nothing
            /// new. FieldAddress later adds this class's field offsets to that same pointer, so the
            /// pointer must refer to an object of this native class, or reads and writes land in
            /// unrelated memory.
            /// </summary>
            public AnalogState(IntPtr a) : base(a)
            {
            }
            
            /// <summary>
            /// Native field descriptors are written once in the static constructor and are
            /// read-only after that. The static accessors pass them to
            /// il2cpp_field_static_get_value, and the instance accessors pass them to FieldAddress
            /// to get an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TouchCapacity;
            private static readonly IntPtr NativeFieldInfoPtr_TouchpadWidth;
            private static readonly IntPtr NativeFieldInfoPtr_TouchDensity;
            private static readonly IntPtr NativeFieldInfoPtr_TouchpadHeight;
            /// <summary>
            /// These first handles belong to class-level fields, which the static getters below
            /// read. The handles after them belong to per-object fields, which the instance
            /// properties access through FieldAddress.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ReportLength;
            private static readonly IntPtr NativeFieldInfoPtr_LastTouchCount;
            private static readonly IntPtr NativeFieldInfoPtr_LastTouchId;
            private static readonly IntPtr NativeFieldInfoPtr_LastTouchPosition;
            private static readonly IntPtr NativeFieldInfoPtr_TouchIndex;
            private static readonly IntPtr NativeFieldInfoPtr_TouchOffset;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentTouch;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonState;
            private static readonly IntPtr NativeFieldInfoPtr_ReportCounter;
            private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;
            private static readonly IntPtr NativeFieldInfoPtr_StatusFlags;
            private static readonly IntPtr NativeFieldInfoPtr_Scale;
            /// <summary>
            /// Native method descriptors are resolved by metadata token in the static constructor.
            /// The static getters and instance properties here use only the field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_XhsEKpdcsbbYhjGgJXkJZGGLUpL_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ibNjUNPTKNUuMrPjSdMYjQTwehK_Private_Int32_Int32_0;

            /// <summary>
            /// Order matters in this constructor. The class pointer must be stored and the class
            /// initialized before any field or method lookup, because every later call uses
            /// Il2CppClassPointerStore&lt;AnalogState&gt;.NativeClassPtr.
            /// </summary>
            static AnalogState()
            {
                // Looks up the nested type by name under PS4InputSource's native class pointer, so
                // that outer class pointer must already be in its own store. The result goes into
                // the shared per-type store, which Il2CppType and all field lookups below read.
                Il2CppClassPointerStore<AnalogState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "FYlnJknPBBIKFNjQqIqsqKPMwNL");
                // Runs the native class initializer now, so the class-level fields hold their
                // initialized values before any static getter copies them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalogState>.NativeClassPtr);
                // Each field handle is found by the field's native name within this class. A
                // handle depends only on the class, not on any object, so one lookup serves every
                // instance.
                AnalogState.NativeFieldInfoPtr_TouchCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
                AnalogState.NativeFieldInfoPtr_TouchpadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
                AnalogState.NativeFieldInfoPtr_TouchDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
                AnalogState.NativeFieldInfoPtr_TouchpadHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
                AnalogState.NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
                AnalogState.NativeFieldInfoPtr_LastTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "oAmHkTjMvIlafhqLcgtXhTUrNpFZ");
                AnalogState.NativeFieldInfoPtr_LastTouchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "DMRJQCEMxmakeqsKBxzUPKOzeXl");
                AnalogState.NativeFieldInfoPtr_LastTouchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "pkbptvBfsVfMfAqyBfuuVAWDHlt");
                AnalogState.NativeFieldInfoPtr_TouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "ATrUvoIkYwNcvFGcrWKpYqdAqKK");
                AnalogState.NativeFieldInfoPtr_TouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "tttDwJHKoSemvOtJvHLlWXeNBuuB");
                AnalogState.NativeFieldInfoPtr_CurrentTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "idxWMYegufdlFJkGfOiTmuNmOEM");
                AnalogState.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "KhcfuSivTHKJcEaVIHFAHqsMbane");
                AnalogState.NativeFieldInfoPtr_ReportCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "YloakOciAhEjLThuCnbuHqWawTsG");
                AnalogState.NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "EdaMOZrbmbrNeBLTIXZawWCnWVr");
                AnalogState.NativeFieldInfoPtr_StatusFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "vExwtUUrMnFRyfbLQmJbjwyqbwN");
                AnalogState.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, "xvNuvfFOfCLUDdbBQDBlkrAMJpgW");
                // Methods are resolved by metadata token instead of by name. Each token must match
                // the metadata of the loaded runtime, or the stored handle will not refer to the
                // intended method.
                AnalogState.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673021);
                AnalogState.NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673022);
                AnalogState.NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673023);
                AnalogState.NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673024);
                AnalogState.NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673025);
                AnalogState.NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673026);
                AnalogState.NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673027);
                AnalogState.NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673028);
                AnalogState.NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673029);
                AnalogState.NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673030);
                AnalogState.NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673031);
                AnalogState.NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673032);
                AnalogState.NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673033);
                AnalogState.NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673034);
                AnalogState.NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673035);
                AnalogState.NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673036);
                AnalogState.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673037);
                AnalogState.NativeMethodInfoPtr_XhsEKpdcsbbYhjGgJXkJZGGLUpL_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673038);
                AnalogState.NativeMethodInfoPtr_ibNjUNPTKNUuMrPjSdMYjQTwehK_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogState>.NativeClassPtr, 100673039);
            }
            
            /// <summary>
            /// Builds a managed runtime Type for the native class from the stored class pointer.
            /// The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalogState>.NativeClassPtr));
            
            /// <summary>
            /// Read-only static value. Its storage belongs to the native class, not to any object,
            /// so it needs no instance and no FieldAddress.
            /// </summary>
            public static unsafe int TouchCapacity
            {
                get
                {
                    // This stack local receives the copy. Its type has to match the native field's
                    // size and layout: int here, float in TouchDensity. If the types differ, the
                    // bytes are misread or extra bytes are written past the local.
                    int value;
                    // The native call writes the field's current value into the local through its
                    // address. The caller gets a snapshot, so later changes to the native field do
                    // not show up in a value already returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchCapacity, &value);
                    return value;
                }
            }
            
            public static unsafe int TouchpadWidth
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadWidth, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Same copy-out pattern as TouchCapacity, but with a float local, because the native
            /// field is read as a 4-byte float rather than an int.
            /// </summary>
            public static unsafe float TouchDensity
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchDensity, &value);
                    return value;
                }
            }
            
            public static unsafe int TouchpadHeight
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadHeight, &value);
                    return value;
                }
            }
            
            public static unsafe int ReportLength
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportLength, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Instance properties from here on have no managed backing store. Every get and set
            /// goes straight to the native object's memory, so a value written here is immediately
            /// visible to native code that reads the same field.
            /// </summary>
            public unsafe int LastTouchCount
            {
                // The raw byte pointer is cast to int* and dereferenced, so exactly 4 bytes are
                // read at the field's offset on each access, with no caching between calls.
                get => *(int*)FieldAddress(NativeFieldInfoPtr_LastTouchCount);
                // The assignment writes 4 bytes in place. No bounds or range check is done, so any
                // int value, including a negative one, is stored as given.
                set => *(int*)FieldAddress(NativeFieldInfoPtr_LastTouchCount) = value;
            }
            
            public unsafe int LastTouchId
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_LastTouchId);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_LastTouchId) = value;
            }
            
            /// <summary>
            /// Vector2 is a struct, so the getter returns a copy. Changing x or y on the returned
            /// value leaves the native field unchanged; the whole vector must be assigned back
            /// through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector2 LastTouchPosition
            {
                get => *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_LastTouchPosition);
                set => *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_LastTouchPosition) = value;
            }
            
            /// <summary>
            /// Same direct 4-byte int access as LastTouchCount, at this field's own offset within
            /// the native object.
            /// </summary>
            public unsafe int TouchIndex
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_TouchIndex);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_TouchIndex) = value;
            }
            
            public unsafe UnityEngine.Vector2 TouchOffset
            {
                get => *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_TouchOffset);
                set => *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_TouchOffset) = value;
            }
            
            /// <summary>
            /// The nested PS4Joystick.TouchData3 struct is copied whole on get and on set. As with
            /// LastTouchPosition, editing a member of the returned copy changes nothing until the
            /// modified struct is assigned back.
            /// </summary>
            public unsafe PS4Joystick.TouchData3 CurrentTouch
            {
                get => *(PS4Joystick.TouchData3*)FieldAddress(NativeFieldInfoPtr_CurrentTouch);
                set => *(PS4Joystick.TouchData3*)FieldAddress(NativeFieldInfoPtr_CurrentTouch) = value;
            }
            
            /// <summary>
            /// Stored as a plain int in native memory. Any meaning of individual bits is left to
            /// the code that reads it; this property only moves the 4 bytes.
            /// </summary>
            public unsafe int ButtonState
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_ButtonState);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_ButtonState) = value;
            }
            
            public unsafe int ReportCounter
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_ReportCounter);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_ReportCounter) = value;
            }
            
            /// <summary>
            /// Direct int access like the properties above. Reading it has no side effect and does
            /// not clear or reset the stored value.
            /// </summary>
            public unsafe int ErrorCode
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_ErrorCode);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_ErrorCode) = value;
            }
            
            public unsafe int StatusFlags
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_StatusFlags);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_StatusFlags) = value;
            }
            
            /// <summary>
            /// Gives the native address of one instance field: the object's native base pointer
            /// plus the field's offset from the start of the object. For example, an object at
            /// 0x1000 with a field offset of 0x18 yields 0x1018. Every instance property computes
            /// this address anew on each access.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo)
            {
                // The offset comes from the field handle and is the same for every object of the
                // class; only the base pointer differs per instance. Casting the offset to int
                // before adding keeps the result a byte pointer, so the offset counts bytes, not
                // elements.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

        }
    }
}
