using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_success;
        private static readonly IntPtr NativeFieldInfoPtr_controllerId;
        private static readonly IntPtr NativeFieldInfoPtr_elementIndex;

        static ControllerPollingInfo()
        {
            Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr);
            ControllerPollingInfo.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, "success");
            ControllerPollingInfo.NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, "controllerId");
            ControllerPollingInfo.NativeFieldInfoPtr_elementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, "elementIndex");
        }

        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool success
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfo.NativeFieldInfoPtr_success));
                return *(bool*)intPtr;
            }
        }

        public unsafe int controllerId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfo.NativeFieldInfoPtr_controllerId));
                return *(int*)intPtr;
            }
        }

        public unsafe int elementIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfo.NativeFieldInfoPtr_elementIndex));
                return *(int*)intPtr;
            }
        }
    }
}
