/*
 * Exposes a managed view of an IL2CPP runtime class nested as Axis inside PlayerController,
 * together with its nested Definition class. Each static constructor resolves the native class
 * pointer once and caches field and method handles. After that, every property either reads or
 * writes memory at a field offset on the native object, or invokes a cached method through
 * il2cpp_runtime_invoke and unboxes the returned object. Construction allocates with
 * il2cpp_object_new and then invokes a native constructor method, while the IntPtr constructors
 * only wrap an existing native object. After each invoke, a native exception is captured through a
 * ref pointer and rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class PlayerController
    {
        public partial class Axis : PlayerController.ElementWithSource
        {
            /// <summary>
            /// Handle of the static float field read by DefaultScale; like every handle below, it
            /// is assigned once in the static constructor and only read afterwards.
            /// </summary>
            private static readonly IntPtr defaultScaleFieldInfo;
            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;
            /// <summary>
            /// Handle of the instance float field behind ScaleFactor; its byte offset is fetched
            /// from the runtime through this handle on every access.
            /// </summary>
            private static readonly IntPtr scaleFactorFieldInfo;
            private static readonly IntPtr activeCoordinateModeFieldInfo;
            /// <summary>
            /// Native constructor taking a PlayerController and a Definition, invoked by the
            /// two-argument constructor right after the object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0;
            /// <summary>
            /// The value and valueRaw handles are not invoked directly; each call first resolves
            /// them against the object's runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0;

            static Axis()
            {
                // Looks up Axis as a nested type of the PlayerController class pointer and stores
                // it, so every other member and the Definition lookup can use it.
                Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
                IntPtr classPtr = Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr;
                // Runs the native class initializer before any handle is used, so DefaultScale and
                // defaultAxisCoordinateMode read initialized static values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                defaultScaleFieldInfo = IL2CPP.GetIl2CppField(classPtr, "qYCpSCfqQAXeEThZSipzTveyvGr");
                NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(classPtr, "defaultAxisCoordinateMode");
                scaleFactorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "fwdPMmCSbTFoVqjgAEJdZdjQwwu");
                activeCoordinateModeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "BHktSxOhVLwIvnupAxfjUVfPnGQ");
                // Methods are found by metadata token rather than by name, so these lookups depend
                // on the tokens of the loaded image and not on the method names used here.
                NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
                NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
                NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
                NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
                NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
                NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 736111, RefRangeEnd = 736114, XrefRangeStart = 736110, XrefRangeEnd = 736111)]
            public unsafe Axis(PlayerController parent, PlayerController.Axis.Definition definition)
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr))
            {
                // Two-slot argument array on the stack; the order, parent then definition, matches
                // the parameter order of the native constructor.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // If the call throws, the runtime writes the native exception object here; on
                // success it stays zero.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces as a throw from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running any native
            /// constructor.
            /// </summary>
            public Axis(IntPtr pointer)
              : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr));

            public static unsafe float DefaultScale
            {
                get
                {
                    float result;
                    // Static fields have no instance address, so the value is copied out through
                    // the field handle into a local instead of being read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(defaultScaleFieldInfo, &result);
                    return result;
                }
            }

            public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, &result);
                    return result;
                }
            }

            public unsafe float ScaleFactor
            {
                get
                {
                    // Reads the float in place, at the native object's base address plus the field
                    // offset reported by the runtime.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(scaleFactorFieldInfo));
                }
                set
                {
                    // Writes straight into native memory; no native method runs on the change.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(scaleFactorFieldInfo)) = value;
                }
            }

            public unsafe AxisCoordinateMode ActiveCoordinateMode
            {
                get
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    // Reinterprets the bytes at the offset as AxisCoordinateMode, so the managed
                    // enum and the native field must share the same size.
                    return *(AxisCoordinateMode*)(instance + (int)IL2CPP.il2cpp_field_get_offset(activeCoordinateModeFieldInfo));
                }
                set
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(AxisCoordinateMode*)(instance + (int)IL2CPP.il2cpp_field_get_offset(activeCoordinateModeFieldInfo)) = value;
                }
            }

            public unsafe float absoluteToRelativeSensitivity
            {
                [CallerCount(13)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the native getter instead of reading a field, so the result is
                    // whatever that method computes for this object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the float boxed as an object; unboxing gives a pointer
                    // to its payload, which is then dereferenced.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe AxisCoordinateMode coordinateMode
            {
                [CallerCount(22)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Unlike Definition.coordinateMode, which reads a field directly, this goes
                    // through the native getter method.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe float value
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 736129, RefRangeEnd = 736131, XrefRangeStart = 736115, XrefRangeEnd = 736129)]
                get
                {
                    // Resolves the override for this object's actual runtime class, so a
                    // subclass's getter runs in place of the one declared on Axis.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe float valueRaw
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736131, XrefRangeEnd = 736135)]
                get
                {
                    // Uses the same virtual dispatch as value, but with the valueRaw handle.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public partial class Definition : PlayerController.ElementWithSource.Definition
            {
                /// <summary>
                /// Handle of the instance field read and written by Definition.coordinateMode.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_coordinateMode;
                private static readonly IntPtr NativeFieldInfoPtr_absoluteToRelativeSensitivity;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
                /// <summary>
                /// CreateElement is dispatched virtually through this handle, in the same way as
                /// value.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                static Definition()
                {
                    // Definition is nested inside Axis, so the Axis class pointer set by the outer
                    // static constructor serves as the parent for the lookup.
                    Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "Definition");
                    IntPtr classPtr = Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_coordinateMode = IL2CPP.GetIl2CppField(classPtr, "coordinateMode");
                    NativeFieldInfoPtr_absoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(classPtr, "absoluteToRelativeSensitivity");
                    // Parameterless native constructor, invoked by the managed parameterless
                    // constructor after allocation.
                    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
                    NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
                }

                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 736093, RefRangeEnd = 736107, XrefRangeStart = 736092, XrefRangeEnd = 736093)]
                public unsafe Definition()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr))
                {
                    // Runs the native parameterless constructor on the freshly allocated object,
                    // using the same exception pattern as the Axis constructor.
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native Definition pointer; nothing is allocated or
                /// initialized.
                /// </summary>
                public Definition(IntPtr pointer)
                  : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr));

                public unsafe AxisCoordinateMode coordinateMode
                {
                    get
                    {
                        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                        // Reads the enum directly at the field offset, with no native getter
                        // involved.
                        return *(AxisCoordinateMode*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateMode));
                    }
                    set
                    {
                        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                        *(AxisCoordinateMode*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateMode)) = value;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736107, XrefRangeEnd = 736110)]
                public unsafe PlayerController.Element CreateElement(PlayerController player)
                {
                    // The same native object serves both as the call target and, just below, for
                    // the virtual lookup.
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // The player pointer is the only argument passed to the native CreateElement.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // Picks the CreateElement override of this object's runtime class, so a
                    // subclass of Definition can produce a different element.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null. Any other pointer is wrapped as the base Element
                    // type, so the returned wrapper exposes only Element members whatever the
                    // native object's class.
                    return result == IntPtr.Zero ? null : new PlayerController.Element(result);
                }
            }
        }
    }
}
