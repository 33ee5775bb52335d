/*
 * Looks up map categories, action categories and controller layouts by name or tag, and lists
 * them, by forwarding each call into the native IL2CPP runtime. Every member takes the same path:
 * check that this wrapper is backed by a native object, copy any string argument into a one-slot
 * native argument buffer, call il2cpp_runtime_invoke with that member's static method-info
 * pointer, rethrow any native exception, then turn the returned pointer into a managed value.
 * Integer results are read by unboxing the returned object. Object results become a new wrapper
 * around the returned pointer, or null when that pointer is zero. The members here keep no state
 * of their own between calls; everything lives on the native side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Resolves a map category name to its integer id on the native side. The id arrives as
            /// a boxed object and is unboxed at the end; see the steps below for why the exception
            /// check must come first.
            /// </summary>
            [CallerCount(50)]
            [CachedScanResults(RefRangeStart = 781811, RefRangeEnd = 781861, XrefRangeStart = 781805, XrefRangeEnd = 781811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMapCategoryId(string name)
            {
                // The returned pointer is discarded here. The call serves only as an up-front
                // check that this wrapper refers to a native object, before any argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It starts at zero, so a
                // call that throws nothing leaves it zero and the check after the invoke does
                // nothing.
                IntPtr intPtr = default(IntPtr);
                // One slot, because the native method takes exactly one parameter. The buffer
                // lives in this stack frame, which is enough because the invoke is synchronous and
                // finishes before the method returns.
                IntPtr* array = stackalloc IntPtr[1];
                // Reference-type arguments go into the buffer as native object pointers, so the
                // managed string is first converted to a native string.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                // The method-info pointer selects which native method runs. The instance pointer
                // is fetched again here and passed as the receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                // Must run before the unbox. When the native method throws, the returned pointer
                // is not a valid boxed int, so reading it first would dereference bad memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns int results boxed. Unboxing gives a pointer to the 4-byte
                // payload, which is read directly; a native result of 3 comes back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the map categories matching a tag. The result is an
            /// Il2CppSystem.Collections.Generic enumerable, as the using directive selects, not a
            /// System one, so enumeration goes through the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781861, XrefRangeEnd = 781868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The tag is converted exactly like a name argument in the id lookups; only the
                // method-info pointer differs.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputMapCategory> result;
                // A zero pointer means the native method returned null. Callers receive null here
                // rather than an empty sequence, so they must check before enumerating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native pointer in the matching interop type so managed
                    // code can call into it.
                    result = new IEnumerable<InputMapCategory>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Lists the map categories that users may assign, read fresh from the native side on
            /// each get.
            /// </summary>
            public unsafe IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 781873, RefRangeEnd = 781875, XrefRangeStart = 781868, XrefRangeEnd = 781873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The native getter takes no parameters, so a null argument array is passed
                    // instead of a stack buffer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IEnumerable<InputMapCategory> result;
                    // The same zero-means-null rule as the tag queries applies; an absent list
                    // becomes null, not an empty enumerable.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IEnumerable<InputMapCategory>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Combines the user-assignable filter with a tag filter in a single native call; the
            /// results are wrapped the same way as in the unfiltered queries.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781875, XrefRangeEnd = 781882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                // This check runs before the result pointer is inspected, so a native failure
                // throws instead of returning null or a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputMapCategory> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerable<InputMapCategory>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Returns the action category object for a name, or null when the native method
            /// returns a null pointer. Unlike the id lookups, no unboxing happens here, because the
            /// result is a reference type.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 781902, RefRangeEnd = 781904, XrefRangeStart = 781896, XrefRangeEnd = 781902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputCategory GetActionCategory(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputCategory result;
                // Returning null here tells the caller that no category came back, which is
                // different from a native exception; that case already threw at the previous step.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputCategory(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Returns the integer id for an action category name, using the same unbox path as the
            /// map category id lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781904, XrefRangeEnd = 781910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActionCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check above guarantees the pointer is a boxed int before it is
                // dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Exposes the action categories as an Il2CppSystem IList wrapper, which supports
            /// indexed access, unlike the enumerable results of the tag queries.
            /// </summary>
            public unsafe IList<InputCategory> ActionCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781910, XrefRangeEnd = 781914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // Called with no arguments; only the instance pointer and the method-info
                    // pointer identify the getter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputCategory> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The IList wrapper is built over the native pointer. Reads through it
                        // reach the native list.
                        result = new IList<InputCategory>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Filters action categories by tag on the native side and returns an enumerable
            /// wrapper or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781914, XrefRangeEnd = 781921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<InputCategory> ActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                // Passes the one-slot buffer holding the converted tag to the action-category tag
                // query.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputCategory> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerable<InputCategory>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Lists the action categories users may assign. It is an enumerable, not the IList
            /// returned by ActionCategories.
            /// </summary>
            public unsafe IEnumerable<InputCategory> UserAssignableActionCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781921, XrefRangeEnd = 781926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // No argument buffer is needed because the native getter has no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IEnumerable<InputCategory> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IEnumerable<InputCategory>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Applies both the user-assignable filter and the tag filter to action categories in
            /// one native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781926, XrefRangeEnd = 781933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerable<InputCategory> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero result; a zero result became null in the branch above.
                    result = new IEnumerable<InputCategory>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Finds a joystick layout by name. Each device kind has its own lookup pair (an object
            /// form and an id form), each bound to a separate method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781999, XrefRangeEnd = 782005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetJoystickLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                InputLayout result;
                // A zero pointer yields null, so a name the native side does not resolve to a
                // layout object reaches the caller as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputLayout(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// The id form of the joystick layout lookup. It returns the unboxed int instead of a
            /// layout object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782005, XrefRangeEnd = 782011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetJoystickLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reading the int is valid only because the exception check has already passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Keyboard counterpart of the joystick layout lookup; the same marshalling, a
            /// different native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782017, XrefRangeEnd = 782023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetKeyboardLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Holds the wrapper or null, decided by whether the native pointer is zero.
                InputLayout result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputLayout(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Keyboard layout id lookup; returns the native int unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782023, XrefRangeEnd = 782029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetKeyboardLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Mouse counterpart of the layout-by-name lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782035, XrefRangeEnd = 782041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetMouseLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same null handling as the other layout lookups.
                InputLayout result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputLayout(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Mouse layout id lookup, read through the same unbox step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782041, XrefRangeEnd = 782047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMouseLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Custom controller counterpart of the layout-by-name lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782053, XrefRangeEnd = 782059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetCustomControllerLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; otherwise the pointer is wrapped as an InputLayout.
                InputLayout result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputLayout(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Custom controller layout id lookup; the native int is unboxed and returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782059, XrefRangeEnd = 782065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetCustomControllerLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Exposes the joystick layouts as an indexed Il2CppSystem list, fetched from the
            /// native side on every get.
            /// </summary>
            public unsafe IList<InputLayout> JoystickLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782073, XrefRangeEnd = 782077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputLayout> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The list wrapper refers to the returned native object, so each access
                        // goes back to native code.
                        result = new IList<InputLayout>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Keyboard counterpart of JoystickLayouts, using its own getter method-info pointer.
            /// </summary>
            public unsafe IList<InputLayout> KeyboardLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782077, XrefRangeEnd = 782081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IList<InputLayout> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Same wrapping as the joystick list: a non-zero pointer becomes an IList
                        // wrapper, and zero became null above.
                        result = new IList<InputLayout>(intPtr2);
                    }
                    return result;
                }
            }
        }
    }
}
