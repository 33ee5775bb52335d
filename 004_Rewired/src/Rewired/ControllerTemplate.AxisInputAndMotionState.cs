/*
 * Exposes two nested native controller-template element classes, an axis input and an axis motion
 * state, to managed code by forwarding every property read into the IL2CPP runtime. Each class's
 * static constructor runs before first use. It locates the native class under the outer
 * ControllerTemplate class, runs native static initialization, and caches field and method handles
 * in static fields. Instance getters call a cached method handle virtually on the wrapped native
 * object and turn any native exception into a managed one. They then either copy out an unboxed
 * Vector3 or wrap a returned object pointer. Static int getters copy native static field values
 * into a local.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class AxisInput : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Reads the native previous-value getter. No managed state is kept, so every read
            /// crosses into the runtime again and reflects whatever the native object holds at that
            /// moment.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 PreviousValue
            {
                // These attributes carry scan metadata for the interop tooling; they do not change
                // what the getter does at run time.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734328, XrefRangeEnd = 734342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    // Receives a native exception pointer from the invoke. It stays zero when the
                    // native getter returns normally.
                    IntPtr exc = default(IntPtr);
                    // The native getter takes no parameters, so a null argument array is passed to
                    // the invoke.
                    IntPtr* intPtr = (IntPtr*)null;
                    // Resolving through il2cpp_object_get_virtual_method picks the override for
                    // the object's actual runtime class. A derived native class's getter therefore
                    // runs, not necessarily the one the handle was looked up on.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    // This check must come before the result is used. After a native throw the
                    // returned pointer cannot be relied on as a boxed value, so unboxing first
                    // could read invalid memory.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A Vector3 comes back boxed. Unbox yields a pointer to its three floats, and
                    // the dereference copies them into a managed struct, so later native changes
                    // do not alter the returned value.
                    return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Native axis object for the horizontal component, wrapped for managed use. It is null
            /// when the native getter returns no object.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis Horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734342, XrefRangeEnd = 734344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // The same virtual-dispatch invoke as the Vector3 getters, but the result is
                    // an object pointer rather than a boxed value, so nothing is unboxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    // A zero pointer means the native getter returned null. Returning null here
                    // avoids creating a wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the returned pointer, so two reads
                        // give distinct managed references even for the same native axis.
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native axis object for the vertical component. It follows the same null-or-wrap rule
            /// as Horizontal.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis Vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734344, XrefRangeEnd = 734346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // Invokes the vertical getter through the handle cached by the static
                    // constructor. The handle must already be set, which the static constructor
                    // guarantees by running before any instance exists.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    // A null native result maps to a null managed result instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper only holds the pointer. Reading members of the axis goes
                        // back into native code each time.
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native axis object for the depth component, the third of the three axis getters. It
            /// returns null when no native object comes back.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis Depth
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734346, XrefRangeEnd = 734348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // An exception thrown inside the native depth getter is reported through exc
                    // rather than unwinding into managed code directly.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    // The zero-pointer check keeps null results from becoming wrappers around
                    // nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is made on every read, so callers should not compare
                        // results by reference.
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Handle to the native static field read by DefaultMode. It is filled by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultMode;
            /// <summary>
            /// Handle to the native static field read by DefaultLimit.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultLimit;
            /// <summary>
            /// Handle to the native static field read by DefaultIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;
            /// <summary>
            /// Handle to the native static field read by DefaultStep.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultStep;

            /// <summary>
            /// Handle to a protected native method, resolved by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_kwLkmnhMownmqdbzCUNZfgEAvJm_0;

            /// <summary>
            /// Runs once before the class is first used. All handles set here are read by the
            /// getters, so every getter depends on this completing first.
            /// </summary>
            static AxisInput()
            {
                // Finds the nested native class by its native name under the outer class pointer.
                // It stores the result first because every later lookup in this constructor reads
                // it back from the store.
                Il2CppClassPointerStore<AxisInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kuNGpWGZlVNmuVnZgmhBYNcGQHUj");
                // Runs the native class's static initializer, so the static fields read by the
                // Default getters hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisInput>.NativeClassPtr);
                // Field handles are looked up by native field name on the class just stored. Each
                // name is paired with one managed Default property.
                NativeFieldInfoPtr_DefaultMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, "CatecbdwOdlKwNaEWnmHZFnyuekl");
                NativeFieldInfoPtr_DefaultLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, "zngwbYfKOERNhYRWTdDjrejCTdW");
                NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, "xlPqFyXSerJXSTtUCoiizGMZaZQ");
                NativeFieldInfoPtr_DefaultStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
                // Method handles come from metadata tokens rather than names. These token values
                // therefore hold only for the native metadata that defines them.
                NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_kwLkmnhMownmqdbzCUNZfgEAvJm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665828);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665829);
                // Handle used by PreviousValue.
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665830);
                // Handles used by Horizontal, Vertical and Depth respectively, each passed to the
                // virtual-method lookup in its getter.
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665831);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665832);
                NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInput>.NativeClassPtr, 100665833);
            }

            /// <summary>
            /// Wraps an existing native object pointer. It creates no native object and runs no
            /// native constructor.
            /// </summary>
            public AxisInput(IntPtr A_0)
                : base(A_0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer to a runtime type handle and then to an
                    // Il2CppSystem.Type. Touching this static property runs the static constructor
                    // first, so the pointer is set.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisInput>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each Default property re-reads the native static field on every access, so a
            /// native-side change shows up on the next read.
            /// </summary>
            public unsafe static int DefaultMode
            {
                get
                {
                    // The native value is copied into this local through its address. The handle
                    // therefore must refer to a field no larger than an int.
                    int value;
                    // Reads the static field through the handle cached by the static constructor;
                    // no instance is needed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMode, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as DefaultMode, reading the field behind
            /// NativeFieldInfoPtr_DefaultLimit.
            /// </summary>
            public unsafe static int DefaultLimit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLimit, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern, reading the field behind NativeFieldInfoPtr_DefaultIndex.
            /// </summary>
            public unsafe static int DefaultIndex
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultIndex, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern, reading the field behind NativeFieldInfoPtr_DefaultStep.
            /// </summary>
            public unsafe static int DefaultStep
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStep, &value);
                    return value;
                }
            }
        }

        public partial class AxisMotionState : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Unlike AxisInput, this class resolves its methods by name and return-type name
            /// instead of by metadata token.
            /// </summary>
            static AxisMotionState()
            {
                // The nested native class is found by the name AxisMotionState under the outer
                // class pointer, which must already be set.
                Il2CppClassPointerStore<ControllerTemplate.AxisMotionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "AxisMotionState");
                // Kept in a local so every lookup below uses the same pointer without reading the
                // store again.
                IntPtr classPtr = Il2CppClassPointerStore<ControllerTemplate.AxisMotionState>.NativeClassPtr;
                // Native static initialization runs before any method handle is resolved or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // No parameter-type names are passed, so the lookup matches the parameterless
                // getter with this name and a Vector3 return type.
                NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_position", "UnityEngine.Vector3");
                NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_positionPrev", "UnityEngine.Vector3");
                NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rotation", "UnityEngine.Vector3");
                NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rotationPrev", "UnityEngine.Vector3");
                // The axis getters are matched by name and the Rewired.IControllerTemplateAxis
                // return type.
                NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_positionX", "Rewired.IControllerTemplateAxis");
                NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_positionY", "Rewired.IControllerTemplateAxis");
                NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_positionZ", "Rewired.IControllerTemplateAxis");
                NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rotationX", "Rewired.IControllerTemplateAxis");
            }

            /// <summary>
            /// Wraps an existing native pointer; the base class keeps it for the getters below.
            /// </summary>
            public AxisMotionState(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr nativeFieldInfoPtrA;

            private static readonly IntPtr nativeFieldInfoPtrB;

            private static readonly IntPtr nativeFieldInfoPtrC;

            private static readonly IntPtr nativeFieldInfoPtrD;

            private static readonly IntPtr nativeFieldInfoPtrE;

            private static readonly IntPtr nativeFieldInfoPtrF;

            private static readonly IntPtr nativeFieldInfoPtrG;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

            /// <summary>
            /// Handle used by Position, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;

            /// <summary>
            /// Handle used by PreviousPosition.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;

            /// <summary>
            /// Handle used by Rotation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;

            /// <summary>
            /// Handle used by PreviousRotation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;

            /// <summary>
            /// Handle used by PositionX.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Handle used by PositionY.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Handle used by PositionZ.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Handle used by RotationX.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Current position as a copied Vector3. Every read invokes the native getter again.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734348, XrefRangeEnd = 734362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // Virtual dispatch means a native subclass's position getter runs when the
                    // object is of a derived class.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result is unboxed and its three floats are copied, so the returned
                    // struct is independent of native memory.
                    return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Previous position, read the same way as Position but through the positionPrev
            /// handle.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 PreviousPosition
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734362, XrefRangeEnd = 734376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // A native exception here is reported through exc and raised on the next line
                    // before the result is unboxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Current rotation as a copied Vector3, read through the rotation handle.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 Rotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734376, XrefRangeEnd = 734390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // No arguments are passed; the rotation getter is invoked on this object's
                    // native pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Previous rotation, read through the rotationPrev handle.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 PreviousRotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734390, XrefRangeEnd = 734404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The copy taken here does not track later native updates.
                    return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Axis wrapper for the X position component, or null when the native getter returns
            /// none.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis PositionX
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734404, XrefRangeEnd = 734406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // The same invoke-and-check sequence as the Vector3 getters, but nothing is
                    // unboxed because an object pointer comes back.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    // A zero pointer becomes null rather than a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created per read.
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Axis wrapper for the Y position component, with the same null-or-wrap rule.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis PositionY
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734406, XrefRangeEnd = 734408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // Uses the positionY handle resolved by name in the static constructor.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Axis wrapper for the Z position component.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis PositionZ
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734408, XrefRangeEnd = 734410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // Uses the positionZ handle resolved by name in the static constructor.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Axis wrapper for the X rotation component.
            /// </summary>
            public unsafe global::Rewired.IControllerTemplateAxis RotationX
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734410, XrefRangeEnd = 734412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    (this).Il2CppObjectBaseToPtrNotNull();
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)null;
                    // Uses the rotationX handle, the last handle the static constructor assigns.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Rewired.IControllerTemplateAxis result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned native axis pointer in a new managed object.
                        result = new global::Rewired.IControllerTemplateAxis(intPtr2);
                    }
                    // Returns either null or a new wrapper, depending on the native result.
                    return result;
                }
            }
        }
    }
}
