/*
 * Wraps the native InputMappedEventData nested in InputMapper, which adds an actionElementMap
 * reference to the inherited inputMapper. The static constructor caches the class pointer, the
 * actionElementMap field handle and a two-argument constructor handle. Creating one from managed
 * code allocates the native object and runs that constructor with the mapper and the map. The
 * actionElementMap property exposes the stored reference by reading or writing its pointer at the
 * field's runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class InputMapper : Object
    {
        public partial class InputMappedEventData : EventData
        {
            static InputMappedEventData()
            {
                // Resolved by name beneath InputMapper's native class.
                Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr);
                NativeFieldInfoPtr_actionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, "actionElementMap");
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, 100671392);
            }

            [CallerCount(36)]
            public unsafe InputMappedEventData(InputMapper mapper, ActionElementMap actionElementMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr))
            {
                // Argument slots for the native constructor: slot 0 holds the mapper and slot 1
                // the action element map, both as native object pointers.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Native exceptions from the constructor surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native instance, and no native constructor is called.
            /// </summary>
            public InputMappedEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr_actionElementMap;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_ActionElementMap_0;
            public unsafe ActionElementMap actionElementMap
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap));
                    ActionElementMap obj;
                    // An empty field yields null instead of a wrapper over a zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // A new ActionElementMap wrapper is created on each read, so results from
                        // separate reads are not the same reference.
                        obj = new ActionElementMap(intPtr);
                    }
                    return obj;
                }
                // Stores the value's native pointer directly into the field.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
