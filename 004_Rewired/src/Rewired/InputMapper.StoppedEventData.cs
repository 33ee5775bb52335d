/*
 * Wraps the native StoppedEventData nested in InputMapper, which carries the inputMapper reference
 * inherited from EventData. The static constructor resolves the class and a one-argument
 * constructor. The managed constructor allocates the native object and then invokes that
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
        public partial class StoppedEventData : EventData
        {
            static StoppedEventData()
            {
                // Resolved by name as a child of InputMapper's native class, so that class pointer
                // has to be available first.
                Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr, 100671397);
            }

            [CallerCount(1012)]
            public unsafe StoppedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr))
            {
                // A single-slot argument array that holds the mapper's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A native exception from the constructor is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native StoppedEventData without running its constructor.
            /// </summary>
            public StoppedEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0;
        }
    }
}
