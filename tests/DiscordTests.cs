using System;
using Beebyte.Obfuscator;
using Discord;
using Example;
using GameAssembly;
using Steamworks;
using UnhollowerBaseLib;
using UnityEngine.Purchasing;
using Xunit;

namespace Tests
{
    public class DiscordTests
    {
        // The game's sides give the native methods their bodies when first touched.
        public DiscordTests() => _ = (FirstpassGame.LinkClass, StoreGame.ButtonClass, DiscordGame.Manager, SteamGame.InitialMap);

        [Fact]
        public void CanOpenTwitchAcceptsOnlyTwitchUrls()
        {
            Assert.True(CanOpenTwitch.CheckUrl("https://www.twitch.tv/a"));
            Assert.False(CanOpenTwitch.CheckUrl("https://example.com/twitch.tv"));
        }

        [Fact]
        public void ArrivingLinkReachesTheSubscriberAndSchemeLinksAreRecognised()
        {
            var provider = FirstpassGame.NewLinkProvider();
            Assert.True(provider.Initialize());
            var received = new System.Collections.Generic.List<string>();
            provider.add_LinkReceived(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(received.Add)));
            FirstpassGame.Arrive(provider, "examplegame://join");
            Assert.Equal(new[] { "examplegame://join" }, received);
            Assert.True(provider.IsSchemeLink("examplegame://x"));
            Assert.False(provider.IsSchemeLink("https://x"));
        }

        [Fact]
        public void IapButtonRequestsAndProcessesOnlyPaidPurchasesOfItsProduct()
        {
            var button = new IAPButton { productId = "p1", buttonType = IAPButton.ButtonType.Restore };
            Assert.Equal(("p1", IAPButton.ButtonType.Restore, true), (button.productId, button.buttonType, button.consumePurchase));
            button.Restore();
            Assert.Equal("Restore button: restore", StoreGame.Requests[^1]);
            button.PurchaseProduct();
            Assert.Equal("Restore button: purchase p1", StoreGame.Requests[^1]);
            Assert.Equal(PurchaseProcessingResult.Pending, button.ProcessPurchase(StoreGame.Purchase("p1", null)));
            Assert.Equal(PurchaseProcessingResult.Complete, button.ProcessPurchase(StoreGame.Purchase("p1", "r")));
            button.consumePurchase = false;
            Assert.Equal(PurchaseProcessingResult.Pending, button.ProcessPurchase(StoreGame.Purchase("p1", "r")));
        }

        [Fact]
        public void ObfuscatorAttributesAreCreatedAndRenameKeepsItsTarget()
        {
            Assert.Equal("Name", new RenameAttribute("Name").GetTarget());
        }

        [Fact]
        public void LobbySlotsCarryManagedFunctionsAndCallbacksAndEventsReachTheirHandlers()
        {
            var table = new LobbyManager.FFIMethods(Host.New(DiscordGame.MethodsClass));
            Assert.Null(table.FlushNetwork);
            table.FlushNetwork = (Func<IntPtr, Result>)(manager => (Result)(manager == DiscordGame.Manager ? 0 : 4));
            Assert.Equal(0, (int)DiscordGame.CallSlot(table, "FlushNetwork", Host.Value(DiscordGame.Manager)));

            var results = new System.Collections.Generic.List<int>();
            LobbyManager.FFIMethods.ConnectVoiceCallback callback = (Action<IntPtr, Result>)((data, result) => results.Add((int)result));
            Host.InvokeDelegate(callback.Pointer, Host.Value(IntPtr.Zero), Host.Value((Result)3));
            var events = new LobbyManager.FFIEvents(Host.New(DiscordGame.EventsClass));
            events.OnLobbyUpdate = (Action<IntPtr, long>)((data, lobby) => results.Add((int)lobby));
            DiscordGame.Raise(events.Pointer, DiscordGame.EventsClass, "OnLobbyUpdate", Host.Value(IntPtr.Zero), Host.Value(42L));
            Assert.Equal(new[] { 3, 42 }, results);
        }

