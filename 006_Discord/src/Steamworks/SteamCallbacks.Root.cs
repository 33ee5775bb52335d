using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        static SteamCallbacks()
        {
            Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamCallbacks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr);
        }

        public SteamCallbacks(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
        {
            static MusicPlayerWantsPlayPrevious_t()
            {
                Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayPrevious_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", "System.IntPtr");
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", "System.IntPtr", "System.Boolean", "System.UInt64");
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", "System.Int32");
            }

            public MusicPlayerWantsPlayPrevious_t(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class P2PSessionRequest_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
