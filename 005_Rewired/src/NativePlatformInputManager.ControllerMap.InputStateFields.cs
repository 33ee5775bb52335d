/*
 * Gives managed code direct read and write access to fields of a native IL2CPP controller-map
 * object. Each accessor adds the field's runtime-queried offset to the object's native pointer and
 * then reads or writes memory at that address. Reference-typed fields (float and bool arrays, the
 * joystick map, the settings builder, the delegate and the extension info) are read as a raw
 * pointer and wrapped in a new managed wrapper, with a zero pointer turned into null. Bool fields
 * are stored inline and accessed in place. Nothing is cached, so every read reflects the current
 * native state and every write is seen by native code at once.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset in the native layout. The offset is asked of the runtime on each call
                // rather than fixed at build time.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so the getter returns null.
                // Otherwise it builds a new wrapper on each call, so two reads give two distinct
                // managed objects over the same native array.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppStructArray<float> RawValues
        {
            get
            {
                // Same offset-based address computation as AxisValues, for a second float array.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValues);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; any other pointer gets a fresh wrapper over the
                // native float array.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValues);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Elements are native bools read in place through the struct-array wrapper, so
                // element writes go straight to native memory.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A fresh map wrapper is built around the stored pointer on each read; a zero
                // pointer returns null.
                return pointer == IntPtr.Zero ? null : new Rewired.HardwareJoystickMap_InputManager(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AxisMapBuilder DeviceSettings
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSettings);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Same null-or-wrap rule, for the settings builder object.
                return pointer == IntPtr.Zero ? null : new AxisMapBuilder(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSettings);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This delegate maps hardware info to a joystick map. Its field handle is
        /// NativeFieldInfoPtr_AOzKrvqEznLktkUFWLssDNKvFOhf, not a NativeFieldInfoPtr_ handle like its neighbours.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // The delegate is wrapped like any other reference field. Invoking the wrapper
                // runs the native delegate, so reads and calls reach the same native instance.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool IsConnected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                // The bool is stored inline in the object rather than behind a pointer, so it is
                // read directly from the field address and has no null case.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same inline bool access as IsConnected, through the NativeFieldInfoPtr_ojOmlIpLUZyNZqsQwlqOhPYvWWj field handle.
        /// </summary>
        public unsafe bool IsEnabled2
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2);
                // Inline bool read, as in IsConnected, through its own field handle.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                // Inline bool read; the setter below writes it back in place.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe Rewired.Controller.Extension ExtensionInfo
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer returns null; otherwise a new extension wrapper is built over the
                // stored pointer.
                return pointer == IntPtr.Zero ? null : new Rewired.Controller.Extension(pointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
