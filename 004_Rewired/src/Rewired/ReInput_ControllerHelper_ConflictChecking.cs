/*
 * Wraps a native class nested inside ReInput.ControllerHelper and forwards its members into the
 * native runtime through cached handles. The static constructor finds the class through its outer
 * class's pointer, initializes it, and looks up a field handle and three method handles by name.
 * Each shown member then follows the same path: pass the object pointer (zero for the static
 * getter) and a handle to il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a managed value. The Instance getter returns that value as a wrapper
 * object, and DoesAnyElementAssignmentConflict returns it as an unboxed bool. Every handle lookup
 * has to finish before any member runs, which the runtime ensures by running the static
 * constructor first.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Runs once, before any member of this type is used, so the handles below are set
                /// before the getter, the constructor or the conflict check reads them.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    // A nested class can't be found by name alone, so it is looked up inside the
                    // outer ControllerHelper class. This depends on the outer class pointer
                    // already holding a valid value. The result is stored where il2cpp_object_new
                    // in the constructor will read it.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // Copied to a local so the following lookups all use the same pointer instead
                    // of reading the store again each time.
                    IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr;
                    // Initializes the native class, including its statics, before its fields and
                    // methods are looked up or invoked. Without this step, the first invoke could
                    // touch static state that is not ready.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // The field is matched by its exact native name, kept as written. If the name
                    // does not match, the handle is left as whatever the lookup returns for a
                    // failed match.
                    NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
                    // Each method lookup uses the class pointer, a non-generic flag, the native
                    // method name, the return type's full name and no parameter type names. So it
                    // matches a method that takes no arguments. The return type string has to
                    // match the native signature exactly.
                    NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "Rewired.ConflictCheckingHelper");
                    // Finds a parameterless void method named "Method". The public constructor
                    // invokes it on every newly allocated object.
                    NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void");
                    // Finds only the parameterless overload. The overloads that take flags or map
                    // arguments need their own lookups with parameter type names.
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoesAnyElementAssignmentConflict", "System.Boolean");
                }

                /// <summary>
                /// Holds the native field handle found in the static constructor. It is read-only,
                /// so it keeps that value for the life of the process.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

                /// <summary>
                /// A static property that asks the native side for its shared object on each call,
                /// rather than caching a wrapper on the managed side. So two reads can give two
                /// different wrapper objects for the same native object.
                /// </summary>
                public static unsafe ConflictCheckingHelper Instance
                {
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780501, XrefRangeEnd = 780504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // The native call writes the exception pointer into this variable and
                        // leaves it zero when the call succeeds.
                        IntPtr exc = default;
                        // A null argument array, because the native getter takes no parameters.
                        IntPtr* param_1 = null;
                        // IntPtr.Zero is passed as the instance because the getter is static. The
                        // call returns a pointer to the native result object, or zero for null.
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, (void**)param_1, ref exc);
                        // Runs before the result is used, so a native failure becomes a managed
                        // exception instead of returning a pointer that can't be used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        ConflictCheckingHelper result;
                        // A zero pointer means the native getter returned null. It is mapped to a
                        // managed null rather than a wrapper around address zero, so callers can
                        // check for null as usual.
                        if (__result == IntPtr.Zero)
                            result = null;
                        else
                            result = new ConflictCheckingHelper(__result);
                        return result;
                    }
                }

                /// <summary>
                /// Allocates a new native object rather than wrapping an existing one.
                /// </summary>
                [CallerCount(124)]
                public ConflictCheckingHelper()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                {
                    // Starts at zero, so only an exception set by the native call below triggers a
                    // throw.
                    IntPtr exc = default;
                    // Runs after the pointer constructor has attached this wrapper to the new
                    // object, so IL2CPP.Il2CppObjectBaseToPtrNotNull(this) returns a valid native
                    // pointer. The void method gets no arguments, and its return value is not
                    // used.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // If "Method" fails, the constructor throws. The native object allocated above
                    // has already been created at that point.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Asks the native side whether any element assignment conflicts, using the
                /// overload with no options.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780504, XrefRangeEnd = 780505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool DoesAnyElementAssignmentConflict()
                {
                    // Checks once, before anything else runs, that this wrapper still has a native
                    // object. If it has none, the call stops here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Calls an instance method, so the object's own pointer is the target, and the
                    // null argument array matches the parameterless lookup from the static
                    // constructor. The bool result comes back as a boxed native object.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Must come before the unbox, because a call that throws may return a pointer
                    // that does not point to a boxed bool.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives a pointer to the value stored in the boxed object. It is read
                    // as a bool and copied into the return value, so nothing here refers to the
                    // boxed object after the method returns.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Along with the next two fields, this is one of the three method handles that the
                /// static constructor sets and that the shown members use. The field names list
                /// each method's return type and parameter types, which tells apart overloads with
                /// the same native name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
            }
        }
    }
}
