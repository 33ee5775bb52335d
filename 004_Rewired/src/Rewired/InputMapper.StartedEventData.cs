/*
 * Wraps the native StartedEventData nested in InputMapper, which carries the inputMapper reference
 * inherited from EventData. The static constructor resolves the class and a one-argument
 * constructor. Creating one from managed code allocates the native object and then runs that
 * constructor with the mapper.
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
        public partial class StartedEventData : EventData
        {
            static StartedEventData()
            {
                // Nested-type lookup by name under InputMapper's native class, whose pointer must
                // already be set.
                Il2CppClassPointerStore<StartedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StartedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr, 100671396);
            }

            [CallerCount(1012)]
            public unsafe StartedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr))
            {
                // The mapper's native pointer is the single argument to the native constructor.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows any native exception, after the object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps a StartedEventData that already exists on the native side.
            /// </summary>
            public StartedEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0;
        }
    }
}
