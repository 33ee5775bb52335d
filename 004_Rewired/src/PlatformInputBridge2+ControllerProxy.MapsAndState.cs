/*
 * Exposes five fields of the native ControllerProxy object as managed properties: its joystick
 * map, a selector delegate from BridgedControllerHWInfo to a joystick map, two flags and a
 * controller extension. Each accessor finds the field address from the object's base pointer plus
 * the runtime offset of a resolved field handle, then reads or writes it directly, so no native
 * getter or setter code runs. Reference-typed fields come back in a fresh managed wrapper, or as
 * null when the stored pointer is zero.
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
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read returns a new wrapper, but changes made through it act on the same native map.
        /// </summary>
        public unsafe HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer yields null rather than a wrapper around nothing.
                return pointer == IntPtr.Zero ? null : new HardwareJoystickMap_InputManager(pointer);
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The field holds a reference to a native delegate, and the getter wraps that reference
        /// rather than copying the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapSelector
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapSelector));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // As with the map, a zero pointer means no selector is set and returns null.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(pointer);
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapSelector));
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read as a one-byte bool at the field offset; setting it updates only that byte and
        /// triggers nothing else.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Like IsActive, this is a plain field write, and setting it runs no native logic.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Rewired controller extension, wrapped anew on each read.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Rewired.Controller.Extension(pointer);
            }
            set
            {
                // Assigning null writes a zero pointer, which later reads turn back into null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
