using System;
using Example;
using Rewired.Dev.Tools;
using Rewired.HID;
using Rewired.HID.Drivers;
using Rewired.Platforms.PS4;
using Rewired.Platforms.XboxOne;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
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
            var devices = RewiredTopGame.DeviceBridge(0, sourceType: 5);
            devices.SystemDeviceConnected();
            Assert.Equal(1, devices.deviceCount);
            devices.Initialize();
            devices.ReloadControllerMaps();
            Assert.Equal((5, true, 1), ((int)devices.inputSourceType, devices.inputSource != null, RewiredTopGame.MapReloads[^1]));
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
            var seen = new System.Collections.Generic.List<string>();
            var handler = RewiredTopGame.ActiveChangedHandler(c => seen.Add(RewiredTopGame.ControllerName(c)));
            host.AddActiveControllerChangedHandler(handler);
            RewiredTopGame.Use(host, stick);
            host.Refresh();
            host.Refresh();
            host.RemoveActiveControllerChangedHandler(handler);
            RewiredTopGame.Use(host, pad);
            host.Refresh();
            Assert.Equal(new[] { "Stick" }, seen);
            Assert.Equal("Pad", RewiredTopGame.ControllerName(host.GetController()));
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
            var hid = RewiredGame.Device(@"\\?\hid#vid_1234&pid_5678#1");
            hid.Refresh();
            var opened = RewiredTopGame.OpenJoystick(9, 4, 2, 1);
            var record = new JoystickRecord(opened, hid);
            Assert.Equal((9, 4, 1, false), (record.JoystickId, record.ButtonCount, record.HatCount, record.HasEverReceivedInput));
            RewiredTopGame.Press(opened, 1);
            record.UpdateFinished();
            Assert.Equal((true, false, true), (record.ButtonValues[1], record.ButtonValues[0], record.HasEverReceivedInput));
            var device = new InputDevice(record.Pointer);
            Assert.Equal(("Twin Stick Pad", 0x5678), (device.FriendlyName, device.ProductId));
            Assert.True(device.Matches(new InputDevice(new JoystickRecord(RewiredTopGame.OpenJoystick(10, 1, 1, 0), hid).Pointer)));
            Assert.False(device.Matches(new InputDevice(haptic.Pointer)));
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
        public void GyroscopeReadsSamplesAndTheRailDriverSendsItsLedReport()
        {
            var raw = RewiredTopGame.Gyro(1f, 2f).rawValue;
            Assert.Equal((2, 1f, 2f), (raw.Length, raw[0], raw[1]));
            var sample = RewiredTopGame.Sample(new Vector3 { y = 1 }, 1f);
            Assert.True(sample.Equals(RewiredTopGame.Sample(new Vector3 { y = 1 }, 1f)));
            Assert.False(sample.Equals(RewiredTopGame.Sample(new Vector3 { y = 2 }, 1f)));
            Assert.Equal(1, sample.CompareTo(RewiredTopGame.Sample(default, 0.5f)));
            var rail = new RailDriverDriver(RewiredTopGame.DriverArgs());
            int sent = 0;
            rail.ReportSentHandler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<OutputReport>>(new Action<OutputReport>(_ => sent++));
            RewiredTopGame.ShowDigits(rail, 1, 2, 3);
            Assert.Equal(new byte[] { 1, 1, 2, 3, 0, 0, 0, 0 }, rail.RawReportBytes);
            Assert.Equal((3, 1), (RailDriverDriver.LedCount, sent));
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
            var state = RewiredTopGame.InputState(true, 0.5f);
            bool active = state.IsActive;
            state.Reset();
            Assert.Equal((true, false, 0f), (active, state.IsActive, state.HorizontalValue));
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
        public void MapsBindingsLayoutsAndTemplateElements()
        {
            var settings = new ControllerMapSettings(null, null, new Il2CppReferenceArray<CategoryLayout>(new[] { RewiredTopGame.Layout(4, 2, true) }), null);
            Assert.Null(settings.JoystickMapInfo);
            Assert.Equal((4, 2, true), (settings.MouseMapInfo[0].CategoryId, settings.MouseMapInfo[0].LayoutId, settings.MouseMapInfo[0].StartEnabled));
            Assert.Equal((9, false), (RewiredTopGame.Entry(9, false).Id, RewiredTopGame.Entry(9, false).StartEnabled));
            var shiftB = new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98, Modifiers = (Rewired.ModifierKeyFlags)1 };
            Assert.True(shiftB.Equals(new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98, Modifiers = (Rewired.ModifierKeyFlags)1 }));
            Assert.False(shiftB.Equals(new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)98 }));
            var maps = RewiredTopGame.MapCollection();
            maps.Method_Private_Virtual_Final_New_Void_ControllerMap_0(RewiredTopGame.JoystickMap("A"));
            maps.Method_Private_Virtual_Final_New_Void_ControllerMap_0(RewiredTopGame.JoystickMap("B"));
            var items = new ControllerMapCollection<Rewired.JoystickMap>.ItemEnumerator(maps.GetEnumerator().Pointer);
            Assert.True(items.MoveNext() && items.MoveNext());
            Assert.Equal((2, "B", "B", false), (maps.Count, RewiredTopGame.MapName(items.Current), RewiredTopGame.MapName(items.Value), items.MoveNext()));
            var pad = new Rewired.Joystick(RewiredTopGame.NewController(RewiredTopGame.JoystickClass, "Pad"));
            var binding = new ControllerBinding();
            binding.CopyFromHandle(new PollingInfo { Controller = pad, IsPressed = false });
            var copy = new ControllerBinding();
            copy.CopyFrom(binding);
            Assert.Equal((pad.Pointer, false, -1), (copy.ActiveController.Pointer, copy.IsActive, new PollingInfo().ElementId));
            var element = RewiredTopGame.TemplateElement(1, true, 1);
            Assert.Equal((true, 1, true, false), (element.IsEnabled, (int)element.SourceType, element.PrimaryTarget != null, element.SecondaryTarget != null));
            Assert.False(RewiredTopGame.TemplateElement(1, false, 1).IsEnabled);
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
        public void DictionariesSerializedObjectsAndTheMessageQueue()
        {
            var dictionary = new ADictionary<int, int>();
            GameAssembly.Host.Set(dictionary.Pointer, GameAssembly.Host.Field(RewiredTopGame.DictionaryClass, "_count"), 2);
            Assert.Equal(2, dictionary.Count);
            dictionary.Clear();
            Assert.Equal(0, dictionary.Count);
            var serialized = new SerializedObject();
            serialized.Add("axis", new Il2CppSystem.Object(GameAssembly.Host.String("Horizontal")));
            Assert.Equal("{\"axis\":\"Horizontal\"}", serialized.ToJsonString());
            Assert.Equal("{\"a\":\"1\",\"b\":\"2\"}", SerializedObject.FromJson(null, "{\"a\":\"1\",\"b\":\"2\"}").ToJsonString());
            var fromXml = SerializedObject.FromXml(null, "<b>2</b><a>1</a>");
            var keys = new IndexedDictionary<string, SerializedObject.Entry>.KeyCollection(fromXml.Entries).GetEnumerator();
            Assert.True(keys.MoveNext());
            Assert.Equal(("b", 2), (keys.Current, fromXml.Entries.prop_Int32_1));
            Assert.True(fromXml.Entries.Method_Private_Virtual_Final_New_Boolean_Object_0(new Il2CppSystem.Object(GameAssembly.Host.String("a"))));
            var writer = RewiredTopGame.XmlWriter();
            fromXml.WriteXml(writer);
            Assert.Equal("<b>2</b><a>1</a>", RewiredTopGame.XmlText(writer));
            var queue = RewiredTopGame.MessageQueue();
            var handled = new System.Collections.Generic.List<string>();
            queue.MaxMessagesPerUpdate = 1;
            queue.MessageHandler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(handled.Add));
            RewiredTopGame.Post(queue, "x");
            RewiredTopGame.Post(queue, "y");
            queue.ProcessMessages();
            Assert.Equal((1, true), (handled.Count, queue.IsProcessing()));
            queue.StopWorker();
            queue.ProcessMessages();
            Assert.Equal(new[] { "x" }, handled);
        }

        [Fact]
        public void ElementIdentifierFindsItsToolOnAwake()
        {
            var identifier = new JoystickElementIdentifier();
            Assert.False(identifier.IsToolAvailable());
            identifier.Awake();
            Assert.True(identifier.IsToolAvailable());
            var directInput = new DirectInputJoystickElementIdentifier();
            directInput.Awake();
            Assert.True(directInput.IsToolAvailable());
        }

        [Fact]
        public void RectHelperAndConstants()
        {
            var rt = RewiredTopGame.RectOf(new Vector2 { x = 0, y = 1 }, new Vector2 { x = 10, y = 20 });
            Assert.Equal(1f, RectTransformHelper.GetPivot(rt).y);
            Rect rect = RectTransformHelper.GetRect(rt);
            Assert.Equal((0f, -20f, 10f, 20f), (rect.x, rect.y, rect.width, rect.height));
            Assert.Equal(0x045E, NativeCoreConstants.StaticValue01);
        }

        // ---- error paths ----

        [Fact]
        public void NativeExceptionsSurfaceAsIl2CppException()
        {
            Assert.Contains("bad JSON member", Assert.Throws<Il2CppException>(() => SerializedObject.FromJson(null, "{oops}")).Message);
            Assert.Contains("not acquired", Assert.Throws<Il2CppException>(() => RewiredTopGame.Haptic("Pad", 2).StopVibration()).Message);
            Assert.Contains("no device to disconnect", Assert.Throws<Il2CppException>(() => RewiredTopGame.DeviceBridge(0).SystemDeviceDisconnected()).Message);
            Assert.Contains("XmlException", Assert.Throws<Il2CppException>(() => SerializedObject.FromXml(null, "<a>1</b>")).Message);
            var queue = RewiredTopGame.MessageQueue();
            queue.Dispose();
            Assert.Contains("ObjectDisposedException", Assert.Throws<Il2CppException>(() => queue.ProcessMessages()).Message);
        }

        [Fact]
        public void ReleasingALoopTwiceIsRefusedByTheNativeSide()
        {
            var loop = PooledUpdateLoop.Acquire();
            PooledUpdateLoop.Release(loop);
            Assert.Contains("already released", Assert.Throws<Il2CppException>(() => PooledUpdateLoop.Release(loop)).Message);
        }
    }
}
