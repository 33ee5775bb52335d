/*
 * Exposes three fields of a native enumerator object as read-write properties. Each accessor adds
 * the field's runtime offset to the object's native address, then reads or writes the memory there
 * directly, with no native method call in between. Index2 moves a raw int, while Element and
 * Elements move object pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Rewired;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                    // Property Methods
                    public unsafe int Index2 { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldInfo)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldInfo)) = value; } }
                    /// <summary>
                    /// Reading a zero pointer yields null. Otherwise a new ActionElementMap wrapper
                    /// is made on every read, so two reads give distinct managed objects. The
                    /// setter stores the native pointer of the value passed in.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap Element { get { IntPtr il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementFieldInfo)); return il2CppObject == IntPtr.Zero ? null : new Rewired.ActionElementMap(il2CppObject); } set { *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
                    /// <summary>
                    /// Works the same way as Element, but for the field holding a generic
                    /// enumerator over ActionElementMap items.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> Elements { get { IntPtr il2CppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)); return il2CppObject == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(il2CppObject); } set { *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
                }
            }
        }
    }
}
