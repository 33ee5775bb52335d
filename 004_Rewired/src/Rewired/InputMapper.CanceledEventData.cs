/*
 * Wraps the native CanceledEventData object nested in InputMapper, which pairs the inputMapper
 * reference inherited from EventData with a message string. The static constructor resolves the
 * native class, the message field and a constructor method once, and the members below reuse those
 * cached handles. Creating an instance from managed code first allocates the native object, then
 * runs the native constructor with the mapper and message. The message property works on the field
 * in native memory at its runtime offset.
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
        public partial class CanceledEventData : EventData
        {
            static CanceledEventData()
            {
                // Found by name as a nested type under InputMapper's native class, so that pointer
                // has to be set before this runs.
                Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "CanceledEventData");
                // Runs the native static initializer before any field or method is resolved or any
                // object is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr);
                NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, "message");
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, 100671393);
            }

            [CallerCount(36)]
            public unsafe CanceledEventData(InputMapper mapper, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr))
            {
                // Argument block for il2cpp_runtime_invoke: slot 0 holds the mapper's native
                // pointer, and slot 1 holds the message copied into a native string.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapper);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
                IntPtr exc = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Any exception the native constructor reported through exc is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps a native object that already exists, so no native constructor runs.
            /// </summary>
            public CanceledEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_String_0;
            public unsafe string message
            {
                // The stored native string pointer is converted to a managed string on every read.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
