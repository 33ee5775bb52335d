using System;
using Example;
using Rewired.Dev.Tools;
using Rewired.HID;
using Rewired.Platforms.PS4;
using Rewired.Platforms.XboxOne;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class RewiredTopTests
    {
        private static Il2CppSystem.Action<Rewired.InputActionEventData> Callback(Action<Rewired.InputActionEventData> action) =>
            DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Rewired.InputActionEventData>>(action);

        // ---- one test a job ----

        [Fact]
        public void BridgeCountsDeviceChangesResetsAndNamesItsRecords()
        {
            var bridge = RewiredTopGame.Bridge(1);
            bridge.ProcessDeviceChanges();
            Assert.Equal((2, true), (bridge.LastDeviceCount, bridge.IsPolling));
            bridge.ResetState();
            Assert.Equal((0, false, false), (bridge.LastDeviceCount, bridge.IsInitialized, bridge.IsPolling));
            Assert.Equal(1005, RewiredTopGame.Proxy(5, "Pad").rewiredId);
            var devices = RewiredTopGame.DeviceBridge(0);
            devices.SystemDeviceConnected();
            Assert.Equal(1, devices.deviceCount);
            Assert.True(PlatformInputBridge.ControllerDataEntry.Compare(RewiredTopGame.Record("B", 2), RewiredTopGame.Record("A", 1)) > 0);
            Assert.Equal("A", RewiredTopGame.Record("A", 1).name);
            var manager = RewiredTopGame.CustomManager(1);
            Assert.Equal((1, false), (manager.deviceCount, manager.AnyJoystickConnected(new[] { RewiredTopGame.CustomJoystick(false) })));
        }

        [Fact]
        public void ControllerHostCountsFindsAndChecksItsControllers()
        {
            var pad = new Rewired.Joystick(RewiredTopGame.NewController(RewiredTopGame.JoystickClass, "Pad"));
            var stick = new Rewired.Joystick(RewiredTopGame.NewController(RewiredTopGame.JoystickClass, "Stick"));
            var custom = new Rewired.CustomController(RewiredTopGame.NewController(RewiredTopGame.CustomControllerClass, "Touch"));
            var host = RewiredTopGame.Controllers(new[] { pad }, new[] { custom });
            Assert.Equal((1, 1, "Pad"), (host.JoystickCount, host.CustomControllerCount, host.GetControllerNames()[0]));
            Assert.Equal(custom.Pointer, host.FindCustomController("Touch").Pointer);
            Assert.Null(host.FindCustomController("Other"));
            Assert.Equal((true, false), (host.Contains(pad), host.Contains(stick)));
            Assert.Equal((true, true, false), (host.IsConnected(custom), host.IsAssigned(pad), host.IsAssigned(custom)));
        }

        [Fact]
        public void PlayerRegistryFindsPlayersAndTheJoysticksTheyHold()
        {
            var players = RewiredTopGame.Players("System", "Alice", "Bob");
            Assert.Equal(("System", "Bob", null), (RewiredTopGame.PlayerName(players.GetPlayer()), RewiredTopGame.PlayerName(players.GetPlayerByName("Bob")), players.GetPlayerByName("Carol")));
            Assert.Equal((0, 1), (players.GetPlayerIdByName("Alice"), players.GetPlayerIdByName("Bob")));
            var pad = new Rewired.Joystick(RewiredTopGame.NewController(RewiredTopGame.JoystickClass, "Pad"));
            players.AddJoystick(pad);
            Assert.Equal((true, 1), (players.IsJoystickAssigned(pad), players.GetJoystickCount()));
            players.RemoveJoystick(pad);
            Assert.Equal((false, 0), (players.IsJoystickAssigned(pad), players.GetJoystickCount()));
        }

        [Fact]
        public void JoysticksAndControllerRecordsReportTheirIdentity()
        {
            var stick = RewiredTopGame.Joystick(3, 0, 2);
            Assert.Equal((3, 0, 2, true), (stick.JoystickId, stick.ButtonCount, stick.AxisCount, stick.HasElements));
            Assert.False(RewiredTopGame.Joystick(4, 0, 0).HasElements);
            var info = new ControllerInfo();
            Assert.Equal(("Unknown Controller", -1), (info.DisplayName, info.PlayerId));
            var haptic = RewiredTopGame.Haptic("Pad", 0);
            haptic.Acquire();
            Assert.Equal(("Pad", false, true), (haptic.FriendlyName, haptic.SupportsVibration, haptic.IsAttached()));
        }

        [Fact]
        public void BackEndsReportReadinessIdsConnectsAndGyro()
        {
            Assert.True(new XboxOneInputSource().isReady);
            var sdl = new Rewired.InputSources.SDL2.SDL2InputSource(GameAssembly.Host.New(RewiredTopGame.Sdl2SourceClass));
            sdl.SystemDeviceConnected();
            Assert.Equal((true, 1), (sdl.initialized, sdl.GetJoystickCount()));
            Assert.Equal(42UL, RewiredTopGame.XboxPad(42).XboxControllerId);
            var ps4 = RewiredTopGame.Ps4Source();
            int connected = 0;
            ps4.Events.add_ControllerConnectedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>>(
                new Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>(args => connected += args != null ? 1 : 0)));
            ps4.Events.Refresh();
            Assert.Equal((1, 1), (ps4.Events.ControllerCount, connected));
            Assert.Equal(3f, RewiredTopGame.Ps4Pad(0, new Vector3 { z = 3 }).GetLastGyro().z);
        }

        [Fact]
        public void GyroscopeReadingAndSamples()
        {
            var raw = RewiredTopGame.Gyro(1f, 2f).rawValue;
            Assert.Equal((2, 1f, 2f), (raw.Length, raw[0], raw[1]));
            var sample = RewiredTopGame.Sample(new Vector3 { y = 1 }, 1f);
            Assert.True(sample.Equals(RewiredTopGame.Sample(new Vector3 { y = 1 }, 1f)));
            Assert.False(sample.Equals(RewiredTopGame.Sample(new Vector3 { y = 2 }, 1f)));
            Assert.Equal(1, sample.CompareTo(RewiredTopGame.Sample(default, 0.5f)));
        }

        [Fact]
        public void ButtonAndAxisStateFollowTheNativeState()
        {
            var tap = RewiredTopGame.Button(true, false, 0.5f);
            Assert.Equal((true, false, 0.5f), (tap.SinglePressDown, tap.SinglePressHold, tap.Speed));
            Assert.Equal(0f, RewiredTopGame.Button(false, false, 0.5f).Speed);
            Assert.True(RewiredTopGame.LoopButton(true, false).JustPressed);
            Assert.False(RewiredTopGame.LoopButton(true, true).JustPressed);
            Assert.Equal(-1f, RewiredTopGame.SourceHost(-4f).GetAxisValue());
        }

        [Fact]
        public void ListenersDispatchAndMatchAndTheCatalogueForgetsRemovedActions()
        {
            var registry = new InputActionRegistry();
            int calls = 0;
            var callback = Callback(_ => calls++);
            registry.AddListener(callback);
            registry.AddListener(Callback(_ => { }));
            var listener = new InputActionRegistry.ActionListener(registry.ListenerOf(0));
            listener.Dispatch(new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object(RewiredTopGame.EventData()) }));
            Assert.Equal((2, 1), (registry.PendingCount, calls));
            Assert.True(new InputActionRegistry.CallbackMatcher { Callback = callback }.Matches(listener));
            Assert.False(new InputActionRegistry.CallbackMatcher { Callback = callback }.Matches(new InputActionRegistry.ActionListener(registry.ListenerOf(1))));
            var catalogue = RewiredTopGame.Catalogue(3, "A", "B");
            catalogue.RemoveActionByName("A");
            catalogue.RemoveActionByName("missing");
            Assert.Equal((1, 3), (catalogue.ActionCount, catalogue.MaxActionId));
        }

        [Fact]
        public void MapSettingsKeepTheirLayouts()
        {
            var settings = new ControllerMapSettings(null, null, new Il2CppReferenceArray<CategoryLayout>(new[] { RewiredTopGame.Layout(4, 2, true) }), null);
            Assert.Null(settings.JoystickMapInfo);
            Assert.Equal((4, 2, true), (settings.MouseMapInfo[0].CategoryId, settings.MouseMapInfo[0].LayoutId, settings.MouseMapInfo[0].StartEnabled));
            Assert.Equal((9, false), (RewiredTopGame.Entry(9, false).Id, RewiredTopGame.Entry(9, false).StartEnabled));
            var shiftB = new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98, Modifiers = (Rewired.ModifierKeyFlags)1 };
            Assert.True(shiftB.Equals(new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98, Modifiers = (Rewired.ModifierKeyFlags)1 }));
            Assert.False(shiftB.Equals(new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98 }));
        }

        [Fact]
        public void PooledLoopsAreReusedAfterProcessing()
        {
            var loop = PooledUpdateLoop.Acquire();
            int pooled = PooledUpdateLoop.CountPooled();
            ObjectProcessor.ProcessObject(loop);
            Assert.Equal((false, pooled + 1), (loop.IsActive, PooledUpdateLoop.CountPooled()));
            var again = PooledUpdateLoop.Acquire();
            Assert.Equal((loop.Pointer, true), (again.Pointer, again.IsActive));
        }

        [Fact]
        public void DictionaryCountsAndSerializedObjectRoundTripsJson()
        {
            Assert.Equal(0, new ADictionary<int, int>().Count);
            var serialized = new SerializedObject();
            serialized.Add("axis", new Il2CppSystem.Object(GameAssembly.Host.String("Horizontal")));
            Assert.Equal("{\"axis\":\"Horizontal\"}", serialized.ToJsonString());
            Assert.Equal("{\"a\":\"1\",\"b\":\"2\"}", SerializedObject.FromJson(null, "{\"a\":\"1\",\"b\":\"2\"}").ToJsonString());
        }

        [Fact]
        public void ElementIdentifierFindsItsToolOnAwake()
        {
            var identifier = new JoystickElementIdentifier();
            Assert.False(identifier.IsToolAvailable());
            identifier.Awake();
            Assert.True(identifier.IsToolAvailable());
        }

        [Fact]
        public void RectHelperAndConstants()
        {
            var rt = RewiredTopGame.RectOf(new Vector2 { x = 0, y = 1 }, new Vector2 { x = 10, y = 20 });
            Assert.Equal(1f, RectTransformHelper.GetPivot(rt).y);
            Rect rect = RectTransformHelper.GetRect(rt);
            Assert.Equal((0f, -20f, 10f, 20f), (rect.m_XMin, rect.m_YMin, rect.m_Width, rect.m_Height));
            Assert.Equal(0x045E, NativeCoreConstants.StaticValue01);
        }

        // ---- error paths ----

        [Fact]
        public void NativeExceptionsSurfaceAsIl2CppException()
        {
            Assert.Contains("ArgumentNullException: callback", Assert.Throws<Il2CppException>(() => new InputActionRegistry().AddListener(null)).Message);
            Assert.Contains("bad JSON member", Assert.Throws<Il2CppException>(() => SerializedObject.FromJson(null, "{oops}")).Message);
            Assert.Contains("fieldName", Assert.Throws<Il2CppException>(() => new SerializedObject().Add(null, null)).Message);
            Assert.Contains("not acquired", Assert.Throws<Il2CppException>(() => RewiredTopGame.Haptic("Pad", 2).StopVibration()).Message);
            Assert.Contains("no device to disconnect", Assert.Throws<Il2CppException>(() => RewiredTopGame.DeviceBridge(0).SystemDeviceDisconnected()).Message);
            Assert.Contains("ArgumentNullException: name", Assert.Throws<Il2CppException>(() => RewiredTopGame.Controllers(new Rewired.Joystick[0], new Rewired.CustomController[0]).FindCustomController(null)).Message);
            Assert.Contains("ArgumentNullException: joystick", Assert.Throws<Il2CppException>(() => RewiredTopGame.Players("System").AddJoystick(null)).Message);
            Assert.Contains("ArgumentNullException: other", Assert.Throws<Il2CppException>(() => RewiredTopGame.Sample(default, 1f).CompareTo(null)).Message);
        }

        [Fact]
        public void ReleasingALoopTwiceIsRefusedByTheNativeSide()
        {
            var loop = PooledUpdateLoop.Acquire();
            PooledUpdateLoop.Release(loop);
            Assert.Contains("already released", Assert.Throws<Il2CppException>(() => PooledUpdateLoop.Release(loop)).Message);
            Assert.Contains("ArgumentNullException", Assert.Throws<Il2CppException>(() => ObjectProcessor.ProcessObject(null)).Message);
        }

        [Fact]
        public void WrappersOverNoObjectThrowBeforeAnyNativeCall()
        {
            Assert.Throws<NullReferenceException>(() => new ButtonInput(IntPtr.Zero).SinglePressDown);
            Assert.Throws<NullReferenceException>(() => new PlatformInputBridge2(IntPtr.Zero).ProcessDeviceChanges());
            Assert.Throws<NullReferenceException>(() => new PlatformInputBridge2.ControllerProxy(IntPtr.Zero).Index);
            Assert.Throws<NullReferenceException>(() => new SerializedObject(IntPtr.Zero).ToJsonString());
            Assert.Throws<NullReferenceException>(() => new ControllerHost(IntPtr.Zero).JoystickCount);
            Assert.Throws<NullReferenceException>(() => new PlayerRegistry(IntPtr.Zero).GetJoystickCount());
        }
    }
}
