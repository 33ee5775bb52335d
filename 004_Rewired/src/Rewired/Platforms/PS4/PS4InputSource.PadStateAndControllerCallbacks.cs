/*
 * Wraps nested types of PS4InputSource that live inside the IL2CPP runtime, so managed code can
 * read and write their native fields and identify their native classes. Each wrapper's static
 * constructor looks up its native class nested in PS4InputSource, registers it in
 * Il2CppClassPointerStore, initializes it, and caches handles for the fields and methods it needs.
 * Instance properties then find the wrapped object's native memory and read or write a field at
 * the offset that its cached handle reports. Static properties copy a static field's value out
 * through the runtime. PadState and ControllerCallbacks are both built from an existing native
 * pointer that is passed unchanged to the PS4Joystick base.
 */
namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public sealed partial class AnalogState : PS4InputSource.PS4Joystick
        {
            /// <summary>
            /// Scale reads and writes a four-byte float directly in the native object's memory,
            /// with no managed backing copy, so a write is seen at once by native code that reads
            /// the same field.
            /// </summary>
            public unsafe float Scale
            {
                get
                {
                    // The native address of this wrapper's object is resolved on every call rather
                    // than cached, so each access goes to the object this wrapper currently points
                    // at.
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    // The field offset is fetched from the runtime on every access and cast to int
                    // for pointer arithmetic. For example, an offset of 24 means the float
                    // occupies the four bytes starting 24 bytes after the object's start.
                    return *(float*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                }
                set
                {
                    // The setter repeats the same address and offset lookup as the getter and
                    // stores the value in place, overwriting the native field directly.
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(float*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }
        }
        /// <summary>
        /// PadState exposes five static fields as read-only properties and eleven instance fields
        /// as read/write properties. All of them are backed by field handles that the static
        /// constructor below fills in once.
        /// </summary>
        public sealed class PadState : PS4InputSource.PS4Joystick
        {
            /// <summary>
            /// The static properties here have only getters, so this wrapper offers no way to write
            /// these static fields.
            /// </summary>
            public static unsafe int MaxPlayers
            {
                get
                {
                    // The runtime copies the static field's four bytes into this local, so the
                    // caller gets a snapshot, and later native changes to the field do not alter a
                    // value already returned.
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(maxPlayersFieldInfo, &value);
                    return value;
                }
            }
            /// <summary>
            /// This handle is set once by the static constructor. C# runs that constructor before
            /// any static member of PadState is used, so the handle is resolved before the first
            /// read.
            /// </summary>
            private static readonly System.IntPtr maxPlayersFieldInfo;
            public static unsafe int MinPlayers
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(minPlayersFieldInfo, &value);
                    return value;
                }
            }
            private static readonly System.IntPtr minPlayersFieldInfo;
            /// <summary>
            /// DeadZone follows the same static-read pattern, but the runtime copies four bytes
            /// into a float local instead of an int.
            /// </summary>
            public static unsafe float DeadZone
            {
                get
                {
                    float value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(deadZoneFieldInfo, &value);
                    return value;
                }
            }
            private static readonly System.IntPtr deadZoneFieldInfo;
            public static unsafe int PollRate
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(pollRateFieldInfo, &value);
                    return value;
                }
            }
            private static readonly System.IntPtr pollRateFieldInfo;
            public static unsafe int BatteryLevel
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(batteryLevelFieldInfo, &value);
                    return value;
                }
            }
            private static readonly System.IntPtr batteryLevelFieldInfo;
            /// <summary>
            /// Buttons, Flags, Mode, Hold, Revision, Timestamp and Sequence all use the same
            /// pattern: a four-byte int read or written in place at the field's native offset.
            /// </summary>
            public unsafe int Buttons
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    // The offset is added to the object's base address, and the four bytes there
                    // are reinterpreted as an int. This assumes the native field really is four
                    // bytes wide at that position.
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonsFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonsFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr buttonsFieldInfo;
            public unsafe int Flags
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(flagsFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(flagsFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr flagsFieldInfo;
            /// <summary>
            /// Stick moves a whole Vector2, which is eight bytes holding two floats, in one copy.
            /// The getter returns a copy, so changing its x or y alone does not touch native memory
            /// unless the result is assigned back through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector2 Stick
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(UnityEngine.Vector2*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(stickFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(UnityEngine.Vector2*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(stickFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr stickFieldInfo;
            public unsafe int Mode
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(modeFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(modeFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr modeFieldInfo;
            /// <summary>
            /// Touch behaves exactly like Stick: a Vector2 copied by value at its own field offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 Touch
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(UnityEngine.Vector2*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(touchFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(UnityEngine.Vector2*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(touchFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr touchFieldInfo;
            /// <summary>
            /// PrimaryTouch copies the entire TouchData3 struct by value in both directions. Its
            /// managed layout must match the native field exactly, or neighboring native fields
            /// would be misread on get or overwritten on set.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.TouchData3 PrimaryTouch
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(PS4InputSource.PS4Joystick.TouchData3*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(primaryTouchFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(PS4InputSource.PS4Joystick.TouchData3*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(primaryTouchFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr primaryTouchFieldInfo;
            public unsafe int Hold
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(holdFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(holdFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr holdFieldInfo;
            public unsafe int Revision
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(revisionFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(revisionFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr revisionFieldInfo;
            public unsafe int Timestamp
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(timestampFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(timestampFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr timestampFieldInfo;
            public unsafe int Sequence
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(sequenceFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(sequenceFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr sequenceFieldInfo;
            /// <summary>
            /// Pressure is PadState's only float instance field, read and written in place like
            /// Scale above.
            /// </summary>
            public unsafe float Pressure
            {
                get
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(float*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pressureFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(float*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pressureFieldInfo)) = value;
                }
            }
            private static readonly System.IntPtr pressureFieldInfo;
            /// <summary>
            /// Order matters here. The class pointer must be found and registered before any field
            /// lookup, because each GetIl2CppField call searches within classPtr, and every getter
            /// below relies on its handle being resolved here.
            /// </summary>
            static PadState()
            {
                // Finds the native class nested inside PS4InputSource by its runtime name. This
                // depends on PS4InputSource's own class pointer already being present in the
                // store.
                System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "bdRRIjvIsLKUejqitNNLJYWTKXG");
                // Storing the pointer here is what lets Il2CppType and other lookups keyed on
                // PadState find the native class later.
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.PadState>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization, so its static fields hold their
                // initialized values before the static getters copy them out.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field handle is looked up by its runtime field name. The managed property
                // names do not appear in these strings, so the pairing in these assignments is the
                // only link between a property and its native field.
                maxPlayersFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
                minPlayersFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
                deadZoneFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
                pollRateFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
                batteryLevelFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
                buttonsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oAmHkTjMvIlafhqLcgtXhTUrNpFZ");
                flagsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "DMRJQCEMxmakeqsKBxzUPKOzeXl");
                stickFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "pkbptvBfsVfMfAqyBfuuVAWDHlt");
                modeFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ATrUvoIkYwNcvFGcrWKpYqdAqKK");
                touchFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "tttDwJHKoSemvOtJvHLlWXeNBuuB");
                primaryTouchFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "idxWMYegufdlFJkGfOiTmuNmOEM");
                holdFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "KhcfuSivTHKJcEaVIHFAHqsMbane");
                revisionFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "YloakOciAhEjLThuCnbuHqWawTsG");
                timestampFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "EdaMOZrbmbrNeBLTIXZawWCnWVr");
                sequenceFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vExwtUUrMnFRyfbLQmJbjwyqbwN");
                pressureFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "xvNuvfFOfCLUDdbBQDBlkrAMJpgW");
                // Resolves a method handle by its metadata token rather than by name, and keeps it
                // in the static field declared at the end of this class.
                NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673040);
            }
            /// <summary>
            /// Wraps an existing native object. The pointer goes to PS4Joystick unchanged, and it
            /// is what the instance properties above dereference.
            /// </summary>
            public PadState(System.IntPtr a): base(a) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a managed Type from the class pointer registered in the static
                    // constructor. Because C# runs that constructor before this static property is
                    // first read, the pointer is already set.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.PadState>.NativeClassPtr));
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;
        }
        /// <summary>
        /// ControllerCallbacks exposes no fields. Its static constructor registers its native class
        /// and caches three method handles.
        /// </summary>
        public class ControllerCallbacks : PS4InputSource.PS4Joystick
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.ControllerCallbacks>.NativeClassPtr));
                }
            }
            /// <summary>
            /// These three handles are filled by token in the static constructor. Their names
            /// record the return and parameter types of the native methods they refer to.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_ControllerType_String_Int32_Int32_Int32_TouchData2_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ControllerCallbacks_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ControllerCallbacks_ControllerType_Int32_Int32_0;
            static ControllerCallbacks()
            {
                // Uses the same lookup as PadState: a nested class of PS4InputSource found by its
                // runtime name, then registered and initialized before any of its methods are
                // resolved.
                System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "sujbyMkmCzkmyRYMutCNsLSXnHK");
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.ControllerCallbacks>.NativeClassPtr = classPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each token is resolved within classPtr, which is why the class is looked up and
                // initialized before these three calls.
                NativeMethodInfoPtr_Method_Protected_Void_ControllerType_String_Int32_Int32_Int32_TouchData2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673041);
                NativeMethodInfoPtr_Create_Public_Static_ControllerCallbacks_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673042);
                NativeMethodInfoPtr_Create_Public_Static_ControllerCallbacks_ControllerType_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673043);
            }
            /// <summary>
            /// Like PadState, this wraps an existing native object pointer and passes it unchanged
            /// to the PS4Joystick base.
            /// </summary>
            public ControllerCallbacks(System.IntPtr a): base(a) { }
        }
    }
}
