/*
 * Gives managed code access to a native nested class that tracks controller count, button, axis
 * and hat state arrays, and controller state lists. The static constructor runs first on any use
 * of the type. It resolves the native class, finds each field's info handle by name and each
 * method's handle by metadata token, and stores them in the static nint fields below. Each
 * instance property adds a field's runtime offset to the wrapped object's address and reads or
 * writes memory there. The three static getters call native methods through those stored handles
 * and wrap any non-zero result in a ControllerState.
 */
namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource {

        public partial class CallbackRegistry : Il2CppSystem.Object {
            
            /// <summary>
            /// The runtime runs this before the first use of any static member or constructor of
            /// the class. So every handle below is filled before a property, constructor or method
            /// can read it.
            /// </summary>
            static CallbackRegistry() {
                // Finds the class by name as a type nested inside the outer PS4InputSource class,
                // whose native class pointer must already be in its store. The result goes into
                // the per-type store that the Il2CppType property and the field and method lookups
                // below read.
                UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "FKfuWTOPQolikLPeAFpgivPgpEz");
                // Runs the native class's own static initializer so its static data is ready
                // before any field or method is reached through this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr);
                // Each lookup gives a field info handle, not a value; the accessors later ask the
                // runtime for the field's byte offset from this handle.
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "VBiHfSFAIkgZVQNsEAKICcKkGlYv");
                PS4InputSource.CallbackRegistry.nativeFieldPtr02 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "gmrCJMbdWZganrXgQfbcvMAQukC");
                PS4InputSource.CallbackRegistry.nativeFieldPtr03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "CaLvmRQqqxwPQKFgmHSJlZUEYdC");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_HatStates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "EJMlWJRcdXnJfkWYnzHUojEIzoy");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ExternalTools = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "BsEGrwRgkIAqMCCrXmLSKhUnGmAv");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerHandles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "wSmvBOvAvPegZOvmgolUmYdkAXG");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ConnectedHandles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "UkaqaTXNAfXTyxFviANJwLYzbKO");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_DisconnectedHandles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "fbUKGxwuQxsYCfnIggBJZgDPEAL");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerInfos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "YkEYDrXyLrrlRvlBkaniknSzhAzn");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_InputEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "lCTumimsIjxzvnhlUrjSOFzcsJy");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerInfoAdded = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "MXGJHlnHpEiiyRTaDCKelLcOPFB");
                PS4InputSource.CallbackRegistry.InputEventRaisedFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "nQMFHvVVhjXVzGjnSIEeCPtsRljK");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_OnConnected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "opsTnZPIOsRuQlZMintqqGMkdmgK");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_DefaultStateFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "PrYoRNGRdxHcZPgBmyPhWsLqkdx");
                PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_CustomStateFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, "jJBadcpaJcuIHCsYKAivCeUQlex");
                // Methods are found by metadata token rather than by name; each handle is later
                // passed to il2cpp_runtime_invoke.
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_AddControllerConnectedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672966);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_RemoveControllerConnectedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672967);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_AddControllerDisconnectedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672968);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_RemoveControllerDisconnectedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672969);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_OnControllerEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672970);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_Refresh = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672971);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_SetControllerStatus = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672972);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetPrimaryHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672973);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetSecondaryHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672974);
                PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetTertiaryHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PS4InputSource.CallbackRegistry>.NativeClassPtr, 100672975);
            }
            /// <summary>
            /// Handle for the int field behind ControllerCount, set once by the static constructor.
            /// </summary>
            public static nint NativeFieldInfoPtr_ControllerCount;
            
            /// <summary>
            /// Reads and writes go straight to the native object's memory, so a change is seen at
            /// once by native code that reads the same field.
            /// </summary>
            public unsafe int ControllerCount {
                // The address is the object's base plus the field offset. For example, if the
                // object starts at address A and the offset is 16, the int is read from A+16. A
                // wrapper whose pointer is null is rejected before any memory is touched.
                get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerCount));
                // Writes the int in place at the same computed address; no native setter method is
                // called.
                set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerCount)) = value;
            }
            
            /// <summary>
            /// Handle for the int array field exposed as ButtonStates.
            /// </summary>
            public static nint nativeFieldPtr02;
            
            /// <summary>
            /// The getter returns a new wrapper around the stored native array on each call, not a
            /// copy. Writing elements through it changes the native array itself.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<int> ButtonStates {
                get {
                    // Reads the field as a pointer-sized reference to the native array object.
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.nativeFieldPtr02));
                    // A zero reference means the native field holds no array, so null is returned
                    // instead of wrapping address zero.
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(value);
                }
                // Stores the native pointer of the given wrapper; a null value stores a zero
                // reference, which the getter turns back into null.
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.nativeFieldPtr02)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the int array field exposed as AxisStates; it is read and written the
            /// same way as ButtonStates.
            /// </summary>
            public static nint nativeFieldPtr03;
            
            /// <summary>
            /// Like ButtonStates, each get builds a fresh wrapper over the same native array, so
            /// comparing two results by reference does not show whether they are the same array.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<int> AxisStates {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.nativeFieldPtr03));
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.nativeFieldPtr03)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the int array field exposed as HatStates.
            /// </summary>
            public static nint NativeFieldInfoPtr_HatStates;
            
            /// <summary>
            /// Works the same way as the other int state arrays: a zero reference reads as null,
            /// and element writes go to native memory.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<int> HatStates {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_HatStates));
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_HatStates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the field holding an IExternalTools reference.
            /// </summary>
            public static nint NativeFieldInfoPtr_ExternalTools;
            
            /// <summary>
            /// The field holds an interface-typed reference. The getter wraps the stored pointer in
            /// an IExternalTools wrapper and does not check which native class the object actually
            /// has.
            /// </summary>
            public unsafe Rewired.Utils.Interfaces.IExternalTools ExternalTools {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ExternalTools));
                    // The zero check keeps an unset field from being wrapped as an object at
                    // address zero.
                    return value == System.IntPtr.Zero ? null : new Rewired.Utils.Interfaces.IExternalTools(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ExternalTools)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the reference array exposed as ControllerHandles, whose elements are
            /// ControllerState objects.
            /// </summary>
            public static nint NativeFieldInfoPtr_ControllerHandles;
            public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState> ControllerHandles {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerHandles));
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState>(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ControllerHandles)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the ControllerState array exposed as ConnectedHandles; its accessors
            /// follow the same read-wrap and write-pointer pattern.
            /// </summary>
            public static nint NativeFieldInfoPtr_ConnectedHandles;
            
            public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState> ConnectedHandles {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ConnectedHandles));
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState>(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_ConnectedHandles)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Handle for the ControllerState array exposed as DisconnectedHandles.
            /// </summary>
            public static nint NativeFieldInfoPtr_DisconnectedHandles;
            
            /// <summary>
            /// A null result here means the native field is unset. It does not mean the array is
            /// empty; an empty array comes back as a wrapper of length zero.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState> DisconnectedHandles {
                get {
                    var value = *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_DisconnectedHandles));
                    return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.CallbackRegistry.ControllerState>(value);
                }
                set => *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4InputSource.CallbackRegistry.NativeFieldInfoPtr_DisconnectedHandles)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// This field handle and the six after it are resolved by the static constructor, but
            /// no property in this file reads them.
            /// </summary>
            public static nint NativeFieldInfoPtr_ControllerInfos;
            
            public static nint NativeFieldInfoPtr_InputEvents;
            
            public static nint NativeFieldInfoPtr_ControllerInfoAdded;
            
            public static nint InputEventRaisedFieldInfo;
            
            public static nint NativeFieldInfoPtr_OnConnected;
            
            public static nint NativeFieldInfoPtr_DefaultStateFactory;
            
            public static nint NativeFieldInfoPtr_CustomStateFactory;
            /// <summary>
            /// Method handles for the add and remove event operations, the event callback, Refresh
            /// and SetControllerStatus are resolved by token in the static constructor; no wrapper
            /// method in this file invokes them.
            /// </summary>
            public static nint NativeMethodInfoPtr_AddControllerConnectedEvent;
            
            
            /// <summary>
            /// Wraps an already existing native object at the given address instead of creating
            /// one. The getters in this class and its nested types use this pattern to turn raw
            /// pointers into managed objects.
            /// </summary>
            public CallbackRegistry(System.IntPtr pointer) : base(pointer) {
            }
            public static nint NativeMethodInfoPtr_RemoveControllerConnectedEvent;
            
            public static nint NativeMethodInfoPtr_AddControllerDisconnectedEvent;
            
            /// <summary>
            /// Builds a runtime Type object from the stored native class pointer, so the static
            /// constructor must have stored that pointer first. The attribute points callers to the
            /// generic replacement.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr));
            
            public static nint NativeMethodInfoPtr_RemoveControllerDisconnectedEvent;
            
            public static nint NativeMethodInfoPtr_OnControllerEvent;
            
            public static nint NativeMethodInfoPtr_Refresh;
            
            public static nint NativeMethodInfoPtr_SetControllerStatus;
            
            /// <summary>
            /// These attributes carry call-scan metadata for the interop layer; they do not change
            /// how the native call below runs.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777723, XrefRangeEnd = 777726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerState GetPrimaryHandle() {
                // The runtime writes a native exception pointer into this local if the called
                // method throws; it stays zero on success.
                nint exception = default;
                // The instance argument is zero because the target is static, and the argument
                // array is null because it takes no parameters. The result is a native object
                // pointer.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetPrimaryHandle, (nint)0, (void**)null, ref exception);
                // This is checked before the result is used, so a native exception becomes a
                // managed throw and the result pointer is never wrapped after a failure.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native method returned null. Otherwise the pointer is
                // wrapped in a new ControllerState, so repeated calls give distinct wrapper
                // objects even for the same native object.
                return result == System.IntPtr.Zero ? null : new PS4InputSource.CallbackRegistry.ControllerState(result);
            }
            
            /// <summary>
            /// Handle used by GetPrimaryHandle, set by token in the static constructor.
            /// </summary>
            public static nint NativeMethodInfoPtr_GetPrimaryHandle;
            
            /// <summary>
            /// GetSecondaryHandle works exactly like GetPrimaryHandle; only the method handle
            /// passed to the runtime is different.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777726, XrefRangeEnd = 777729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerState GetSecondaryHandle() {
                // Stays zero unless the native call throws.
                nint exception = default;
                // A static call with no arguments, so no instance and no argument array are
                // passed.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetSecondaryHandle, (nint)0, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new PS4InputSource.CallbackRegistry.ControllerState(result);
            }
            
            /// <summary>
            /// Handle used by GetSecondaryHandle.
            /// </summary>
            public static nint NativeMethodInfoPtr_GetSecondaryHandle;
            
            /// <summary>
            /// GetTertiaryHandle follows the same pattern: invoke through the stored handle, raise
            /// any native exception, then wrap a non-zero result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777729, XrefRangeEnd = 777732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerState GetTertiaryHandle() {
                // Holds the native exception pointer written by the runtime, if there is one.
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PS4InputSource.CallbackRegistry.NativeMethodInfoPtr_GetTertiaryHandle, (nint)0, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new PS4InputSource.CallbackRegistry.ControllerState(result);
            }
            /// <summary>
            /// Handle used by GetTertiaryHandle. Like every handle here, it is only valid after the
            /// static constructor has run, which the runtime guarantees before the method can be
            /// called.
            /// </summary>
            public static nint NativeMethodInfoPtr_GetTertiaryHandle;
        }
    }
}
