/*
 * Reads and writes the fields of a native polling-info holder object directly in memory. Each
 * accessor adds the field offset reported by il2cpp_field_get_offset to the object's native
 * pointer. It then reads that address as an int, an object pointer or an embedded struct. No value
 * is cached on the managed side, so every read sees the native object's current state.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Backed by four bytes inside the native object, so a value written by the
                    /// setter is exactly what the next get returns.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native
                            // object, so the offset is never added to a zero base.
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingIndex));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// The field holds a native object pointer. A zero pointer reads as null, and
                    /// each non-null read builds a new Joystick wrapper, so two reads give distinct
                    /// managed objects for one native joystick.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_ActiveJoystick));
                            return (intPtr != IntPtr.Zero) ? new Joystick(intPtr) : null;
                        }
                        // Stores the native pointer of value. Il2CppObjectBaseToPtr gives zero for
                        // null, so assigning null clears the field.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_ActiveJoystick)) =
                                IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// The field is an embedded struct, not a pointer. The getter passes its
                    /// address to il2cpp_value_box, which copies the bytes into a new boxed object
                    /// held by the wrapper. The property has no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PrimaryPollingInfo
                    {
                        get
                        {
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)(void*)
                                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PrimaryPollingInfo))
                            ));
                        }
                    }

                    /// <summary>
                    /// Read the same way as PrimaryPollingInfo, from its own field offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo SecondaryPollingInfo
                    {
                        get
                        {
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)(void*)
                                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_SecondaryPollingInfo))
                            ));
                        }
                    }

                    /// <summary>
                    /// Uses the same zero-to-null mapping as ActiveJoystick and wraps the pointer
                    /// as a generic enumerator over ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingInfoEnumerator));
                            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingInfoEnumerator)) =
                                IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
