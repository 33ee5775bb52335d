// The game's side of the Discord wrappers: the native lobby manager calls through its function
// table (FFIMethods) and completes operations through the callbacks it was handed; it raises lobby
// events through the handlers in FFIEvents and on the LobbyManager; the overlay asks its input
// hooks and reports through its callbacks and handlers.
using System;
using Discord;
using GameAssembly;
using UnhollowerBaseLib;

namespace Example
{
    public static class DiscordGame
    {
        public static readonly IntPtr MethodsClass = Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr;
        public static readonly IntPtr EventsClass = Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr;
        public static readonly IntPtr ManagerClass = Il2CppClassPointerStore<LobbyManager>.NativeClassPtr;
        public static readonly IntPtr Manager = Host.New(ManagerClass);

        static DiscordGame()
        {
            // A finished callback's EndInvoke needs the IAsyncResult of its BeginInvoke.
            Host.Implement(Il2CppClassPointerStore<LobbyManager.FFIMethods.ConnectVoiceCallback>.NativeClassPtr, 100667448, c =>
                c.Object(0) == IntPtr.Zero ? throw Host.Exception("ArgumentNullException: EndInvoke needs the result of BeginInvoke") : IntPtr.Zero);
        }

        /// <summary>The native code calling the function in one slot of its table; its Result comes back.</summary>
        public static Result CallSlot(LobbyManager.FFIMethods table, string slot, params IntPtr[] args) =>
            Host.Unbox<Result>(Host.InvokeDelegate(Host.Get<IntPtr>(table.Pointer, Host.Field(MethodsClass, slot)), args));

        /// <summary>The native code raising one event of a handler field (of FFIEvents or the LobbyManager).</summary>
        public static void Raise(IntPtr obj, IntPtr klass, string field, params IntPtr[] args) =>
            Host.InvokeDelegate(Host.Get<IntPtr>(obj, Host.Field(klass, field)), args);

        public static void Run()
        {
            RunLobbies();
            RunOverlay();
        }

        private static void RunLobbies()
        {
            var table = new LobbyManager.FFIMethods(Host.New(MethodsClass));
            Program.Print("discord lobbies", $"slot ConnectNetwork before: {(table.ConnectNetwork == null ? "empty" : "set")}");
            table.ConnectNetwork = (Func<IntPtr, long, Result>)((manager, lobby) => (Result)(lobby > 0 ? 0 : 1));
            table.OpenNetworkChannel = (Func<IntPtr, long, byte, bool, Result>)((manager, lobby, channel, reliable) => (Result)(reliable ? channel : 0));
            Program.Print("discord lobbies", $"slots replaced; read back the same native delegate: {table.ConnectNetwork.Pointer == Host.Get<IntPtr>(table.Pointer, Host.Field(MethodsClass, "ConnectNetwork"))}");
            Program.Print("discord lobbies", $"game calls ConnectNetwork(lobby 42) = {(int)CallSlot(table, "ConnectNetwork", Host.Value(Manager), Host.Value(42L))}, ConnectNetwork(lobby 0) = {(int)CallSlot(table, "ConnectNetwork", Host.Value(Manager), Host.Value(0L))}, OpenNetworkChannel(channel 3, reliable) = {(int)CallSlot(table, "OpenNetworkChannel", Host.Value(Manager), Host.Value(42L), Host.Value((byte)3), Host.Value(true))}");

            LobbyManager.FFIMethods.ConnectVoiceCallback callback = (Action<IntPtr, Result>)((data, result) => Program.Print("discord lobbies", $"ConnectVoice callback received Result {(int)result} (data {data})"));
            Host.InvokeDelegate(callback.Pointer, Host.Value((IntPtr)7), Host.Value((Result)5));

            var events = new LobbyManager.FFIEvents(Host.New(EventsClass));
            events.OnMemberConnect = (Action<IntPtr, long, long>)((data, lobby, user) => Program.Print("discord lobbies", $"FFIEvents.OnMemberConnect: user {user} joined lobby {lobby}"));
            Raise(events.Pointer, EventsClass, "OnMemberConnect", Host.Value(IntPtr.Zero), Host.Value(42L), Host.Value(1001L));
            var manager = new LobbyManager(Manager);
            manager.OnLobbyDelete = (Action<long, uint>)((lobby, reason) => Program.Print("discord lobbies", $"LobbyManager.OnLobbyDelete: lobby {lobby} deleted, reason {reason}"));
            Raise(Manager, ManagerClass, "OnLobbyDelete", Host.Value(42L), Host.Value(2u));
        }

        private static void RunOverlay()
        {
            OverlayManager.FFIMethods.IsPointInsideClickZoneMethod zone = (Func<IntPtr, int, int, bool>)((overlay, x, y) => x >= 0 && x < 100 && y >= 0 && y < 50);
            Program.Print("discord overlay", $"game asks IsPointInsideClickZone(10,10) = {Host.Unbox<bool>(Host.InvokeDelegate(zone.Pointer, Host.Value(IntPtr.Zero), Host.Value(10), Host.Value(10)))}, (200,10) = {Host.Unbox<bool>(Host.InvokeDelegate(zone.Pointer, Host.Value(IntPtr.Zero), Host.Value(200), Host.Value(10)))}");
            OverlayManager.FFIMethods.KeyEventMethod key = (Action<IntPtr, bool, string, KeyVariant>)((overlay, down, code, variant) => Program.Print("discord overlay", $"key event: {code} {(down ? "down" : "up")}, variant {(int)variant}"));
            Host.InvokeDelegate(key.Pointer, Host.Value(IntPtr.Zero), Host.Value(true), Host.String("Enter"), Host.Value((KeyVariant)1));
            OverlayManager.FFIMethods.OpenVoiceSettingsCallback opened = (Action<IntPtr, Result>)((data, result) => Program.Print("discord overlay", $"OpenVoiceSettings callback received Result {(int)result}"));
            Host.InvokeDelegate(opened.Pointer, Host.Value(IntPtr.Zero), Host.Value((Result)0));
            OverlayManager.ToggleHandler toggle = (Action<bool>)(locked => Program.Print("discord overlay", $"Toggle handler: locked {locked}"));
            Host.InvokeDelegate(toggle.Pointer, Host.Value(true));
        }
    }
}
