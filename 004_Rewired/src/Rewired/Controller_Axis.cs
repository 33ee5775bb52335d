/*
 * Exposes ten value fields of a native IL2CPP axis-values object as read-write C# properties,
 * using direct memory access instead of calls into the runtime. Each property gets the byte offset
 * of its field from a static native field handle. It adds that offset to the address of the
 * wrapped native object and reads or writes a float or double there. Nothing is cached between
 * calls, so each read sees the native object's current value and each write lands in native memory
 * at once. Every property depends on its static handle holding a valid field pointer of the
 * matching type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis : Controller.Element
        {
            public partial class AxisBase : Controller.Element.ElementBase
            {
                public partial class AxisValues : Controller.Element.ElementBase.ButtonStateBase
                {
                    /// <summary>
                    /// Native field handles, one per property: the four Single handles back float
                    /// fields and the six Double handles back double fields. They are only passed
                    /// to il2cpp_field_get_offset, so a handle for a field of another type would
                    /// make its property read or write the wrong bytes.
                    /// </summary>
                    private static readonly IntPtr nativeSingleOnePtr;
                    private static readonly IntPtr nativeSingleTwoPtr;
                    private static readonly IntPtr nativeSingleThreePtr;
                    private static readonly IntPtr nativeSingleFourPtr;
                    private static readonly IntPtr nativeDoubleOnePtr;
                    private static readonly IntPtr nativeDoubleTwoPtr;
                    private static readonly IntPtr nativeDoubleThreePtr;
                    private static readonly IntPtr nativeDoubleFourPtr;
                    private static readonly IntPtr nativeDoubleFivePtr;
                    private static readonly IntPtr nativeDoubleSixPtr;

                    /// <summary>
                    /// The getter and setter compute the same address, the object pointer plus the
                    /// field offset. For example, with the native object at 0x1000 and an offset of
                    /// 0x18, both touch the four bytes at 0x1018.
                    /// </summary>
                    public unsafe float NativeSingleOne
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull refuses a wrapper whose native pointer
                            // is null before any arithmetic is done. The offset is cast to int so
                            // it can be added to the IntPtr.
                            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleOnePtr)).ToPointer());
                        }
                        // The value is written straight into native memory, so no native setter
                        // logic runs and the next native read sees it.
                        set
                        {
                            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleOnePtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Same float access as NativeSingleOne, through the second Single handle.
                    /// </summary>
                    public unsafe float NativeSingleTwo
                    {
                        get
                        {
                            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleTwoPtr)).ToPointer());
                        }
                        set
                        {
                            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleTwoPtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Same float access through the third Single handle.
                    /// </summary>
                    public unsafe float NativeSingleThree
                    {
                        get
                        {
                            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleThreePtr)).ToPointer());
                        }
                        set
                        {
                            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleThreePtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by nativeSingleFourPtr even though the names differ, so the handle it
                    /// uses decides which native float it touches.
                    /// </summary>
                    public unsafe float Multiplier
                    {
                        get
                        {
                            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleFourPtr)).ToPointer());
                        }
                        set
                        {
                            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeSingleFourPtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Doubles are read and written as eight bytes at the computed address, so the
                    /// offset must point at a field stored as a double. This property uses the
                    /// first Double handle.
                    /// </summary>
                    public unsafe double LastStartTime
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleOnePtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleOnePtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the second Double handle with the same pointer-plus-offset access.
                    /// </summary>
                    public unsafe double LastEndTime
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleTwoPtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleTwoPtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the third Double handle; a write here changes only this eight-byte
                    /// slot.
                    /// </summary>
                    public unsafe double NativeDoubleThree
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleThreePtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleThreePtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Maps to the fourth Double handle, not to a handle with a matching name.
                    /// </summary>
                    public unsafe double EndTime
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleFourPtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleFourPtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the fifth Double handle. The value is stored in the native object and
                    /// is not computed from the other time fields here.
                    /// </summary>
                    public unsafe double ElapsedTime
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleFivePtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleFivePtr)).ToPointer()) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the sixth Double handle. As with ElapsedTime, nothing ties this value
                    /// to the start or end times here.
                    /// </summary>
                    public unsafe double Duration
                    {
                        get
                        {
                            return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleSixPtr)).ToPointer());
                        }
                        set
                        {
                            *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisBase.AxisValues.nativeDoubleSixPtr)).ToPointer()) = value;
                        }
                    }
                }
            }
        }
    }
}
