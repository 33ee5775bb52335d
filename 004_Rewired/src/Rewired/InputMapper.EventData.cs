/*
 * Base wrapper for the native EventData class nested in InputMapper, and every event-data wrapper
 * in this group derives from it and inherits its inputMapper property. The static constructor
 * resolves the class, the inputMapper field and a one-argument constructor. The derived wrappers
 * chain to the pointer constructor, so their own native constructors run rather than this one. The
 * inputMapper property reads and writes the object reference directly in native memory.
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
        public partial class EventData : Object
        {
            static EventData()
            {
                // The nested lookup needs InputMapper's native class pointer to be set already.
                Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
                NativeFieldInfoPtr_inputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "inputMapper");
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671391);
            }

            [CallerCount(1012)]
            public unsafe EventData(InputMapper inputMapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
            {
                // One-slot argument array holding the mapper's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inputMapper);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns any exception the native constructor reported into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Each derived wrapper chains to this through its own pointer constructor.
            /// </summary>
            public EventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventData>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr_inputMapper;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_0;
            public unsafe InputMapper inputMapper
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper));
                    InputMapper obj;
                    // A zero field means no mapper is stored, and null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // A new InputMapper wrapper is made on each read around the same native
                        // object.
                        obj = new InputMapper(intPtr);
                    }
                    return obj;
                }
                // Only the pointer is written, and the native side runs no code for this
                // assignment.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
