/*
 * Exposes the fields of a native IL2CPP object as managed properties, so C# code can read and
 * write its settings, button state flags, timing values and linked objects directly in native
 * memory. Every accessor finds its field the same way: it takes the object's native pointer, asks
 * the runtime for the byte offset of the field named by a stored field-info handle, and adds the
 * two. Value fields (float, double and Rewired enums) are read or written in place at that
 * address. Reference fields hold a native pointer, which the getter wraps in a new managed wrapper
 * and the setter overwrites with the pointer behind the given wrapper. Nothing is cached between
 * calls, so each access sees the current native value.
 */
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
            /// Reference field located through nativeTimingFieldPtr02; its slot holds a pointer to
            /// a native Rewired.InputBehavior, not the object itself.
            /// </summary>
            public unsafe Rewired.InputBehavior Behavior
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset; for example, with an offset of 24 the slot starts 24 bytes past the
                    // object's start. The offset is queried again on every call.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr02));
                    // A zero pointer comes back as null. Any other value gets a new wrapper on
                    // each call, so two reads of the same field give different managed instances
                    // and reference equality between them does not hold.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.InputBehavior(*(IntPtr*)ptr);
                }
                // Stores the native pointer taken from the wrapper passed in; the getter turns a
                // zero pointer back into null.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr02)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Plain float field: the getter copies the 4 bytes at the field address and the setter
            /// overwrites them, with no wrapper or conversion.
            /// </summary>
            public unsafe float Sensitivity
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
                    // Returns a copy; changing the returned value does not touch the native field,
                    // only the setter does.
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
                }
            }
            /// <summary>
            /// Same in-place float access as Sensitivity, through its own field handle.
            /// </summary>
            public unsafe float Scale
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }
            /// <summary>
            /// The enum is read and written using the size of its underlying type, so the managed
            /// enum must match the native field's layout.
            /// </summary>
            public unsafe Rewired.AxisCoordinateMode CoordinateMode
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
                    // Any numeric value stored natively comes back as-is, including ones with no
                    // named Rewired.AxisCoordinateMode member.
                    return *(Rewired.AxisCoordinateMode*)ptr;
                }
                set
                {
                    *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
                }
            }
            /// <summary>
            /// Same enum type as CoordinateMode but a separate field handle, so the two properties
            /// address two distinct slots and can hold different values.
            /// </summary>
            public unsafe Rewired.AxisCoordinateMode AxisMode
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
                    return *(Rewired.AxisCoordinateMode*)ptr;
                }
                set
                {
                    *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
                }
            }
            /// <summary>
            /// Flag field located through nativeTimingFieldPtr07; the whole bit set is read or
            /// replaced at once, so setting one flag means reading, combining and writing back.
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
            /// Separate flag slot from ButtonFlags; writing one never changes the other.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags PreviousButtonFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags)) = value;
                }
            }
            /// <summary>
            /// Another independent Rewired.ButtonStateFlags slot, accessed the same way as the two
            /// above.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags LastButtonState
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButtonState));
                    return *(Rewired.ButtonStateFlags*)ptr;
                }
                set
                {
                    *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButtonState)) = value;
                }
            }
            /// <summary>
            /// Flag field located through nativeTimingFieldPtr10, with the same whole-value read
            /// and write as the other flag properties.
            /// </summary>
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
            /// <summary>
            /// In-place float field with the same pattern as Sensitivity.
            /// </summary>
            public unsafe float Threshold
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
                }
            }
            /// <summary>
            /// In-place float field; no range check is done here, so any float, including NaN, is
            /// stored unchanged.
            /// </summary>
            public unsafe float Multiplier
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier)) = value;
                }
            }
            /// <summary>
            /// A stored float field of the native object, unrelated to the byte offset that
            /// il2cpp_field_get_offset returns for locating it.
            /// </summary>
            public unsafe float Offset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                }
            }
            /// <summary>
            /// In-place float field with the same pattern as Sensitivity.
            /// </summary>
            public unsafe float Elapsed
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed));
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed)) = value;
                }
            }
            /// <summary>
            /// Double field: the getter and setter move 8 bytes at the field address instead of the
            /// 4 used by the float properties.
            /// </summary>
            public unsafe double Timestamp
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                    return *(double*)ptr;
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
                }
            }
            /// <summary>
            /// Second in-place double field, accessed the same way as Timestamp.
            /// </summary>
            public unsafe double Duration
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                    return *(double*)ptr;
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
                }
            }
            /// <summary>
            /// Reference field wrapped as ButtonInput; a zero pointer reads as null and each
            /// non-zero read makes a new wrapper.
            /// </summary>
            public unsafe ButtonInput PrimaryHandle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryHandle));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new ButtonInput(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Separate slot of the same wrapper type as PrimaryHandle; assigning one leaves the
            /// other's pointer unchanged.
            /// </summary>
            public unsafe ButtonInput SecondaryHandle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHandle));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new ButtonInput(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Reference field located through nativeTimingFieldPtr19 and wrapped as
            /// Rewired.ButtonStateRecorder.
            /// </summary>
            public unsafe Rewired.ButtonStateRecorder ButtonRecorder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr19));
                    // Same null mapping as Behavior: zero gives null, anything else a new wrapper
                    // over that pointer.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimingFieldPtr19)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Independent Rewired.ButtonStateRecorder slot alongside ButtonRecorder, read and
            /// written with the same pointer handling.
            /// </summary>
            public unsafe Rewired.ButtonStateRecorder AltButtonRecorder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltButtonRecorder));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltButtonRecorder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Reference field wrapped as InputStateProxy; the setter stores the wrapper's native
            /// pointer, so the native object is shared, not copied.
            /// </summary>
            public unsafe InputStateProxy NativeRecord
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeRecord));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new InputStateProxy(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeRecord)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Second InputStateProxy slot, separate from NativeRecord, with the same wrapping and
            /// pointer storage.
            /// </summary>
            public unsafe InputStateProxy AltNativeRecord
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltNativeRecord));
                    // A zero pointer yields null, so callers must check before using the returned
                    // proxy.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : new InputStateProxy(*(IntPtr*)ptr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltNativeRecord)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
