extern alias Windows;
using System;
using Example;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    using ComponentHost = Windows::ComponentHost;
    using ControllerInputAdapter = Windows::ControllerInputAdapter;
    using HidDeviceHandler = Windows::HidDeviceHandler;
    using Joystick = Windows::Joystick;
    using NativePlatformInputManager = Windows::NativePlatformInputManager;
    using PlatformInputBridge = Windows::PlatformInputBridge;
    using PlatformInputAdapter = Windows::PlatformInputAdapter;
    using JoystickProxy = Windows::JoystickProxy;
    using InputEventBridge = Windows::InputEventBridge;
    using RawDataBuffer = Windows::RawDataBuffer;
    using RewiredNativeRecordSeven = Windows::RewiredNativeRecordSeven;
    using SessionHost = Windows::SessionHost;
    using WindowsGamepadInterop = Windows::WindowsGamepadInterop;
    using MotionState = Windows::MotionState;
    using RefCountedObject = Windows::RefCountedObject;
    using ReferenceRegistry = Windows::ReferenceRegistry;
    using ResultException = Windows::ResultException;

    public class WindowsTests
    {
        // The game's side gives the native methods their bodies before any test calls one.
        static WindowsTests() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WindowsGame).TypeHandle);

        [Fact]
        public void PlatformManagersGoThroughTheLifecycleRewiredCoreDrives()
        {
            PlatformInputBridge bridge = WindowsGame.DirectInputManager();
            Assert.Equal(0, bridge.deviceCount);
            bridge.Initialize();
            Assert.Equal((2, 2), (bridge.deviceCount, (int)bridge.inputSourceType));
            Assert.NotNull(bridge.DirectInputInstance);
            Assert.NotNull(bridge.RealTimeTimer);
            bridge.SystemDeviceConnected();
            Assert.Equal(3, bridge.deviceCount);
            bridge.SystemDeviceDisconnected();
            Assert.Equal(2, bridge.deviceCount);
            Assert.Contains("already initialized", Assert.Throws<Il2CppException>(() => bridge.Initialize()).Message);
            bridge.OnDestroy();
            Assert.Equal((0, 0), (bridge.deviceCount, (int)bridge.inputSourceType));
            Assert.Null(bridge.DirectInputInstance);
            Assert.Null(bridge.RealTimeTimer);
            NativePlatformInputManager raw = WindowsGame.RawInputManager();
            raw.Poll();
            Assert.Equal(1, raw.Counter);
            raw.Reset();
            Assert.Equal(0, raw.Counter);
            Assert.Equal(2, raw.CountDevices(raw.ControllerMaps));
            Assert.NotNull(raw.FrameTimer);
            raw.Shutdown();
            Assert.Null(raw.Host);
            Assert.Null(raw.FrameTimer);
            PlatformInputAdapter xinput = WindowsGame.XInputManager();
            Assert.True(xinput.IsInitialized && xinput.Mapping.IsRunning());
            Assert.Equal(("XInput Controller 1", 2), (xinput.Controllers[0].name, xinput.Controllers.Length));
            xinput.SetFlagArray(new[] { false, true });
            xinput.Mapping.Stop();
            Assert.Equal(new[] { false, true }, xinput.ButtonStates);
            Assert.False(xinput.Mapping.IsRunning());
        }

        [Fact]
        public void ControllerMapAndDeviceHandleReadTheirDeviceAndFillTheUpdater()
        {
            NativePlatformInputManager raw = WindowsGame.RawInputManager();
            var map = new NativePlatformInputManager.ControllerMap(WindowsGame.Maps[raw.ControllerMaps.Pointer][1]);
            map.Update();
            var updater = WindowsGame.Updater();
            map.FillData(updater);
            Assert.Equal(0.25f, GameAssembly.Host.Get<float>(updater.Pointer, WindowsGame.UpdaterValueField));
            Assert.Equal("Raw Input Device 2", map.GetDeviceName());
            Assert.Equal((0.5f, 0f), (map.GetRawAxisValue(null, new[] { true }, new[] { 16384 }), map.GetRawAxisValue(null, new[] { false }, new[] { 16384 })));
            Assert.NotNull(map.ToBridgedController());
            var source = WindowsGame.SourceJoystick(9, 0.5f);
            var handle = new PlatformInputBridge.DeviceHandle(source, null);
            handle.Poll();
            handle.FillData(updater);
            handle.StopVibration();
            Assert.Equal((9, "DirectInput Device 9", 1f, 0f), (handle.rewiredId, handle.name, GameAssembly.Host.Get<float>(updater.Pointer, WindowsGame.UpdaterValueField), GameAssembly.Host.Get<float>(source.Pointer, WindowsGame.AxesMotorField)));
            PlatformInputAdapter.ControllerWrapper pad = WindowsGame.XInputManager().Controllers[0];
            pad.Update();
            pad.Update();
            pad.FillData(updater);
            Assert.Equal((0.5f, 100, "XInput Controller 1", true), (GameAssembly.Host.Get<float>(updater.Pointer, WindowsGame.UpdaterValueField), pad.rewiredId, pad.name, pad.IsConnected));
            Assert.Equal((0x045E, 0x028E, 0.5f), (pad.VendorId, pad.ProductId, pad.AxisValues[0]));
            pad.StopVibration();
            Assert.Equal(0f, GameAssembly.Host.Get<float>(pad.Pointer, WindowsGame.MotorField));
        }

        [Fact]
        public void DirectInputJoystickDescribesItselfAndReadsItsStateAsMotionState()
        {
            var joystick = WindowsGame.Joystick(0x1234, 0x5678, 0x15);
            joystick.Update();
            Assert.Equal(("Flight Stick 1", 0x1234, 0x5678), (joystick.Properties.ProductName, joystick.Properties.VendorId, joystick.Properties.ProductId));
            Assert.Equal(0x15, (int)joystick.Capabilities.DeviceKind);
            Assert.True(joystick.Information.IsHumanInterfaceDevice);
            Assert.Equal(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Windows::DirectInputDeviceState>>.NativeClassPtr, GameAssembly.Host.ClassOf(joystick.GetItemList().Pointer));
            MotionState state = joystick.GetValue();
            var copy = new MotionState();
            copy.CopyFrom(state);
            Assert.Equal((100, -1), (copy.X, copy.Y));
            Assert.True(copy.IsSameAs(state));
            joystick.Update();
            Assert.Equal(200, joystick.GetValue().X);
            Assert.False(copy.IsSameAs(joystick.GetValue()));
            copy.Reset();
            Assert.Equal("X=0 Y=0", copy.ToString());
        }

        [Fact]
        public void ComObjectCountsReferencesAndFailsWithItsResultDescriptor()
        {
            var joystick = WindowsGame.Joystick();
            var com = new RefCountedObject(joystick.Pointer);
            Assert.Equal(0, com.Release());
            var e = Assert.Throws<Il2CppException>(() => joystick.Update());
            Assert.Contains("device released", e.Message);
            var descriptor = new ResultException(e.Il2CppExceptionPtr).Descriptor;
            Assert.Equal(descriptor.Pointer, new ResultException(descriptor).Descriptor.Pointer);
            ReferenceRegistry.AddOwner(joystick);
            Assert.StartsWith("owner 0x", ReferenceRegistry.GetReference(joystick).Label);
            ReferenceRegistry.RemoveOwner(joystick);
            Assert.Null(ReferenceRegistry.GetReference(joystick));
        }

        [Fact]
        public void HidDeviceOpensReadsItsNamesAndHandsReportsToTheReadersCallback()
        {
            var hid = WindowsGame.HidDeviceAt(@"\\?\hid#vid_1234&pid_0042#2");
            Assert.False(hid.IsOpen);
            Assert.Contains("not open", Assert.Throws<Il2CppException>(() => hid.ReadProductName()).Message);
            hid.OpenDevice();
            Assert.Equal(("Pedal Set", "SN-2A4", "1234", 0x0042), (hid.ReadProductName(), hid.ReadSerialNumber(), hid.Attributes.VendorHexId, hid.Attributes.ProductId));
            var reader = WindowsGame.ReportReader(hid, 1);
            (IntPtr, int, int, double) got = default;
            reader.Callback = (Action<IntPtr, int, int, double>)((handle, id, length, seconds) => got = (handle, id, length, seconds));
            reader.Refresh();
            Assert.Equal(((IntPtr)0x2A4, 1, 3, 0.008), got);
            Assert.True(reader.IsReady() && reader.Validate(reader.Payload));
            Assert.False(reader.Validate(new byte[] { 2 }));
            reader.ClearCache();
            Assert.False(reader.IsReady());
            // The device records keep their pointer-sized handle apart from the length and flag beside it.
            var record = new Windows::HidHandleInfo { Handle = (IntPtr)0x2A4, Length = 3 };
            var info = new Windows::DeviceSetupConstants.NativeDeviceInfo { Length = 3, Handle = (IntPtr)0x2A4, IsValid = true };
            Assert.Equal(((IntPtr)0x2A4, 3, (IntPtr)0x2A4, 3, true), (record.Handle, record.Length, info.Handle, info.Length, info.IsValid));
        }

        [Fact]
        public void HidHostFindsItsJoysticksAndTickReadsOnlyTheAcquiredOnes()
        {
            ComponentHost host = WindowsGame.HidHost();
            Assert.False(host.IsEnabled());
            host.Refresh();
            Assert.True(host.IsReady() && !host.IsActive());
            var joysticks = WindowsGame.Joysticks[host.Pointer].ConvertAll(p => new Joystick(p));
            joysticks[0].Acquire();
            HidDeviceHandler second = joysticks[1];
            second.Acquire();
            Assert.True(host.IsActive());
            second.Unacquire();
            host.Tick();
            Assert.Equal((true, false), (joysticks[0].Buttons[0], joysticks[1].Buttons[0]));
            Assert.Equal(("Joystick 2", 2, "hid#joystick2"), (joysticks[1].ProductName, joysticks[1].JoystickId, joysticks[1].Device.DevicePath));
            Assert.Equal(GameAssembly.Host.Get<IntPtr>(host.Pointer, GameAssembly.Host.Field(WindowsGame.HostClass, "joysticks")), host.GetJoysticks<Joystick>().Pointer);
            Assert.Equal("hid#pedals", new HidDeviceHandler(WindowsGame.HidDeviceAt("hid#pedals")).Device.DevicePath);
            var gamepad = new JoystickProxy(WindowsGame.Gamepads[host.Pointer]);
            Assert.Equal((3, 10, 2, 1), (gamepad.ControllerId, gamepad.ButtonTotal, gamepad.AxisTotal, gamepad.HatTotal));
            Assert.Equal((1, 1), (gamepad.AccelerometerElements.Length, gamepad.GyroscopeElements.Length));
            Assert.Null(gamepad.TouchpadElements);
            Assert.Contains("not acquired", Assert.Throws<Il2CppException>(() => gamepad.PollDeviceState()).Message);
            gamepad.Acquire();
            host.Tick();
            gamepad.PollDeviceState();
            Assert.Equal(2, gamepad.ReportCounter);
            gamepad.SyncInputBuffers();
            gamepad.PollDeviceState();
            gamepad.ResetPendingState();
            gamepad.UpdateFinished();
            Assert.Equal((2, 0, 1, false), (gamepad.LastSequence, gamepad.ReportCounter, gamepad.PollIndex, gamepad.ButtonStates[0]));
            Assert.Equal((1, 0), (gamepad.GetAxisElement(WindowsGame.Axis(1)).Level, gamepad.GetHatElement(WindowsGame.Hat(0)).Level));
            Assert.Null(gamepad.GetAxisElement(WindowsGame.Axis(5)));
        }

        [Fact]
        public void RawInputEventsReachTheirSubscribersAndTheUnifiedMouseAddsRawMoves()
        {
            SessionHost.Initialize();
            Assert.NotNull(SessionHost.CurrentSession);
            int keys = 0, rawBytes = 0;
            IntPtr rawData = IntPtr.Zero;
            var keyboard = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<RewiredNativeRecordSeven>>((Action<RewiredNativeRecordSeven>)(record => keys++));
            var raw = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<RawDataBuffer>>((Action<RawDataBuffer>)(buffer => { rawBytes += buffer.DataSize; rawData = buffer.DataPtr; }));
            InputEventBridge.add_KeyboardInput(keyboard);
            InputEventBridge.add_RawInput(raw);
            Assert.Equal(keyboard.Pointer, InputEventBridge.KeyboardInputCallback.Pointer);
            WindowsGame.Raise(WindowsGame.KeyboardSubscribers, GameAssembly.Host.New(Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr));
            WindowsGame.Raise(WindowsGame.RawSubscribers, GameAssembly.Host.Value(new RawDataBuffer { DataPtr = (IntPtr)0x2A4, BufferSize = 32, DataSize = 24 }));
            InputEventBridge.remove_KeyboardInput(keyboard);
            WindowsGame.Raise(WindowsGame.KeyboardSubscribers, GameAssembly.Host.New(Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr));
            Assert.Equal((1, 24, (IntPtr)0x2A4), (keys, rawBytes, rawData));
            var mouse = new ControllerInputAdapter(WindowsGame.DirectInputManager().GetUnifiedMouseSource().Pointer);
            mouse.ProcessUpdate(WindowsGame.MouseMove(5, -3));
            mouse.ProcessUpdate(WindowsGame.MouseMove(2, 1));
            Assert.Equal((7f, -2f), (mouse.MousePosition.x, mouse.MousePosition.y));
            Assert.Null(InputEventBridge.KeyboardInputCallback);
            InputEventBridge.ResetInputState();
            SessionHost.Reset();
            Assert.Null(InputEventBridge.RawInputCallback);
            Assert.Null(SessionHost.CurrentSession);
        }

        [Fact]
        public void XInputLoadsTheLibraryNamedInDllPathAndAnswersItsProbes()
        {
            WindowsGamepadInterop.DllPath = null;
            Assert.Contains("DllNotFoundException", Assert.Throws<Il2CppException>(() => WindowsGamepadInterop.InitializeNative()).Message);
            WindowsGamepadInterop.DllPath = "xinput9_1_0.dll";
            WindowsGamepadInterop.InitializeNative();
            Assert.True(WindowsGamepadInterop.IsEnabled && WindowsGamepadInterop.IsXInputConnected() && WindowsGamepadInterop.HasVibration());
            Assert.False(WindowsGamepadInterop.SupportsGetStateEx);
            WindowsGamepadInterop.DllPath = "xinput1_4.dll";
            Assert.True(WindowsGamepadInterop.SupportsGetStateEx);
            var slots = WindowsGame.Slots[new PlatformInputAdapter.DeviceInfo().Devices.Pointer].ConvertAll(p => new PlatformInputAdapter.DeviceInfo.XInputDeviceState(p));
            Assert.Equal(new[] { 0, 1, 2, 3 }, slots.ConvertAll(s => s.Index));
            Assert.Equal(new[] { true, false, true, false }, slots.ConvertAll(s => s.IsConnected));
            Assert.Equal(new[] { 1, 0, 1, 0 }, slots.ConvertAll(s => (int)s.SubType));
        }
    }
}
