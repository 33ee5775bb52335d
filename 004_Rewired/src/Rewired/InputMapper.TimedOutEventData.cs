/*
 * Wraps the native TimedOutEventData nested in InputMapper, which carries the inputMapper
 * reference inherited from EventData. The static constructor resolves the class and a one-argument
 * constructor. The managed constructor allocates a native object and passes the mapper to that
 * constructor through il2cpp_runtime_invoke.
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
        public partial class TimedOutEventData : EventData
        {
            static TimedOutEventData()
            {
                // Looked up by name under InputMapper's native class, which must be resolved
                // beforehand.
                Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, 100671395);
            }

            [CallerCount(1012)]
            public unsafe TimedOutEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr))
            {
                // The only argument slot holds the mapper's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Any exception reported by the native constructor is rethrown as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Used when the native side already created the TimedOutEventData, so no constructor
            /// runs.
            /// </summary>
            public TimedOutEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0;
        }
    }
}
