/*
 * Exposes the native fields of an IL2CPP enumerator object as managed properties and reads or
 * writes them in place in native memory. Every accessor adds one field's byte offset, looked up
 * through a static field handle on each call, to this wrapper's native Pointer and dereferences
 * the result. Integer fields are copied as raw 32-bit values. Reference fields hold native object
 * pointers: they come back as new managed wrappers, and a zero pointer is read as null. The
 * wrapper keeps none of these values itself, so two wrappers over the same native pointer see each
 * other's writes at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a 32-bit integer stored directly in the native object, at
                    /// the field behind FieldInfoPtr13.
                    /// </summary>
                    public unsafe int Id
                    {
                        get
                        {
                            // The field offset counts from the start of the native object, so
                            // adding it to Pointer lands on the field itself. For example, with
                            // Pointer at 0x1000 and an offset of 0x18, the int is read from
                            // 0x1018. The runtime is asked for the offset again on every call; it
                            // is not cached.
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr13);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr13);
                            *(int*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// A native object reference stored in the field behind FieldInfoPtr14; the
                    /// getter rebuilds a managed wrapper from that pointer.
                    /// </summary>
                    public unsafe MapLayout Parent
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr14);
                            // The field holds a raw native pointer, so it is loaded first and
                            // checked before anything is wrapped.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            MapLayout result;
                            // A zero pointer means no object is referenced, and it maps to null
                            // rather than to a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A fresh wrapper is built on each read, so two reads of an
                                // unchanged field give objects that are not reference-equal even
                                // though they point at the same native object.
                                result = new MapLayout(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The native pointer behind the passed wrapper goes straight into the
                            // field; the managed wrapper itself is not kept anywhere.
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr14);
                            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// The same raw integer access as Id, through FieldInfoPtr15.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr15);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr15);
                            *(int*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// The same raw integer access through FieldInfoPtr16; the setter writes any
                    /// value it is given without a range check.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr16);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr16);
                            *(int*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// A reference field behind FieldInfoPtr17, read and written the same way as
                    /// Parent.
                    /// </summary>
                    public unsafe ControllerMap ActiveControllerMap
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr17);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ControllerMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ControllerMap(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr17);
                            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// A reference field behind FieldInfoPtr18, read and written the same way as
                    /// Parent.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr18);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ActionElementMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ActionElementMap(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr18);
                            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Holds a native enumerator of element maps behind FieldInfoPtr19. The getter
                    /// wraps whatever pointer is stored in the generic enumerator wrapper and does
                    /// not check the object's native type.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMaps
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr19);
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.FieldInfoPtr19);
                            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
