/*
 * Exposes the fields of a native IL2CPP AxisValues object to managed code as read-write
 * properties, each of which reads or writes raw memory inside that object. Every accessor turns
 * this wrapper into its native object pointer, asks the IL2CPP runtime for one field's byte offset
 * through a nativeFieldInfoPtrSlotNN handle, and dereferences the object address plus that offset.
 * Float properties copy the four-byte value directly, while array properties store a native array
 * pointer and wrap it in an Il2CppStructArray on read. Nothing is cached on the managed side, so
 * every read sees the current native value, and the slot handles must hold valid field info before
 * any property is touched.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{

    public partial class InputAxes : Il2CppSystem.Object
    {

        public partial class AxisValues : Il2CppSystem.Object
        {

            /// <summary>
            /// FloatValue1 is backed by the field behind nativeFieldInfoPtrSlot04; property
            /// numbering runs separately from slot numbering, so FloatValue4 maps to Slot10 and
            /// FloatArray1 to Slot07, which matters before renaming or reordering anything here.
            /// </summary>
            public unsafe float FloatValue1
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object
                    // instead of returning zero, so the pointer arithmetic below never starts from
                    // address zero.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is looked up from the runtime on every call and is measured from
                    // the start of the native object; for example, with the object at address A
                    // and a reported offset of 24, the getter reads four bytes at A + 24 as a
                    // float.
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot04));
                }
                // The setter writes the value straight into native memory with no range check, so
                // NaN, infinities and negative values are stored exactly as given and seen at once
                // by any native code reading the same field.
                set
                {
                    // The object pointer is fetched again here rather than shared with the getter,
                    // so a compound assignment such as FloatValue1 += 1 performs one full read and
                    // then one full write, with no lock between them.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot04)) = value;
                }
            }

            /// <summary>
            /// FloatValue2 reads and writes the float at Slot05, the field that follows FloatValue1
            /// in slot order, using the same offset-and-dereference steps.
            /// </summary>
            public unsafe float FloatValue2
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot05));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot05)) = value;
                }
            }

            /// <summary>
            /// FloatValue3 uses Slot06 and is the last float before the three array fields at
            /// Slot07, Slot08 and Slot09.
            /// </summary>
            public unsafe float FloatValue3
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot06));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot06)) = value;
                }
            }

            /// <summary>
            /// FloatArray1 holds a reference, not inline data: the field at Slot07 stores a pointer
            /// to a native float array, so the access is pointer-sized rather than four bytes.
            /// </summary>
            public unsafe Il2CppStructArray<float> FloatArray1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The raw array pointer is read with IntPtr width, which matches the native
                    // reference size of the running process.
                    IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot07));
                    Il2CppStructArray<float> result;
                    // A zero pointer means the native field holds no array; the getter returns
                    // null rather than a wrapper around address zero, so callers must check for
                    // null before indexing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new Il2CppStructArray wrapper is created on every non-null read, so
                        // two reads return different managed objects over the same native array;
                        // compare them by Pointer rather than by reference, and element writes
                        // through either one are visible through both.
                        result = new Il2CppStructArray<float>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr gives zero for a null argument, so assigning null
                    // clears the field and the next get returns null; a non-null array is stored
                    // by reference, so later element changes in value show through this property
                    // without another set.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot07)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// IntArray1 follows the same pointer pattern at Slot08 with int elements: null when
            /// the stored pointer is zero, a fresh wrapper per read otherwise.
            /// </summary>
            public unsafe Il2CppStructArray<int> IntArray1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot08));
                    Il2CppStructArray<int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // As with FloatArray1, this wrapper shares the native int array rather
                        // than copying it, so element writes go straight into the object's data.
                        result = new Il2CppStructArray<int>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot08)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// BoolArray1 stores its array pointer at Slot09; reading and writing behave exactly as
            /// for the other two array properties, including null on a zero pointer.
            /// </summary>
            public unsafe Il2CppStructArray<bool> BoolArray1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot09));
                    Il2CppStructArray<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Assigning null here also writes zero into the field, detaching whatever bool
                    // array the native object held before.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot09)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// FloatValue4 maps to Slot10, not Slot04, which belongs to FloatValue1; it starts a
            /// run of six float fields from Slot10 through Slot15.
            /// </summary>
            public unsafe float FloatValue4
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot10));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot10)) = value;
                }
            }

            /// <summary>
            /// FloatValue5 uses Slot11; like the other floats, its value is read fresh from native
            /// memory on every access.
            /// </summary>
            public unsafe float FloatValue5
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot11));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot11)) = value;
                }
            }

            /// <summary>
            /// FloatValue6 uses Slot12 and is accessed the same way as the floats before it.
            /// </summary>
            public unsafe float FloatValue6
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot12));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot12)) = value;
                }
            }

            /// <summary>
            /// FloatValue7 uses Slot13; a getter paired with the wrong slot handle would quietly
            /// read a neighbouring field instead of failing.
            /// </summary>
            public unsafe float FloatValue7
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot13));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot13)) = value;
                }
            }

            /// <summary>
            /// FloatValue8 uses Slot14, keeping the same getter and setter handle pairing as every
            /// other property.
            /// </summary>
            public unsafe float FloatValue8
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot14));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot14)) = value;
                }
            }

            /// <summary>
            /// FloatValue9 uses Slot15 and closes the float run that began at FloatValue4.
            /// </summary>
            public unsafe float FloatValue9
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot15));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot15)) = value;
                }
            }

            /// <summary>
            /// FloatArray2 at Slot16 sits between two runs of floats and follows the FloatArray1
            /// rules: null on a zero pointer, a new wrapper per read, and null clearing the field
            /// on write.
            /// </summary>
            public unsafe Il2CppStructArray<float> FloatArray2
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot16));
                    Il2CppStructArray<float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<float>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot16)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// FloatValue10 uses Slot17 and opens the run of float fields from Slot17 through
            /// Slot22.
            /// </summary>
            public unsafe float FloatValue10
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot17));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot17)) = value;
                }
            }

            /// <summary>
            /// FloatValue11 uses Slot18 with the same read-fresh, write-through behaviour.
            /// </summary>
            public unsafe float FloatValue11
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot18));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot18)) = value;
                }
            }

            /// <summary>
            /// FloatValue12 uses Slot19.
            /// </summary>
            public unsafe float FloatValue12
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot19));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot19)) = value;
                }
            }

            /// <summary>
            /// FloatValue13 uses Slot20.
            /// </summary>
            public unsafe float FloatValue13
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot20));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot20)) = value;
                }
            }

            /// <summary>
            /// FloatValue14 uses Slot21.
            /// </summary>
            public unsafe float FloatValue14
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot21));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot21)) = value;
                }
            }

            /// <summary>
            /// FloatValue15 uses Slot22, the last float before the third array field.
            /// </summary>
            public unsafe float FloatValue15
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot22));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot22)) = value;
                }
            }

            /// <summary>
            /// FloatArray3 stores its float array pointer at Slot23; as with the other arrays,
            /// callers holding an earlier wrapper still see the old array after a set, because the
            /// setter only replaces the pointer in the field.
            /// </summary>
            public unsafe Il2CppStructArray<float> FloatArray3
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot23));
                    Il2CppStructArray<float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<float>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot23)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// FloatValue16 uses Slot24.
            /// </summary>
            public unsafe float FloatValue16
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot24));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot24)) = value;
                }
            }

            /// <summary>
            /// FloatValue17 uses Slot25, the highest slot here; a new property added after it needs
            /// its own handle used by both its getter and setter, since a mismatched handle would
            /// read or write a different field of the same object.
            /// </summary>
            public unsafe float FloatValue17
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot25));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.AxisValues.nativeFieldInfoPtrSlot25)) = value;
                }
            }
        }
    }
}
