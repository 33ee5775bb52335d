/*
 * Adds a source index to the PlayerController element model, both on the element and on its
 * Definition. The SourceIndex properties read and write an int directly at a runtime field offset.
 * actionId and actionName instead go through cached native methods invoked via
 * il2cpp_runtime_invoke. The Definition's static constructor resolves its class as a nested type
 * of ElementWithSource and caches one field handle and several method handles by metadata token
 * before any member is used. Strings cross the boundary by conversion, native to managed on get
 * and managed to native on set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class PlayerController
    {
        public partial class ElementWithSource : PlayerController.Element
        {
            public unsafe int SourceIndex
            {
                get
                {
                    // Reads the int in place, at the object's base address plus the field offset
                    // from the runtime.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex));
                }
                set
                {
                    // Writes the int straight into native memory; no native method runs.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex)) = value;
                }
            }

            public class Definition : PlayerController.Element.Definition
            {
                /// <summary>
                /// Handle of the int field behind Definition.SourceIndex.
                /// </summary>
                private static readonly IntPtr sourceIndexFieldInfo;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

                static Definition()
                {
                    // Resolved as a nested type of ElementWithSource, so the class pointer of that
                    // outer type has to be available first.
                    Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, "Definition");
                    IntPtr classPtr = Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr;
                    // Runs the native class initializer before the field and method handles are
                    // fetched.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    sourceIndexFieldInfo = IL2CPP.GetIl2CppField(classPtr, "UWdFevASkBZaHrGbZxQUXGXUhHC");
                    // Each method handle is found by its own metadata token, and the getter and
                    // setter of a property are looked up separately.
                    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666188);
                    NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666189);
                    NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
                    NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
                    NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
                }

                [CallerCount(79)]
                [CachedScanResults(RefRangeStart = 735929, RefRangeEnd = 736008, XrefRangeStart = 735928, XrefRangeEnd = 735929)]
                public unsafe Definition()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    // Runs the native parameterless constructor on the newly allocated object; the
                    // next line rethrows any native exception as a managed one.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native pointer; nothing is allocated or initialized.
                /// </summary>
                public Definition(IntPtr pointer)
                  : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.ElementWithSource.Definition>.NativeClassPtr));

                public unsafe int SourceIndex
                {
                    get
                    {
                        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                        // Reads the int at the field offset looked up through the cached handle
                        // each time.
                        return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(sourceIndexFieldInfo));
                    }
                    set
                    {
                        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                        *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(sourceIndexFieldInfo)) = value;
                    }
                }

                public unsafe int actionId
                {
                    [CallerCount(11)]
                    get
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Only a getter is exposed here; the value comes from the native method.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Example: if the native getter returns 5, the result is a boxed Int32,
                        // and unboxing yields a pointer to its 4-byte payload holding 5.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    }
                }

                public unsafe string actionName
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736008, XrefRangeEnd = 736013)]
                    get
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Converts the returned native string object into a managed string.
                        return IL2CPP.Il2CppStringToManaged(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736013, XrefRangeEnd = 736023)]
                    set
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* args = stackalloc IntPtr[1];
                        // Converts the managed value into a native string before the call; that
                        // pointer is the setter's only argument.
                        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, instance, (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
