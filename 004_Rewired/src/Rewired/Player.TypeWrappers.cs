/*
 * Wraps two native IL2CPP objects nested under Player.ControllerHelper.PollingHelper so that
 * managed code can drive them. PollingState2 forwards each call to the native object. It looks up
 * a stored method handle, invokes it with no arguments, turns any native exception into a managed
 * throw, and wraps the returned pointer. Its members have the shape of an enumerator: MoveNext,
 * Current, ObjectCurrent, two enumerator getters and ReleaseEnumerator. The wrappers impose no
 * call order; that is left to the native object. PollingInfoIterator has no methods; its
 * properties read and write the native object's fields directly in memory, at offsets the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingState2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Static readonly handles to the runtime's metadata for the fields of this class.
                /// Because they are readonly, only a static initializer can set them. Every wrapper
                /// below depends on them being valid before its first call.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_PollIndex;
                private static readonly IntPtr NativeFieldInfoPtr_PollCount;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_Field5;
                private static readonly IntPtr NativeFieldInfoPtr_JoystickCount;
                private static readonly IntPtr NativeFieldInfoPtr_Field7;
                private static readonly IntPtr NativeFieldInfoPtr_Field8;
                private static readonly IntPtr NativeFieldInfoPtr_Field9;
                private static readonly IntPtr NativeFieldInfoPtr_Field10;
                /// <summary>
                /// Method handles. Most wrappers below pass theirs to
                /// il2cpp_object_get_virtual_method, so the call reaches whatever override the
                /// object's runtime class provides rather than this exact method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                /// <summary>
                /// Returns the native object's typed enumerator of ControllerPollingInfo. The call
                /// takes no arguments, so the argument array passed to the runtime is null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771820, XrefRangeEnd = 771827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                {
                    // Resolves this wrapper to its native object pointer and fails here, before
                    // any native call, if there is none.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // The runtime writes any exception the native method throws into ptr, which
                    // starts as IntPtr.Zero. The returned result is only meaningful when ptr stays
                    // zero.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    // This must run before result is used; otherwise a failed call would hand back
                    // a wrapper around an undefined pointer instead of throwing.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A native null becomes a managed null, so callers check for null rather than
                    // for a wrapper around pointer zero.
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
                }

                /// <summary>
                /// Non-generic counterpart of the typed enumerator getter. It follows the same
                /// invoke, exception check and null mapping steps.
                /// </summary>
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
                }

                /// <summary>
                /// Advances the native enumeration and reports whether an element is available.
                /// Current and ObjectCurrent read that element afterwards.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771827, XrefRangeEnd = 771851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The runtime returns the bool result as a boxed object. Unboxing yields a
                    // pointer to its single byte, and any nonzero byte counts as true, so a stored
                    // 1 gives true and 0 gives false.
                    return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
                }

                /// <summary>
                /// Reads the native element as a ControllerPollingInfo wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // Unlike the other getters, there is no null branch here: a wrapper is
                        // built around whatever pointer comes back.
                        return new ControllerPollingInfo(value);
                    }
                }

                /// <summary>
                /// Parameterless void call forwarded through virtual lookup. Only a native
                /// exception reaches the caller; nothing is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771851, XrefRangeEnd = 771857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Method_Private_Virtual_Final_New_Void_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Second parameterless void call with the same forwarding steps as the one above.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771857, XrefRangeEnd = 771859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Method_Private_Virtual_Final_New_Void_1()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Non-generic view of the current element. It returns null when the native call
                /// yields a null object.
                /// </summary>
                public unsafe Il2CppSystem.Object ObjectCurrent
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771859, XrefRangeEnd = 771861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// Marked as having two callers. It takes no arguments and returns nothing.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 771872, RefRangeEnd = 771874, XrefRangeStart = 771868, XrefRangeEnd = 771872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Unlike the other methods, this one invokes its handle directly with no
                    // virtual lookup, so no override in the object's runtime class is selected.
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingState2.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            public sealed partial class PollingInfoIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Read-only view of a value-type field stored inline in the native object.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // The field's address is the object's address plus the offset the runtime
                        // reports. For example, a reported offset of 24 puts the struct 24 bytes
                        // past the object's start.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeUBlmqFieldPtr));
                        // il2cpp_value_box copies the inline struct into a new boxed object.
                        // Changes made through the returned wrapper therefore do not write back
                        // into this object's field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// 32-bit integer field accessed in place. The getter and setter compute the same
                /// address, so a value written is read back unchanged.
                /// </summary>
                public unsafe int ButtonIndex
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeStateFieldPtr));
                        // Reads four bytes at the field address with no range check; whatever the
                        // native object stores there is returned as is.
                        return *(int*)ptr;
                    }
                    set
                    {
                        // Writes straight into the native object's memory. The change is seen by
                        // native code at once, with no copy or notification.
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeStateFieldPtr));
                        *(int*)ptr = value;
                    }
                }

                public unsafe int AxisIndex
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeVZcaFieldPtr));
                        return *(int*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeVZcaFieldPtr));
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a PollingHelper. The field stores only a pointer, so the
                /// getter builds a new wrapper on each read.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper HelperRef
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeOwnerFieldPtr));
                        IntPtr intPtr = *(IntPtr*)ptr;
                        // A zero pointer maps to null. Any other value is wrapped without checking
                        // that it really refers to a PollingHelper.
                        return (!(intPtr == IntPtr.Zero)) ? new Player.ControllerHelper.PollingHelper(intPtr) : null;
                    }
                    // Stores the native pointer of value. Assigning null writes IntPtr.Zero, which
                    // the getter then reports as null.
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeOwnerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Another 32-bit integer field read and written in place, in the same way as
                /// ButtonIndex.
                /// </summary>
                public unsafe int HatIndex
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeAjiUFieldPtr));
                        return *(int*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeAjiUFieldPtr));
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// 32-bit integer field read and written in place. Its value is kept as a plain int
                /// with no interpretation here.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeCounterFieldPtr));
                        return *(int*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeCounterFieldPtr));
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Reference field wrapped as a Joystick. A zero pointer reads as null, and
                /// assigning null stores zero.
                /// </summary>
                public unsafe Joystick ActiveJoystick
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeAuxFieldPtr1));
                        IntPtr intPtr = *(IntPtr*)ptr;
                        return (!(intPtr == IntPtr.Zero)) ? new Joystick(intPtr) : null;
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeAuxFieldPtr1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Inline ControllerPollingInfo field, returned as a boxed copy in the same way as
                /// PollingInfo.
                /// </summary>
                public unsafe ControllerPollingInfo LastPollingInfo
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeAuxFieldPtr2));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Third inline ControllerPollingInfo field. It too is returned as a copy, so
                /// reading it does not change the object.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeHKJtFieldPtr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Reference field holding a typed enumerator of ControllerPollingInfo. The getter
                /// returns null when the stored pointer is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeOKqpFieldPtr));
                        IntPtr intPtr = *(IntPtr*)ptr;
                        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
                    }
                    // Overwrites the stored enumerator pointer directly. The previous enumerator
                    // is not released or disposed by this setter.
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoIterator.nativeOKqpFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
            }
        }
    }
}