        [Fact]
        public void EndInvokeWritesTheConnectedLobbyAndTheFetchedUserIntoTheCallersValues()
        {
            // The game's EndInvoke stores the finished call's lobby id and user id through its by-ref argument.
            IntPtr connect = Il2CppClassPointerStore<LobbyManager.ConnectLobbyHandler>.NativeClassPtr, getUser = Il2CppClassPointerStore<LobbyManager.FFIMethods.GetMemberUserMethod>.NativeClassPtr;
            Host.Implement(connect, 100666840, c => { System.Runtime.InteropServices.Marshal.WriteInt64(c.Object(0), 42); return IntPtr.Zero; });
            Host.Implement(getUser, 100667396, c => { System.Runtime.InteropServices.Marshal.WriteInt64(c.Object(0), 1001); return Host.Box((Result)0); });
            var lobby = new Lobby(Host.Box(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 0L));
            var user = new User(Host.Box(Il2CppClassPointerStore<User>.NativeClassPtr, 0L));
            new LobbyManager.ConnectLobbyHandler(Host.New(connect)).EndInvoke(ref lobby, null);
            Assert.Equal(0, (int)new LobbyManager.FFIMethods.GetMemberUserMethod(Host.New(getUser)).EndInvoke(ref user, null));
            Assert.Equal((42L, 1001L), (Host.Unbox<long>(lobby.Pointer), Host.Unbox<long>(user.Pointer)));
        }

        [Fact]
        public void OverlayHooksAnswerTheGameAndHandlersReceiveIt()
        {
            OverlayManager.FFIMethods.IsPointInsideClickZoneMethod zone = (Func<IntPtr, int, int, bool>)((overlay, x, y) => x < 10);
            Assert.True(Host.Unbox<bool>(Host.Invoke(Host.Method(Host.ClassOf(zone.Pointer), 100667622), zone.Pointer, Host.Value(IntPtr.Zero), Host.Value(5), Host.Value(0))));
            bool? locked = null;
            OverlayManager.ToggleHandler toggle = (Action<bool>)(value => locked = value);
            Host.Invoke(Host.Method(Host.ClassOf(toggle.Pointer), 100666934), toggle.Pointer, Host.Value(true));
            Assert.True(locked);
        }

        [Fact]
        public void SteamSizesVTablesAndHubDispatch()
        {
            Assert.Equal((8, 8), (SteamCallbacks.SteamAppInstalled_t.OnGetCallbackSizeBytes(), SteamCallbacks.P2PSessionRequest_t.OnGetCallbackSizeBytes()));
            Assert.Equal(SteamGame.InitialMap, SteamCallbacks.VTables.vtables.Pointer);

            var got = new System.Collections.Generic.List<string>();
            SteamCallbacks.CallbackHub<SteamAPICall_t>.RegisterCallback(p => got.Add($"{(ulong)p}"));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallback(SteamGame.Payload(4));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.RegisterCallResult((p, failed) => got.Add($"{(ulong)p} {failed}"), new SteamAPICall_t(100));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallResult(SteamGame.Payload(5), true, 100);
            SteamCallbacks.CallbackHub<SteamAPICall_t>.UnregisterCallResult(new SteamAPICall_t(100));
            SteamCallbacks.CallbackHub<SteamAPICall_t>.OnRunCallResult(SteamGame.Payload(6), false, 100);
            Assert.Equal(new[] { "4", "5 True" }, got);
        }

        [Fact]
        public void NativeExceptionInADiscordCallbacksHostSideSurfacesAsIl2CppException()
        {
            LobbyManager.FFIMethods.ConnectVoiceCallback callback = (Action<IntPtr, Result>)((data, result) => { });
            var e = Assert.Throws<Il2CppException>(() => callback.EndInvoke(null));
            Assert.Contains("EndInvoke needs the result of BeginInvoke", e.Message);
        }

        [Fact]
        public void NativeMethodWithoutImplementationRaisesIl2CppExceptionNamingClassAndMethod()
        {
            var e = Assert.Throws<Il2CppException>(() => new IAPButton().UpdateText());
            Assert.Contains("UnityEngine.Purchasing.IAPButton.method with token 100663356", e.Message);
        }
    }
}
