/*
 * Wraps the native ErrorEventData nested in InputMapper, pairing the inherited inputMapper
 * reference with a message string. Its static constructor caches the class pointer, the message
 * field handle and a constructor handle. The two-argument constructor allocates a native object
 * and hands it the mapper and message. The message property converts strings between managed and
 * native form on each get and set.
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
        public partial class ErrorEventData : EventData
        {
            static ErrorEventData()
            {
                // Resolved by name as a nested type of InputMapper's native class.
                Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ErrorEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr);
                NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, "message");
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, 100671394);
            }

            [CallerCount(36)]
            public unsafe ErrorEventData(InputMapper mapper, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr))
            {
                // Two-slot pointer array passed as the native call's arguments, in the
                // constructor's parameter order: mapper first, then message.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows a native exception from the constructor call, and by then the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Used to wrap an ErrorEventData that the native side already created.
            /// </summary>
            public ErrorEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0;
            public unsafe string message
            {
                // The native string pointer at the field offset is turned into a managed string on
                // each read.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
