using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
{
    public partial class InputTypes : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Every property reads or writes one field of the native object in place. The address
            /// is this wrapper's native pointer plus the field offset, which is looked up again on
            /// each access. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
            /// Nothing is cached or copied, so a write is seen by native code at once. No value is
            /// checked or clamped on the way in.
            /// </summary>
            public unsafe Rewired.InputBehavior Behavior
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr02));
                    // A zero pointer in the field comes back as null. Any other value gets a new
                    // wrapper on every read, so two reads give two managed objects for the same
                    // native one. Compare native pointers rather than wrapper references.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.InputBehavior(*(IntPtr*)ptr);
                }
                // Only the native pointer of value is stored, so the field refers to the native
                // object and not to this managed wrapper.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr02)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe float Sensitivity
            {
                get
                {
                    // Four bytes are read as a float straight from the field. The C# type must
                    // match the native field's width.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imtBfjYmpLMXugHoJKwYXlRaGJa));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imtBfjYmpLMXugHoJKwYXlRaGJa)) = value;
                }
            }
            public unsafe float Scale
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RJmohKgiRvWISbHnEcjjaVbvQbd));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RJmohKgiRvWISbHnEcjjaVbvQbd)) = value;
                }
            }
            public unsafe Rewired.AxisCoordinateMode CoordinateMode
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZgXZtWjCLdTSIMWPCKUfKFRsanz));
                    // The field is read through a pointer of the enum type, so the enum's
                    // underlying type must match the native field's width or neighbouring bytes
                    // are read or overwritten. Values outside the named members pass through
                    // unchanged.
                    return *(Rewired.AxisCoordinateMode*)ptr;
                }
                set
                {
                    *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZgXZtWjCLdTSIMWPCKUfKFRsanz)) = value;
                }
            }
            /// <summary>
            /// AxisMode has the same type as CoordinateMode but its own field handle, so the two
            /// are separate native fields and writing one leaves the other as it was.
            /// </summary>
            public unsafe Rewired.AxisCoordinateMode AxisMode
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwENtFCRYGWASJQAhxUDFHEQhoh));
                    return *(Rewired.AxisCoordinateMode*)ptr;
                }
                set
                {
                    *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QwENtFCRYGWASJQAhxUDFHEQhoh)) = value;
                }
            }
            /// <summary>
            /// A set replaces the whole flag value. To change one flag, read the value, change that
            /// bit and write the result back.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags ButtonFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr07));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr07)) = value;
                }
            }
            /// <summary>
            /// PreviousButtonFlags, LastButtonState, RecordedFlags and ButtonFlags each point at
            /// their own field. Writing one never updates the others.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags PreviousButtonFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjPdGTDRIUigffZWggudLPhflFlr));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjPdGTDRIUigffZWggudLPhflFlr)) = value;
                }
            }
            public unsafe Rewired.ButtonStateFlags LastButtonState
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lxtCIJhajCdrRHsMYispMIrhMCwj));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lxtCIJhajCdrRHsMYispMIrhMCwj)) = value;
                }
            }
            public unsafe Rewired.ButtonStateFlags RecordedFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr10));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr10)) = value;
                }
            }
            public unsafe float Threshold
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gFPWiKyoXvHyllczfaBRfgXeWqG));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gFPWiKyoXvHyllczfaBRfgXeWqG)) = value;
                }
            }
            public unsafe float Multiplier
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOquixmjlBoGadIFRQYlJcqtCng));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOquixmjlBoGadIFRQYlJcqtCng)) = value;
                }
            }
            public unsafe float Offset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANTadVUsECktEmnakwfmiLZaSkW));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANTadVUsECktEmnakwfmiLZaSkW)) = value;
                }
            }
            public unsafe float Elapsed
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PmKiCUUrmsHNsJOeBDkmNeTPtuZ));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PmKiCUUrmsHNsJOeBDkmNeTPtuZ)) = value;
                }
            }
            /// <summary>
            /// Timestamp and Duration are eight-byte doubles while Elapsed is a float. Arithmetic
            /// that mixes them widens the float to double.
            /// </summary>
            public unsafe double Timestamp
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeAESXMlllapEDUOtfXqNQGaDnF));
                    return *(double*)ptr;
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeAESXMlllapEDUOtfXqNQGaDnF)) = value;
                }
            }
            public unsafe double Duration
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acSGKXOhwxARPHwdsONdhSPYtZKR));
                    return *(double*)ptr;
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acSGKXOhwxARPHwdsONdhSPYtZKR)) = value;
                }
            }
            /// <summary>
            /// PrimaryHandle and SecondaryHandle follow the same rules as Behavior: zero reads as
            /// null, each read builds a new wrapper, and a set stores only the native pointer.
            /// </summary>
            public unsafe ButtonInput PrimaryHandle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agPfaRjpSVEEIdRwYmrjrMvBasLV));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new ButtonInput(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agPfaRjpSVEEIdRwYmrjrMvBasLV)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe ButtonInput SecondaryHandle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sCwAxXSCDJFKepTOCFHMUBgDwbB));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new ButtonInput(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sCwAxXSCDJFKepTOCFHMUBgDwbB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Both recorder properties map a zero field to null and wrap any other pointer anew on
            /// each read.
            /// </summary>
            public unsafe Rewired.ButtonStateRecorder ButtonRecorder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr19));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr19)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe Rewired.ButtonStateRecorder AltButtonRecorder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PVAZFUTHfYUhTBfcOqzcZPJIqMy));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PVAZFUTHfYUhTBfcOqzcZPJIqMy)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// NativeRecord and AltNativeRecord are separate fields with the same null and wrapping
            /// rules as the other reference properties.
            /// </summary>
            public unsafe InputStateProxy NativeRecord
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cibhHkcAqrwVpfPMCRttaSMQgPTU));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new InputStateProxy(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cibhHkcAqrwVpfPMCRttaSMQgPTU)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe InputStateProxy AltNativeRecord
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yEUqkLOvzqufRrFxwTtxaJztOTY));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new InputStateProxy(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yEUqkLOvzqufRrFxwTtxaJztOTY)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
