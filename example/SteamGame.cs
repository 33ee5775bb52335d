// The game's side of the Steam callbacks: the native sizes of the callback payloads, the map of
// callback vtables its static initializer made, and the native code running a registered callback
// or call result through the callback hub.
using System;
using System.Runtime.InteropServices;
using GameAssembly;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;

namespace Example
{
    public static class SteamGame
    {
        public static readonly IntPtr VTablesClass = Il2CppClassPointerStore<SteamCallbacks.VTables>.NativeClassPtr;
        public static readonly IntPtr MapClass = Il2CppClassPointerStore<Dictionary<Il2CppSystem.Type, CCallbackBaseVTable>>.NativeClassPtr;
        public static readonly IntPtr InitialMap = Host.New(MapClass);

        // The payloads as the game lays them out (the part holds no fields for them): the installed
        // app's id and the library folder it went to; the id of the peer asking for a session, a
        // 64-bit id.
        [StructLayout(LayoutKind.Sequential)] private struct AppInstalled { public uint AppId; public int InstallFolderIndex; }
        [StructLayout(LayoutKind.Sequential)] private struct SessionRequest { public ulong RemoteId; }

        static SteamGame()
        {
            // Size queries of two payload classes: the size of the struct the game lays each payload out as.
            Host.Implement(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100666191, c => Host.Box(Marshal.SizeOf<AppInstalled>()));
            Host.Implement(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, 100666479, c => Host.Box(Marshal.SizeOf<SessionRequest>()));
            Host.SetStatic(Host.Field(VTablesClass, "vtables"), InitialMap);
        }

        /// <summary>The native code running a callback or call result: the payload lies in native memory.</summary>
        public static IntPtr Payload(ulong value) => Host.Value(new SteamAPICall_t(value));

        public static void Run()
        {
            Program.Print("steam callbacks", $"OnGetCallbackSizeBytes: SteamAppInstalled_t {SteamCallbacks.SteamAppInstalled_t.OnGetCallbackSizeBytes()}, P2PSessionRequest_t {SteamCallbacks.P2PSessionRequest_t.OnGetCallbackSizeBytes()}");
            Program.Print("steam callbacks", $"VTables map is the game's: {SteamCallbacks.VTables.vtables.Pointer == InitialMap}");
            var replaced = new Dictionary<Il2CppSystem.Type, CCallbackBaseVTable>(Host.New(MapClass));
            SteamCallbacks.VTables.vtables = replaced;
            Program.Print("steam callbacks", $"VTables map replaced: {SteamCallbacks.VTables.vtables.Pointer == replaced.Pointer}");

            SteamCallbacks.CallbackHub<SteamAPICall_t>.DispatchDelegate onCallback = p => Program.Print("steam callbacks", $"hub callback received payload {(ulong)p}");
            SteamCallbacks.CallbackHub<SteamAPICall_t>.RegisterCallback(onCallback);
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallback(Payload(7));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.UnregisterCallback(onCallback);
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallback(Payload(8));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.RegisterCallResult((p, failed) => Program.Print("steam callbacks", $"hub call result for call 42: payload {(ulong)p}, IO failure {failed}"), new SteamAPICall_t(42));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallResult(Payload(9), false, 42);
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallResult(Payload(10), true, 43);
            Program.Print("steam callbacks", $"hub payload size {SteamCallbacks.CallbackHub<SteamAPICall_t>.OnGetCallbackSizeBytes()} (after unregistering, payload 8 and the result of call 43 reached no handler)");
        }
    }
}
