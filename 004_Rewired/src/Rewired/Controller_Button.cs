/*
 * Wraps a native IL2CPP button element so managed code can query its pressed state, pressure and
 * timing. The static constructor first resolves the native class as the nested type Button of
 * Controller and runs its class initializer. It then looks up getter methods by name and return
 * type and stores their handles in static fields. Each property getter invokes its stored method
 * on the wrapped native object through il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and unboxes the returned value as the type named in the lookup. Instances wrap an
 * existing native object pointer rather than creating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Controller.Element
        {
            private static readonly IntPtr nativeFieldOnePtr;
            private static readonly IntPtr nativeFieldTwoPtr;
            /// <summary>
            /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke.
            /// Each getter unboxes its result as the return type used in its lookup, so a handle to
            /// a method returning another type would yield the wrong bytes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearValue_Internal_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

			/// <summary>
			/// Runs once, before the first use of Button. The class pointer is resolved first
			/// because the class initialization and every method lookup below are made against it.
			/// </summary>
			static Button()
			{
				// Finds the nested type named Button inside Controller's registered class and
				// stores it for Button. This only works once Controller's own class pointer has
				// been set, since that is the parent searched.
				Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
				IntPtr classPtr = Il2CppClassPointerStore<Controller.Button>.NativeClassPtr;
				// Initializes the native class before any of its methods can be invoked through
				// the handles looked up below.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The false argument marks a non-generic method, and no parameter types are given,
				// so each lookup matches a parameterless method with that name and return type, as
				// the getters are.
				NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_valuePrev", "System.Boolean");
				NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_value", "System.Boolean");
				NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pressure", "System.Single");
				NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pressurePrev", "System.Single");
				NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isPressureSensitive", "System.Boolean");
				NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_justPressed", "System.Boolean");
				NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_justReleased", "System.Boolean");
				NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_justChangedState", "System.Boolean");
				NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_doublePressedAndHeld", "System.Boolean");
				NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_justDoublePressed", "System.Boolean");
				NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_timePressed", "System.Double");
				NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_timeUnpressed", "System.Double");
				NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_lastTimePressed", "System.Double");
			}

            /// <summary>
            /// Wraps an existing native object. The pointer is passed unchanged to the base
            /// constructor, and this constructor adds no logic of its own.
            /// </summary>
            public Button(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool valuePrev
            {
                // CallerCount and CachedScanResults carry reference-scan metadata; the getter body
                // never reads them, and they do not change its behaviour.
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 729983, RefRangeEnd = 729997, XrefRangeStart = 729979, XrefRangeEnd = 729983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early on a wrapper with a null native pointer. The pointer is fetched
                    // again below as the target of the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to a native exception object from the invoke; it stays
                    // zero when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // The getter takes no arguments, so null is passed as the argument array. The
                    // bool comes back as a boxed native object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // If exc was set, this throws a managed exception wrapping the native one, so
                    // the unbox below is reached only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives a pointer to the boxed value's data, and the data
                    // is read here as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox path as valuePrev, through the get_value
            /// handle; swapping the two handles would swap the reported states.
            /// </summary>
            public unsafe bool value
            {
                [CallerCount(27)]
                [CachedScanResults(RefRangeStart = 730001, RefRangeEnd = 730028, XrefRangeStart = 729997, XrefRangeEnd = 730001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same path, but the boxed result is read as a four-byte float to match the
            /// System.Single lookup.
            /// </summary>
            public unsafe float pressure
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 730032, RefRangeEnd = 730035, XrefRangeStart = 730028, XrefRangeEnd = 730032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same float path as pressure, using its own get_pressurePrev handle.
            /// </summary>
            public unsafe float pressurePrev
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 730039, RefRangeEnd = 730040, XrefRangeStart = 730035, XrefRangeEnd = 730039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Bool getter with the same pattern; any native exception surfaces here as a managed
            /// throw rather than a false result.
            /// </summary>
            public unsafe bool isPressureSensitive
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 730042, RefRangeEnd = 730045, XrefRangeStart = 730040, XrefRangeEnd = 730042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns whatever the native get_justPressed method reports at the moment of the
            /// call; no value is stored on the managed side.
            /// </summary>
            public unsafe bool justPressed
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 730054, RefRangeEnd = 730063, XrefRangeStart = 730045, XrefRangeEnd = 730054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same bool pattern through the get_justReleased handle.
            /// </summary>
            public unsafe bool justReleased
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 730068, RefRangeEnd = 730072, XrefRangeStart = 730063, XrefRangeEnd = 730068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same bool pattern through the get_justChangedState handle.
            /// </summary>
            public unsafe bool justChangedState
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 730081, RefRangeEnd = 730082, XrefRangeStart = 730072, XrefRangeEnd = 730081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Parameterless getter. The native DoublePressedAndHeld method that takes a float has
            /// a separate handle and no wrapper here.
            /// </summary>
            public unsafe bool doublePressedAndHeld
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 730086, RefRangeEnd = 730087, XrefRangeStart = 730082, XrefRangeEnd = 730086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Parameterless getter, distinct from the JustDoublePressed overload that takes a
            /// float.
            /// </summary>
            public unsafe bool justDoublePressed
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 730092, RefRangeEnd = 730093, XrefRangeStart = 730087, XrefRangeEnd = 730092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The timing getters read the boxed result as an eight-byte double. The unbox type
            /// must match the System.Double lookup, or the wrong number of bytes is read.
            /// </summary>
            public unsafe double timePressed
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 730101, RefRangeEnd = 730110, XrefRangeStart = 730093, XrefRangeEnd = 730101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_timePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same double path through the get_timeUnpressed handle.
            /// </summary>
            public unsafe double timeUnpressed
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 730118, RefRangeEnd = 730124, XrefRangeStart = 730110, XrefRangeEnd = 730118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same double path through the get_lastTimePressed handle. Each call invokes the
            /// native getter again instead of reusing an earlier result.
            /// </summary>
            public unsafe double lastTimePressed
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 730131, RefRangeEnd = 730135, XrefRangeStart = 730124, XrefRangeEnd = 730131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
