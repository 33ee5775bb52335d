/*
 * Forwards a call to a native IL2CPP method on this polling helper and returns the native
 * enumerable of controller polling infos it produces, wrapped for managed use.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772944, XrefRangeEnd = 772947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetControllerPollingInfos()
                {
                    // The returned pointer is discarded, so this call serves only as a check on
                    // this instance before invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Invokes with no argument array; any native exception is reported through
                    // intPtr rather than thrown here.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Surfaces a native exception before the returned pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // A zero pointer means the native method returned null, so null is returned
                    // instead of a wrapper.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
                    }
                    return result;
                }
            }
        }
    }
}
