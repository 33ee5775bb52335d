/*
 * Wraps a native IL2CPP object nested inside BridgeHandle, so managed code can create one and read
 * or write its Id directly in memory. The static constructor resolves the class, its field handles
 * and two method handles once. Each instance either allocates a fresh native object and runs its
 * native constructor, or wraps an existing pointer. Field access adds the field's runtime offset
 * to the object's address, so the class must be resolved before any property is used.
 */
using System;
using UnhollowerBaseLib;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Custom;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class BridgeHandle
    {
        public partial class BridgedControllerInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor, and their offsets are
            /// read again on each access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
            private static readonly IntPtr NativeFieldInfoPtr_ProductId;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
            private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
            /// <summary>
            /// Method handles are located by metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Matches;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;

            static BridgedControllerInfo()
            {
                // The nested class is found relative to BridgeHandle's class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeHandle>.NativeClassPtr, "hwcHguwbBEaGRaTCDdVDxShIetnW");
                // Runs the native static initializer before any field or method lookup, so later
                // lookups see a fully initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "alFfczHRjUCpwTbKyUFbEvtbhSbh");
                NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "mudhWLBHsvPjVigISflDunAQCiZ");
                NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "kkacMfDTifaODAICFCBpEHkNfZRC");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "aKlYwWmxeiUxGZbbolsYUDbIHtV");
                NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "NIOmFHEpSyGUAnRVDEjHxRRlCsq");
                NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "IGbHYbKeKUXnqBzHNFlFPeZxYea");
                NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, "dRrLcyXPCqDCZeIijbAqxKpgeIFO");
                NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, 100674249);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr, 100674250);
            }

            /// <summary>
            /// Allocation alone leaves the native fields at their zero state, so the native
            /// parameterless constructor is then invoked on the new object with no arguments.
            /// </summary>
            public unsafe BridgedControllerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns an exception pointer left by the invoke into a managed exception; a zero
                // pointer means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; the
            /// allocating constructor chains here after creating its object.
            /// </summary>
            public BridgedControllerInfo(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type object from the native class pointer on every call.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedControllerInfo>.NativeClassPtr));
                }
            }

            public unsafe int Id
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset; for
                    // example, an object at 0x1000 with offset 16 puts Id at 0x1010, read as a
                    // 4-byte int.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writes straight into native memory, so no native setter or validation runs.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    *(int*)fieldAddress = value;
                }
            }
        }
    }
}
