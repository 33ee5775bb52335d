/*
 * Exposes read-only queries on Rewired's ReInput.MappingHelper to managed code by forwarding each
 * call to the native IL2CPP object behind this wrapper. These queries cover layouts, actions,
 * input behaviors and new controller-map instances. Every member takes the same path: it checks
 * that the wrapper has a native pointer and packs any arguments into a stack array of pointers. It
 * then calls il2cpp_runtime_invoke with that member's method-info pointer and rethrows any native
 * exception. Finally it turns the returned pointer into a managed wrapper, null, or an unboxed
 * int. The members keep no state between calls beyond the native object itself, so they can be
 * called in any order.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Wraps the native mouse-layout list as an Il2Cpp IList, or returns null when the
            /// native getter returns null; callers go through the Il2Cpp collection API rather than
            /// the System interfaces.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts
            {
                // CallerCount and CachedScanResults are UnhollowerBaseLib attributes attached to
                // the accessor; nothing in the body reads them.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782081, XrefRangeEnd = 782085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is thrown away: the call only serves as a null check on
                    // this wrapper, so an empty wrapper fails here before anything is invoked, and
                    // the pointer is fetched again for the actual call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot for il2cpp_runtime_invoke; it stays zero on success and
                    // receives the native exception object otherwise.
                    IntPtr intPtr = IntPtr.Zero;
                    // A getter takes no arguments, so the argument array is null and only the
                    // instance pointer is passed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Must run before the result is inspected, because when the native call
                    // throws, the returned pointer is not a usable value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputLayout> result;
                    // A zero pointer means the native getter returned null, and the wrapper passes
                    // that through as a managed null rather than wrapping an empty pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The managed object only wraps the native pointer, so it reflects
                        // whatever the native list holds.
                        result = new IList<InputLayout>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Follows the same path as MouseLayouts and differs only in the method-info pointer it
            /// invokes, which selects the custom-controller layout list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782085, XrefRangeEnd = 782089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputLayout> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IList<InputLayout>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns every action as an Il2Cpp IList, following the same null-or-wrap rule as the
            /// layout getters.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions
            {
                [CallerCount(7), CachedScanResults(RefRangeStart = 782093, RefRangeEnd = 782100, XrefRangeStart = 782089, XrefRangeEnd = 782093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputAction> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IList<InputAction>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Looks up one action by name; a native null result, such as no match, comes back as a
            /// managed null rather than an exception.
            /// </summary>
            [CallerCount(3), CachedScanResults(RefRangeStart = 782152, RefRangeEnd = 782155, XrefRangeStart = 782146, XrefRangeEnd = 782152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputAction GetAction(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot per native parameter; the stack memory lasts only until this method
                // returns, which is long enough for the synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Reference-type arguments are passed as native object pointers, so the managed
                // string is first converted to an Il2Cpp string.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native action; a second lookup of the same name produces
                    // a new wrapper around whatever pointer the native side returns.
                    result = new InputAction(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Same marshalling as GetAction, but the native method returns an int, which arrives
            /// boxed and must be unboxed.
            /// </summary>
            [CallerCount(8), CachedScanResults(RefRangeStart = 782161, RefRangeEnd = 782169, XrefRangeStart = 782155, XrefRangeEnd = 782161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActionId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed value's data, which is read
                // as an int; for example, a native result of 7 is boxed, unboxed to the address of
                // that 7, and returned as 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns a lazy Il2Cpp IEnumerable rather than a list, so callers enumerate it
            /// through the Il2Cpp enumerator and cannot index it or take its count directly.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782169, XrefRangeEnd = 782174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The local uses the Il2Cpp IEnumerable type brought in by the using at the
                    // top, matching the declared return type.
                    IEnumerable<InputAction> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IEnumerable<InputAction>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Takes a map category name as its single argument and returns the matching actions as
            /// an Il2Cpp enumerable, or null if the native side returns null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782174, XrefRangeEnd = 782179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // The category name is the only argument, so it goes in slot 0.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputAction> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerable<InputAction>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// The single argument is a tag rather than a category name; only the method-info
            /// pointer and the meaning of the string differ from ActionsInCategory.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782200, XrefRangeEnd = 782207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputAction> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerable<InputAction>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Combines the category filter with the user-assignable filter on the native side; the
            /// wrapper adds no filtering of its own.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782219, XrefRangeEnd = 782224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputAction> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerable<InputAction>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Takes no arguments and returns the system player's input behaviors as an Il2Cpp
            /// IList, or null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782241, XrefRangeEnd = 782246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> GetSystemPlayerInputBehaviors()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IList<InputBehavior> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IList<InputBehavior>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Looks up one system-player input behavior by name, passing the name as the sole
            /// argument slot and mapping a native null to a managed null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782269, XrefRangeEnd = 782277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputBehavior result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputBehavior(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Returns an int id for a behavior name, unboxed the same way as GetActionId.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 782283, RefRangeEnd = 782285, XrefRangeStart = 782277, XrefRangeEnd = 782283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetInputBehaviorId(string behaviorName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed int straight from the address that il2cpp_object_unbox
                // returns.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Has the same signature as GetSystemPlayerInputBehavior but invokes a separate
            /// method-info pointer, so the two wrappers call different native methods and are not
            /// interchangeable.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782295, XrefRangeEnd = 782307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputBehavior GetInputBehavior(string behaviorName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                // The method-info pointer here differs from the one in
                // GetSystemPlayerInputBehavior, and this is the only difference between the two
                // bodies.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputBehavior result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputBehavior(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Asks the native helper for a controller map built for the given controller, map
            /// category and layout; the result is wrapped as ControllerMap, or null when the native
            /// side returns null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782341, XrefRangeEnd = 782348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Three slots whose order must match the native parameter order: controller, then
                // category name, then layout name.
                IntPtr* ptr = stackalloc IntPtr[3];
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null
                // controller is passed to the native method as a zero pointer rather than failing
                // in this wrapper.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ControllerMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMap(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// This overload identifies the controller by a ControllerIdentifier instead of a
            /// Controller object and otherwise takes the same path.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782348, XrefRangeEnd = 782359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                // ControllerIdentifier is handled as a value type, so the wrapper's boxed object
                // is unboxed and the address of its data is passed. For this reason a null
                // identifier fails at the NotNull conversion instead of reaching native code.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ControllerMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMap(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Takes the same three arguments in the same order as the Controller overload of
            /// GetControllerMapInstance, but invokes the joystick-specific native method and wraps
            /// the result as JoystickMap.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782374, XrefRangeEnd = 782379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                // As with the Controller overload, a null joystick becomes a zero pointer instead
                // of failing here.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                JoystickMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new JoystickMap(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// This is the ControllerIdentifier form of GetJoystickMapInstance and follows the same
            /// unboxing rule as the matching GetControllerMapInstance overload.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782425, XrefRangeEnd = 782431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                // The value-type argument is passed by the address of its unboxed data, not as an
                // object pointer.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                JoystickMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new JoystickMap(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Takes no device argument, only a category name and a layout name, and returns a
            /// KeyboardMap or null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782441, XrefRangeEnd = 782449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Two slots only: category name at index 0 and layout name at index 1, matching
                // the native parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                KeyboardMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in the keyboard-specific map type, matching the
                    // method-info pointer that was invoked.
                    result = new KeyboardMap(intPtr2);
                }
                return result;
            }
        }
    }
}
