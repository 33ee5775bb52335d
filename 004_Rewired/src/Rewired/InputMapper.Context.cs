/*
 * Exposes the native Context object's IsEnabled flag as a property that reads and writes a
 * one-byte bool directly at the field's runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class InputMapper : Object
    {
        public partial class Context : Object
        {
            public unsafe bool IsEnabled
            {
                // The offset is fetched from the runtime on every access.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
    }
}
