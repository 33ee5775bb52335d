// The game's side of Rewired_Windows: its DirectInput devices report properties, capabilities and
// joystick state; its COM objects count references and fail with result descriptors; its tracker
// records which objects live.
extern alias Windows;
using System;
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;

namespace Example
{
    using DeviceCapabilities = Windows::DeviceCapabilities;
    using DeviceEnumerationHandler = Windows::DeviceEnumerationHandler;
    using DeviceInstance = Windows::DeviceInstance;
    using DirectInputDeviceState = Windows::DirectInputDeviceState;
    using JoystickMap = Windows::ControllerMap<Windows::MotionState, Windows::NativeStateRecord, Windows::EnumeratorResult>;
    using EnumeratorResult = Windows::EnumeratorResult;
    using HidDevice2 = Windows::HidDevice2;
    using HidDeviceIdentity = Windows::HidDeviceIdentity;
    using InputDevice = Windows::InputDevice;
    using InputEventBridge = Windows::InputEventBridge;
    using JoystickInfo = Windows::JoystickInfo;
    using MotionState = Windows::MotionState;
    using NativeBridgeObject = Windows::NativeBridgeObject;
    using NativeBuffer3 = Windows::NativeBuffer3;
    using NativeStateRecord = Windows::NativeStateRecord;
    using RawDataBuffer = Windows::RawDataBuffer;
    using RefCountedObject = Windows::RefCountedObject;
    using ReferenceRegistry = Windows::ReferenceRegistry;
    using ResultException = Windows::ResultException;
    using RewiredNativeRecordSeven = Windows::RewiredNativeRecordSeven;
    using SessionHost = Windows::SessionHost;
    using TrackedRecord = Windows::TrackedRecord;
    using WindowsGamepadInterop = Windows::WindowsGamepadInterop;
    using ComponentHost = Windows::ComponentHost;
    using ControllerInputAdapter = Windows::ControllerInputAdapter;
    using HidDeviceHandler = Windows::HidDeviceHandler;
    using Joystick = Windows::Joystick;
    using NativeDeviceWrapper = Windows::NativeDeviceWrapper;
    using NativePlatformInputManager = Windows::NativePlatformInputManager;
    using PlatformInputBridge = Windows::PlatformInputBridge;
    using PlatformInputAdapter = Windows::PlatformInputAdapter;
    using JoystickProxy = Windows::JoystickProxy;
    using ControllerState = Windows::ControllerState;
    using DeviceSettings = Windows::DeviceSettings;

    public static class WindowsGame
    {
        public static readonly IntPtr DeviceClass = Il2CppClassPointerStore<InputDevice>.NativeClassPtr;
        public static readonly IntPtr JoystickClass = Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr;
        public static readonly IntPtr StateClass = Il2CppClassPointerStore<MotionState>.NativeClassPtr;
        private static readonly IntPtr MapClass = Il2CppClassPointerStore<JoystickMap>.NativeClassPtr;
        private static readonly IntPtr InfoClass = Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr;
        private static readonly IntPtr CapsClass = Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr;
        private static readonly IntPtr InstanceClass = Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr;
        private static readonly IntPtr StateField = Host.Field(JoystickClass, "state"), PolledField = Host.Field(JoystickClass, "polled");
        private static readonly IntPtr InstanceField = Host.Field(JoystickClass, "instance"), CapsField = Host.Field(JoystickClass, "caps");
        private static readonly IntPtr InstanceVendorField = Host.Field(InstanceClass, "rEXRvemWiWGJNsHdvbNrowCXXQf"), InstanceProductField = Host.Field(InstanceClass, "pTZnaKRKQYJUPbyTldKVSMfUduX");
        private static readonly IntPtr CapsTypeField = Host.Field(CapsClass, "WLrvSwEAebbExeLFZHQcgrYFpJwc"), InfoDeviceField = Host.Field(InfoClass, "device");
        private static readonly IntPtr XField = Host.Field(StateClass, "x"), YField = Host.Field(StateClass, "y");
        public static readonly IntPtr ExceptionClass = Il2CppClassPointerStore<ResultException>.NativeClassPtr;
        private static readonly IntPtr DescriptorField = Host.Field(ExceptionClass, "pvfKACMgDVogqIEXaawMyYKPUov");
        private static readonly IntPtr MessageField = Host.Field(Host.Class("mscorlib.dll", "System", "Exception"), "message");
        private static readonly IntPtr RecordClass = Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr;
        private static readonly IntPtr LabelField = Host.Field(RecordClass, "HMuwsfVlSXEVcrrijJaoFYUqiMR");
        public static readonly IntPtr HidClass = Il2CppClassPointerStore<ComponentHost.HidDevice>.NativeClassPtr;
        private static readonly IntPtr HidInterface = Il2CppClassPointerStore<HidDevice2>.NativeClassPtr;
        private static readonly IntPtr IdentityClass = Il2CppClassPointerStore<HidDeviceIdentity>.NativeClassPtr;
        private static readonly IntPtr PathField = Host.Field(HidClass, "path"), HandleField = Host.Field(HidClass, "handle");
        public static readonly IntPtr ReaderClass = Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr;
        private static readonly IntPtr CallbackField = Host.Field(ReaderClass, "czWfeTyruBrFByOiFhgObEWDcfyZ"), PayloadField = Host.Field(ReaderClass, "glBnAYaOHTLhGPXUYHPQKogIfDN");
        private static readonly IntPtr ReportIdField = Host.Field(ReaderClass, "pYHzemOcwLCqaIsaJMkxVbLnIzT"), DeviceField = Host.Field(ReaderClass, "device");
        public static readonly IntPtr BridgeClass = Il2CppClassPointerStore<InputEventBridge>.NativeClassPtr;
        private static readonly IntPtr SessionField = Host.Field(Il2CppClassPointerStore<SessionHost>.NativeClassPtr, "XTAakbJwQMXbNdzycPmaDgepwKpg");
        private static readonly IntPtr GamepadClass = Il2CppClassPointerStore<WindowsGamepadInterop>.NativeClassPtr;
        private static readonly IntPtr EnabledField = Host.Field(GamepadClass, "QMZfzZHzRDejWETiAhTdTRdhgFRT"), DllPathField = Host.Field(GamepadClass, "pbXTkMukNVUhxOpExFeYDlhgQZD");
        public static readonly IntPtr BridgeManagerClass = Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;
        private static readonly IntPtr DeviceHandleClass = Il2CppClassPointerStore<PlatformInputBridge.DeviceHandle>.NativeClassPtr;
        private static readonly IntPtr DirectInputField = Host.Field(BridgeManagerClass, "APWlcpRaXJJdmlytzMzcRnqxCCL");
        public static readonly IntPtr RawManagerClass = Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr;
        private static readonly IntPtr CounterField = Host.Field(RawManagerClass, "EoLauytHiwzinKqpwOwHgOPtnBx");
        private static readonly IntPtr MapsField = Host.Field(RawManagerClass, "pISRcttEwBAiKAXyMwmEaooqWVUd"), OwnerField = Host.Field(RawManagerClass, "VkzBbGeRUnnXrHrpQGmqKclMhBtd");
        private static readonly IntPtr RawMapClass = Il2CppClassPointerStore<NativePlatformInputManager.ControllerMap>.NativeClassPtr;
        public static readonly IntPtr UpdaterClass = Il2CppClassPointerStore<Rewired.ControllerDataUpdater>.NativeClassPtr;
        public static readonly IntPtr UpdaterValueField = Host.Field(UpdaterClass, "value");
        private static readonly IntPtr AxesClass = Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr, AxesIdField = Host.Field(AxesClass, "id");
        /// <summary>The level of a DirectInput joystick's rumble motor (the game's own state).</summary>
        public static readonly IntPtr AxesMotorField = Host.Field(AxesClass, "motor");
        private static readonly IntPtr IdField = Host.Field(DeviceHandleClass, "id"), RawIdField = Host.Field(RawMapClass, "id"), RawXField = Host.Field(RawMapClass, "x");
        public static readonly IntPtr HostClass = Il2CppClassPointerStore<ComponentHost>.NativeClassPtr;
        private static readonly IntPtr JoystickHidClass = Il2CppClassPointerStore<Joystick>.NativeClassPtr, HandlerClass = Il2CppClassPointerStore<HidDeviceHandler>.NativeClassPtr;
        private static readonly IntPtr JoyDeviceField = Host.Field(JoystickHidClass, "device"), JoyIdField = Host.Field(JoystickHidClass, "id");
        private static readonly IntPtr AcquiredField = Host.Field(JoystickHidClass, "acquired"), PressedField = Host.Field(JoystickHidClass, "pressed");
        private static readonly IntPtr HandlerDeviceField = Host.Field(HandlerClass, "device"), JoyListField = Host.Field(HostClass, "joysticks");
        public static readonly IntPtr MouseClass = Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr;
        private static readonly IntPtr MouseXField = Host.Field(MouseClass, "x"), MouseYField = Host.Field(MouseClass, "y");
        public static readonly IntPtr MoveClass = Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr;
        public static readonly IntPtr MoveXField = Host.Field(MoveClass, "dx"), MoveYField = Host.Field(MoveClass, "dy");
        public static readonly IntPtr XInputManagerClass = Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr;
        private static readonly IntPtr PadsField = Host.Field(XInputManagerClass, "MbWgUnEuKiTUEJEmMUvMiwpvUQiI"), RumbleField = Host.Field(XInputManagerClass, "RIGYrcSdmxNlhxNbCUpGImLFVNe");
        private static readonly IntPtr SlotInfoField = Host.Field(XInputManagerClass, "BqidRgkyUYEucnFCsZUbBXxVnaV"), FlagsField = Host.Field(XInputManagerClass, "DoEIEkTwVAKAtOeDXcuoorpDGSX");
        private static readonly IntPtr XInitializedField = Host.Field(XInputManagerClass, "myfarBdgviLkJwFEHwtblYTubkw");
        private static readonly IntPtr PadClass = Il2CppClassPointerStore<PlatformInputAdapter.ControllerWrapper>.NativeClassPtr;
        private static readonly IntPtr PadIndexField = Host.Field(PadClass, "wHifvfejWJhllScQsdhlQzqQmYW"), PadNameField = Host.Field(PadClass, "oBWRGPgCGpPkbbxzAKVtEVpnDoq");
        private static readonly IntPtr PadProductField = Host.Field(PadClass, "wBDXdQEwMVwewUaOHjvViStZEsp"), PadVendorField = Host.Field(PadClass, "exzkGtWrNOsFLrflKPENaJqNGYi");
        private static readonly IntPtr PadXInputField = Host.Field(PadClass, "RkpMTgCUaalcADlbrjXTCNOgfAh"), PadActiveField = Host.Field(PadClass, "isActive"), PadAxesField = Host.Field(PadClass, "wzZKqBlTnDaGcQhnvobhEIFYFjh");
        /// <summary>The level of a pad's rumble motor (the game's own state).</summary>
        public static readonly IntPtr MotorField = Host.Field(PadClass, "motor");
        private static readonly IntPtr SlotsClass = Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo>.NativeClassPtr, SlotClass = Il2CppClassPointerStore<PlatformInputAdapter.DeviceInfo.XInputDeviceState>.NativeClassPtr;
        private static readonly IntPtr SlotListField = Host.Field(SlotsClass, "ITnQOYEMuNBcMHksMyXgPNxZsyV"), SlotConnectedField = Host.Field(SlotClass, "YbQfGqsLIbBuZKvoldEiMuMSmYk");
        private static readonly IntPtr SlotIndexField = Host.Field(SlotClass, "dFDcstxtXrCXZfDJcDksBQRzZJPa"), SlotSubTypeField = Host.Field(SlotClass, "LXUdSBCXrxMckjyInAaPbvwhIdmN");
        private static readonly IntPtr RumbleClass = Il2CppClassPointerStore<PlatformInputAdapter.ControllerMapping>.NativeClassPtr;
        private static readonly IntPtr RumbleOnField = Host.Field(RumbleClass, "juseppqoEEVJKQItfVFTAURZavz"), RumbleSecondsField = Host.Field(RumbleClass, "zqbRdFFHYWaCOqKMgifbeziTkFgV");
        private static readonly IntPtr BridgeTimerField = Host.Field(BridgeManagerClass, "oaUGSSpqvTUmbCRLsGDvgUGBjoni"), RawTimerField = Host.Field(RawManagerClass, "WRPMfQvSuzFUZnQqTJFhBMhNDveb");
        private static readonly IntPtr TimerClass = Il2CppClassPointerStore<Rewired.Utils.Classes.Utility.TimerRealTime>.NativeClassPtr;
        public static readonly IntPtr ProxyClass = Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr;
        private static readonly IntPtr ProxyIdField = Host.Field(ProxyClass, "WpSVOULElEAIdcIJjSVkaVFSAkRM"), ProxyEnabledField = Host.Field(ProxyClass, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        private static readonly IntPtr ProxyAxesField = Host.Field(ProxyClass, "adSAVegmuBIOMdrEFmKGEsoDCMwJ"), ProxyHatsField = Host.Field(ProxyClass, "nvVhmlgDuHDhoWxkwstJxSxYjQ");
        private static readonly IntPtr ProxyAccelField = Host.Field(ProxyClass, "RqnykSCBUKDGqPeBQxDBJmdnPX"), ProxyGyroField = Host.Field(ProxyClass, "LwPebxjrucPKDaRjeLIPVukQPKUv");
        private static readonly IntPtr PendingField = Host.Field(ProxyClass, "SIMfLtoNeMPCBmzYxDLTCvYWTCm"), SequenceField = Host.Field(ProxyClass, "CiJzhyARveVBqkNNRwhEfwYpRET");
        private static readonly IntPtr FramesField = Host.Field(ProxyClass, "LbyZiutiEDnAIVsDaWZwaUCqeeK"), ProxyButtonsField = Host.Field(ProxyClass, "buttons");
        private static readonly IntPtr AxisStateClass = Il2CppClassPointerStore<ControllerState>.NativeClassPtr, HatStateClass = Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr;
        private static readonly IntPtr AxisLevelField = Host.Field(AxisStateClass, "nEeZvlhmlOpByQSmaNjnmQYBQp"), HatLevelField = Host.Field(HatStateClass, "EbqyPYfLXDgIDMhBRHqMGSTHnxvE");
        private static readonly IntPtr HidAxisClass = Il2CppClassPointerStore<Rewired.HID.HIDAxis>.NativeClassPtr, HidHatClass = Il2CppClassPointerStore<Rewired.HID.HIDHat>.NativeClassPtr;
        private static readonly IntPtr AxisIndexField = Host.Field(HidAxisClass, "index"), HatIndexField = Host.Field(HidHatClass, "index");
        /// <summary>The XInput slots with a pad plugged in.</summary>
        private static readonly int[] PluggedPads = { 0, 2 };
        /// <summary>The slots of each XInput device list; the HID gamepad (a joystick proxy) each HID host found.</summary>
        public static readonly Dictionary<IntPtr, List<IntPtr>> Slots = new();
        public static readonly Dictionary<IntPtr, IntPtr> Gamepads = new();
        /// <summary>The devices of each platform manager, the maps of each raw input map list, the joysticks of each HID host.</summary>
        public static readonly Dictionary<IntPtr, List<IntPtr>> Devices = new(), Maps = new(), Joysticks = new();
        /// <summary>The subscribers of InputEventBridge's keyboard and raw input events, in order.</summary>
        public static readonly List<IntPtr> KeyboardSubscribers = new(), RawSubscribers = new();
        /// <summary>The game's reference counts and tracked owners, by object.</summary>
        public static readonly Dictionary<IntPtr, int> References = new();
        public static readonly Dictionary<IntPtr, IntPtr> Tracked = new();

        static WindowsGame()
        {
            // DirectInput devices: a joystick answers with its description and, once polled, its state.
            Host.Implement(DeviceClass, 100664553, c => Describe(c.This));
            Host.Implement(DeviceClass, 100664567, c => Host.Get<IntPtr>(c.This, CapsField));
            Host.Implement(DeviceClass, 100664568, c => Host.Get<IntPtr>(c.This, InstanceField));
            Host.Implement(DeviceClass, 100664554, c => Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<DirectInputDeviceState>>.NativeClassPtr));
            Host.Implement(DeviceClass, 100664574, c =>
            {
                if (References.TryGetValue(c.This, out int count) && count == 0) throw Failure(c.This, "device released");
                int polls = Host.Get<int>(c.This, PolledField) + 1;
                Host.Set(c.This, PolledField, polls);
                IntPtr state = State(c.This);
                Host.Set(state, XField, polls * 100);
                Host.Set(state, YField, -polls);
                return IntPtr.Zero;
            });
            Host.Implement(DeviceClass, 100664579, c => { References[c.This] = 0; return IntPtr.Zero; });
            Host.Implement(MapClass, 100664582, c => State(c.This));
            // The description reads the device: its instance's vendor and product, its capabilities' type.
            Host.Implement(InfoClass, 100664646, c => Host.String("Flight Stick " + Host.Get<int>(Host.Get<IntPtr>(c.This, InfoDeviceField), PolledField)));
            Host.Implement(InfoClass, 100664648, c => Host.Box((int)Host.Get<ushort>(Host.Get<IntPtr>(Host.Get<IntPtr>(c.This, InfoDeviceField), InstanceField), InstanceVendorField)));
            Host.Implement(InfoClass, 100664645, c => Host.Box((int)Host.Get<ushort>(Host.Get<IntPtr>(Host.Get<IntPtr>(c.This, InfoDeviceField), InstanceField), InstanceProductField)));
            Host.Implement(CapsClass, 100664550, c => Host.Box(Host.Get<int>(c.This, CapsTypeField)));
            Host.Implement(InstanceClass, 100664616, c => Host.Box(true));
            // Joystick state: axes and buttons, copied and compared as a whole.
            Host.Implement(StateClass, 100664695, c => IntPtr.Zero);
            Host.Implement(StateClass, 100664696, c => Host.Box(Host.Get<int>(c.This, XField)));
            Host.Implement(StateClass, 100664698, c => Host.Box(Host.Get<int>(c.This, YField)));
            Host.Implement(StateClass, 100664757, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: other");
                Host.Set(c.This, XField, Host.Get<int>(c.Object(0), XField));
                Host.Set(c.This, YField, Host.Get<int>(c.Object(0), YField));
                return IntPtr.Zero;
            });
            Host.Implement(StateClass, 100664758, c => { Host.Set(c.This, XField, 0); Host.Set(c.This, YField, 0); return IntPtr.Zero; });
            Host.Implement(StateClass, 100664759, c => Host.Box(c.Object(0) != IntPtr.Zero
                && Host.Get<int>(c.This, XField) == Host.Get<int>(c.Object(0), XField) && Host.Get<int>(c.This, YField) == Host.Get<int>(c.Object(0), YField)));
            Host.Implement(StateClass, 100664760, c => Host.String($"X={Host.Get<int>(c.This, XField)} Y={Host.Get<int>(c.This, YField)}"));
            // COM objects: Release drops one reference and reports what is left.
            Host.Override(JoystickClass, Host.Method(Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr, 100664540), c =>
            {
                int left = References.TryGetValue(c.This, out int count) ? count - 1 : 0;
                if (left < 0) throw Failure(c.This, "released twice");
                References[c.This] = left;
                return Host.Box(left);
            });
            Host.Implement(ExceptionClass, 100664903, c => { Host.Set(c.This, DescriptorField, c.Object(0)); return IntPtr.Zero; });
            // The tracker: one record per owner, labelled with the owner's product name.
            IntPtr registry = Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr;
            Host.Implement(registry, 100664791, c =>
            {
                IntPtr record = Host.New(RecordClass);
                Host.Set(record, LabelField, Host.String("owner 0x" + c.Object(0).ToString("x")));
                Tracked[c.Object(0)] = record;
                return IntPtr.Zero;
            });
            Host.Implement(registry, 100664792, c => Tracked.TryGetValue(c.Object(0), out IntPtr record) ? record : IntPtr.Zero);
            Host.Implement(registry, 100664793, c => { Tracked.Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(registry, 100664795, c => Host.String($"{Tracked.Count} tracked object(s)"));
            ImplementHid();
            ImplementRawInput();
            ImplementXInput();
            ImplementManagers();
            ImplementControllers();
            ImplementHidHost();
            ImplementMouse();
        }

        /// <summary>Platform managers: the DirectInput bridge keeps its devices; the raw input manager polls its maps.</summary>
        private static void ImplementManagers()
        {
            Host.Implement(BridgeManagerClass, 100663365, c =>
            {
                if (Devices.ContainsKey(c.This)) throw Host.Exception("InvalidOperationException: the input manager is already initialized");
                Devices[c.This] = new List<IntPtr> { DeviceHandle(1), DeviceHandle(2) };
                Host.Set(c.This, DirectInputField, Host.New(Il2CppClassPointerStore<Windows::Rewired.Libraries.SharpDX.DirectInput.DirectInput>.NativeClassPtr));
                Host.Set(c.This, BridgeTimerField, Host.New(TimerClass));
                return IntPtr.Zero;
            });
            Host.Implement(BridgeManagerClass, 100663361, c => Host.Box(Devices.TryGetValue(c.This, out var devices) ? devices.Count : 0));
            Host.Implement(BridgeManagerClass, 100663362, c => c.This);
            Host.Implement(BridgeManagerClass, 100663363, c => Host.New(Il2CppClassPointerStore<Rewired.Interfaces.IInputSource>.NativeClassPtr));
            Host.Implement(BridgeManagerClass, 100663364, c => Host.Box(Host.Get<IntPtr>(c.This, DirectInputField) != IntPtr.Zero ? DirectInputSource : 0));
            Host.Implement(BridgeManagerClass, 100663367, c => { Devices.Remove(c.This); Host.Set(c.This, DirectInputField, IntPtr.Zero); Host.Set(c.This, BridgeTimerField, IntPtr.Zero); return IntPtr.Zero; });
            Host.Implement(BridgeManagerClass, 100663370, c => { Devices[c.This].Add(DeviceHandle(Devices[c.This].Count + 1)); return IntPtr.Zero; });
            Host.Implement(BridgeManagerClass, 100663371, c => { Devices[c.This].RemoveAt(Devices[c.This].Count - 1); return IntPtr.Zero; });
            Host.Implement(BridgeManagerClass, 100663373, c => Host.New(MouseClass));
            Host.Implement(BridgeManagerClass, 100663374, c => Host.New(Il2CppClassPointerStore<Rewired.Interfaces.IUnifiedKeyboardSource>.NativeClassPtr));
            Host.Implement(RawManagerClass, 100663532, c => { Host.Set(c.This, CounterField, Host.Get<int>(c.This, CounterField) + 1); return IntPtr.Zero; });
            Host.Implement(RawManagerClass, 100663533, c => { Host.Set(c.This, CounterField, 0); return IntPtr.Zero; });
            Host.Implement(RawManagerClass, 100663534, c => { Host.Set(c.This, OwnerField, IntPtr.Zero); Host.Set(c.This, RawTimerField, IntPtr.Zero); return IntPtr.Zero; });
            Host.Implement(RawManagerClass, 100663528, c => Host.Box(Maps.TryGetValue(c.Object(0), out var maps) ? maps.Count : 0));
            Host.Implement(RawManagerClass, 100663540, c => { Maps[Host.Get<IntPtr>(c.This, MapsField)].Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(RawManagerClass, 100663535, c => Host.Box(c.Object(0) != IntPtr.Zero && Maps[Host.Get<IntPtr>(c.This, MapsField)].Count > 0));
            // The XInput manager keeps the flags it is given; its rumble runs until stopped.
            Host.Implement(XInputManagerClass, 100663711, c => { Host.Set(c.This, FlagsField, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(RumbleClass, 100663768, c => { Host.Set(c.This, RumbleOnField, false); return IntPtr.Zero; });
            Host.Implement(RumbleClass, 100663769, c => Host.Box(Host.Get<bool>(c.This, RumbleOnField) && Host.Get<float>(c.This, RumbleSecondsField) > 0));
        }

        /// <summary>The input source value of DirectInput: the manager's source while it holds its DirectInput object (none before and after).</summary>
        private const int DirectInputSource = 2;

        private static IntPtr DeviceHandle(int id)
        {
            IntPtr handle = Host.New(DeviceHandleClass);
            Host.Set(handle, IdField, id);
            return handle;
        }

        /// <summary>Per-controller objects: a raw input device map and a DirectInput device handle read their device.</summary>
        private static void ImplementControllers()
        {
            Host.Implement(RawMapClass, 100663559, c => { Host.Set(c.This, RawXField, Host.Get<int>(c.This, RawXField) + 8192); return IntPtr.Zero; });
            Host.Implement(RawMapClass, 100663560, c => { Host.Set(c.Object(0), UpdaterValueField, (float)Host.Get<int>(c.This, RawXField) / 32768); return IntPtr.Zero; });
            Host.Implement(RawMapClass, 100663584, c => Host.String("Raw Input Device " + Host.Get<int>(c.This, RawIdField)));
            Host.Implement(RawMapClass, 100663569, c =>
            {
                var values = new Il2CppStructArray<int>(c.Object(2));
                return Host.Box(new Il2CppStructArray<bool>(c.Object(1))[0] ? values[0] / 32768f : 0f);
            });
            Host.Implement(RawMapClass, 100663563, c => Host.New(Il2CppClassPointerStore<Rewired.BridgedController>.NativeClassPtr));
            Host.Implement(RawMapClass, 100663564, c => Host.New(Il2CppClassPointerStore<Rewired.ControllerDisconnectedEventArgs>.NativeClassPtr));
            IntPtr polls = Host.Field(DeviceHandleClass, "polls"), source = Host.Field(DeviceHandleClass, "source");
            Host.Implement(DeviceHandleClass, ".ctor", c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: sourceJoystick");
                Host.Set(c.This, source, c.Object(0));
                Host.Set(c.This, IdField, Host.Get<int>(c.Object(0), AxesIdField));
                return IntPtr.Zero;
            });
            Host.Implement(DeviceHandleClass, "Poll", c => { Host.Set(c.This, polls, Host.Get<int>(c.This, polls) + 1); return IntPtr.Zero; });
            Host.Implement(DeviceHandleClass, "get_rewiredId", c => Host.Box(Host.Get<int>(c.This, IdField)));
            Host.Implement(DeviceHandleClass, "get_name", c => Host.String($"DirectInput Device {Host.Get<int>(c.This, IdField)}"));
            Host.Implement(DeviceHandleClass, "StopVibration", c => { Host.Set(Host.Get<IntPtr>(c.This, source), AxesMotorField, 0f); return IntPtr.Zero; });
            Host.Implement(DeviceHandleClass, "FillData", c => { Host.Set(c.Object(0), UpdaterValueField, (float)Host.Get<int>(c.This, polls)); return IntPtr.Zero; });
            // An XInput pad: each update moves its stick a quarter; FillData hands the stick on.
            Host.Implement(PadClass, "get_rewiredId", c => Host.Box(100 + Host.Get<int>(c.This, PadIndexField)));
            Host.Implement(PadClass, "get_name", c => Host.Get<IntPtr>(c.This, PadNameField));
            Host.Implement(PadClass, "get_isConnected", c => Host.Box(Host.Get<bool>(c.This, PadActiveField)));
            Host.Implement(PadClass, "Update", c => { new Il2CppStructArray<float>(Host.Get<IntPtr>(c.This, PadAxesField))[0] += 0.25f; return IntPtr.Zero; });
            Host.Implement(PadClass, "FillData", c => { Host.Set(c.Object(0), UpdaterValueField, new Il2CppStructArray<float>(Host.Get<IntPtr>(c.This, PadAxesField))[0]); return IntPtr.Zero; });
            Host.Implement(PadClass, "StopVibration", c => { Host.Set(c.This, MotorField, 0f); return IntPtr.Zero; });
        }

        /// <summary>The HID host: Refresh finds the joysticks; Tick reads the acquired ones.</summary>
        private static void ImplementHidHost()
        {
            Host.Implement(HostClass, "Refresh", c =>
            {
                var joysticks = new List<IntPtr>();
                for (int i = 1; i <= 2; i++)
                {
                    IntPtr joystick = Host.New(JoystickHidClass);
                    Host.Set(joystick, JoyIdField, i);
                    Host.Set(joystick, JoyDeviceField, HidDeviceAt("hid#joystick" + i).Pointer);
                    joysticks.Add(joystick);
                }
                Joysticks[c.This] = joysticks;
                Host.Set(c.This, JoyListField, Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Joystick>>.NativeClassPtr));
                Gamepads[c.This] = Gamepad(3);
                return IntPtr.Zero;
            });
            Host.Implement(HostClass, "Tick", c =>
            {
                foreach (IntPtr joystick in Joysticks[c.This]) Host.Set(joystick, PressedField, Host.Get<bool>(joystick, AcquiredField));
                if (Host.Get<bool>(Gamepads[c.This], ProxyEnabledField)) Host.Set(Gamepads[c.This], PendingField, Host.Get<int>(Gamepads[c.This], PendingField) + 1);
                return IntPtr.Zero;
            });
            Host.Implement(HostClass, "IsEnabled", c => Host.Box(Joysticks.ContainsKey(c.This)));
            Host.Implement(HostClass, "IsReady", c => Host.Box(Joysticks.TryGetValue(c.This, out var joysticks) && joysticks.Count > 0));
            Host.Implement(HostClass, "IsActive", c => Host.Box(Joysticks.TryGetValue(c.This, out var joysticks) && joysticks.Exists(j => Host.Get<bool>(j, AcquiredField))));
            // Only an instance closed over a type argument is the game's method; the open one answers nothing.
            IntPtr openGetJoysticks = IL2CPP.GetIl2CppMethod(HostClass, true, "GetJoysticks", "System.Collections.Generic.IList<T>");
            Host.Implement(HostClass, "GetJoysticks", c => c.Method == openGetJoysticks ? IntPtr.Zero : Host.Get<IntPtr>(c.This, JoyListField));
            // A joystick: a HID device handler whose abstract slots its own methods fill.
            NativeMethod acquire = c => { Host.Set(c.This, AcquiredField, true); return IntPtr.Zero; };
            NativeMethod unacquire = c => { Host.Set(c.This, AcquiredField, false); Host.Set(c.This, PressedField, false); return IntPtr.Zero; };
            Host.Implement(JoystickHidClass, 100663917, acquire);
            Host.Implement(JoystickHidClass, 100663918, unacquire);
            Host.Override(JoystickHidClass, Host.Method(HandlerClass, 100663838), acquire);
            Host.Override(JoystickHidClass, Host.Method(HandlerClass, 100663839), unacquire);
            Host.Implement(JoystickHidClass, 100663900, c => Host.Box(Host.Get<int>(c.This, JoyIdField)));
            Host.Implement(JoystickHidClass, 100663903, c => new Il2CppStructArray<bool>(new[] { Host.Get<bool>(c.This, PressedField), false }).Pointer);
            Host.Implement(JoystickHidClass, 100663905, c => Host.Box(2));
            Host.Implement(HandlerClass, 100663818, c => Host.Get<IntPtr>(c.This, Host.ClassOf(c.This) == JoystickHidClass ? JoyDeviceField : HandlerDeviceField));
            Host.Implement(HandlerClass, 100663819, c => Host.String("Joystick " + Host.Get<int>(c.This, JoyIdField)));
            Host.Implement(HandlerClass, 100663831, c => { Host.Set(c.This, HandlerDeviceField, c.Object(0)); return IntPtr.Zero; });
            // A HID gamepad (joystick proxy): reports read while acquired stay pending until synced.
            Host.Implement(ProxyClass, 100663855, c => Host.Box(Host.Get<int>(c.This, ProxyIdField)));
            Host.Implement(ProxyClass, 100663858, c => Host.Get<IntPtr>(c.This, ProxyButtonsField));
            Host.Implement(ProxyClass, 100663860, c => Host.Box(new Il2CppStructArray<bool>(Host.Get<IntPtr>(c.This, ProxyButtonsField)).Length));
            Host.Implement(ProxyClass, 100663861, c => Host.Box(new Il2CppReferenceArray<ControllerState>(Host.Get<IntPtr>(c.This, ProxyAxesField)).Length));
            Host.Implement(ProxyClass, 100663862, c => Host.Box(new Il2CppReferenceArray<DeviceSettings>(Host.Get<IntPtr>(c.This, ProxyHatsField)).Length));
            Host.Implement(ProxyClass, 100663870, c => { Host.Set(c.This, FramesField, Host.Get<int>(c.This, FramesField) + 1); return IntPtr.Zero; });
            Host.Implement(ProxyClass, 100663872, c => { Host.Set(c.This, ProxyEnabledField, true); return IntPtr.Zero; });
            Host.Implement(ProxyClass, 100663873, c => { Host.Set(c.This, ProxyEnabledField, false); Host.Set(c.This, PendingField, 0); return IntPtr.Zero; });
            Host.Implement(ProxyClass, 100663875, c => { Host.Set(c.This, PendingField, 0); return IntPtr.Zero; });
            Host.Implement(ProxyClass, 100663876, c =>
            {
                Host.Set(c.This, SequenceField, Host.Get<int>(c.This, SequenceField) + Host.Get<int>(c.This, PendingField));
                Host.Set(c.This, PendingField, 0);
                new Il2CppStructArray<bool>(Host.Get<IntPtr>(c.This, ProxyButtonsField))[0] = Host.Get<int>(c.This, SequenceField) % 2 == 1;
                return IntPtr.Zero;
            });
            Host.Implement(ProxyClass, 100663878, c =>
            {
                if (!Host.Get<bool>(c.This, ProxyEnabledField)) throw Host.Exception("IOException: the HID gamepad is not acquired");
                Host.Set(c.This, PendingField, Host.Get<int>(c.This, PendingField) + 1);
                return IntPtr.Zero;
            });
            Host.Implement(ProxyClass, 100663879, c => Element(Host.Get<IntPtr>(c.This, ProxyAxesField), Host.Get<int>(c.Object(0), AxisIndexField)));
            Host.Implement(ProxyClass, 100663880, c => Element(Host.Get<IntPtr>(c.This, ProxyHatsField), Host.Get<int>(c.Object(0), HatIndexField)));
        }

        /// <summary>A HID gamepad the host found: ten buttons, two axes, a hat, an accelerometer and a gyroscope.</summary>
        private static IntPtr Gamepad(int id)
        {
            IntPtr gamepad = Host.New(ProxyClass);
            Host.Set(gamepad, ProxyIdField, id);
            Host.Set(gamepad, HandlerDeviceField, HidDeviceAt("hid#gamepad" + id).Pointer);
            Host.Set(gamepad, ProxyButtonsField, new Il2CppStructArray<bool>(new bool[10]).Pointer);
            Host.Set(gamepad, ProxyAxesField, Host.NewArray(AxisStateClass, WithInt(AxisStateClass, AxisLevelField, 0), WithInt(AxisStateClass, AxisLevelField, 1)));
            Host.Set(gamepad, ProxyHatsField, Host.NewArray(HatStateClass, WithInt(HatStateClass, HatLevelField, 0)));
            Host.Set(gamepad, ProxyAccelField, Host.NewArray(Il2CppClassPointerStore<Rewired.HID.HIDAccelerometer>.NativeClassPtr, Host.New(Il2CppClassPointerStore<Rewired.HID.HIDAccelerometer>.NativeClassPtr)));
            Host.Set(gamepad, ProxyGyroField, Host.NewArray(Il2CppClassPointerStore<Rewired.HID.HIDGyroscope>.NativeClassPtr, Host.New(Il2CppClassPointerStore<Rewired.HID.HIDGyroscope>.NativeClassPtr)));
            return gamepad;
        }

        private static IntPtr WithInt(IntPtr klass, IntPtr field, int value)
        {
            IntPtr element = Host.New(klass);
            Host.Set(element, field, value);
            return element;
        }

        /// <summary>The element of an array at a HID element's index, or none when the device lacks it.</summary>
        private static IntPtr Element(IntPtr array, int index)
        {
            var elements = new Il2CppReferenceArray<Il2CppSystem.Object>(array);
            return index < elements.Length ? elements[index].Pointer : IntPtr.Zero;
        }

        /// <summary>A HID axis or hat of Rewired_Core at an element index of its device.</summary>
        public static Rewired.HID.HIDAxis Axis(int index) => new Rewired.HID.HIDAxis(WithInt(HidAxisClass, AxisIndexField, index));
        public static Rewired.HID.HIDHat Hat(int index) => new Rewired.HID.HIDHat(WithInt(HidHatClass, HatIndexField, index));

        /// <summary>The unified mouse: ProcessUpdate adds a raw move to its position.</summary>
        private static void ImplementMouse()
        {
            Host.Implement(MouseClass, 100664114, c =>
            {
                Host.Set(c.This, MouseXField, Host.Get<float>(c.This, MouseXField) + Host.Get<int>(c.Object(0), MoveXField));
                Host.Set(c.This, MouseYField, Host.Get<float>(c.This, MouseYField) + Host.Get<int>(c.Object(0), MoveYField));
                return IntPtr.Zero;
            });
            Host.Implement(MouseClass, 100664127, c => Host.Box(Il2CppClassPointerStore<UnityEngine.Vector2>.NativeClassPtr, new UnityEngine.Vector2 { x = Host.Get<float>(c.This, MouseXField), y = Host.Get<float>(c.This, MouseYField) }));
            Host.Implement(MouseClass, 100664125, c => Host.Box(3));
            Host.Implement(MouseClass, 100664126, c => Host.Box(2));
            Host.Implement(MouseClass, 100664130, c => { Host.Set(c.This, MouseXField, 0f); Host.Set(c.This, MouseYField, 0f); return IntPtr.Zero; });
        }

        /// <summary>The HID devices the system reports, by path: the handle opening one gives, its product name and ids.</summary>
        public static readonly Dictionary<string, (int Handle, string Name, int Vendor, int Product)> HidDevices = new()
        {
            [@"\\?\hid#vid_046d&pid_c24f#1"] = (0x1F0, "Wheel Base", 0x046D, 0xC24F),
            [@"\\?\hid#vid_1234&pid_0042#2"] = (0x2A4, "Pedal Set", 0x1234, 0x0042),
        };

        /// <summary>HID devices: opened by path from the system's table; identity, names and reports are read only while open.</summary>
        private static void ImplementHid()
        {
            Hid("get_Handle", 100664060, c => Host.Box(Host.Get<IntPtr>(c.This, HandleField)));
            Hid("get_IsOpen", 100664061, c => Host.Box(Host.Get<IntPtr>(c.This, HandleField) != IntPtr.Zero));
            Hid("get_DevicePath", 100664064, c => Host.Get<IntPtr>(c.This, PathField));
            Hid("OpenDevice", 100664065, c => { Host.Set(c.This, HandleField, (IntPtr)HidAt(c.This).Handle); return IntPtr.Zero; });
            Hid("CloseDevice", 100664066, c => { Host.Set(c.This, HandleField, IntPtr.Zero); return IntPtr.Zero; });
            Hid("ReadProductName", 100664067, c => Host.String(Open(c.This) ? HidAt(c.This).Name : null));
            Hid("ReadSerialNumber", 100664068, c => Host.String(Open(c.This) ? "SN-" + Host.Get<IntPtr>(c.This, HandleField).ToString("X") : null));
            Hid("get_Attributes", 100664063, c =>
            {
                Open(c.This);
                IntPtr identity = Host.New(IdentityClass);
                Host.Set(identity, Host.Field(IdentityClass, "vid"), HidAt(c.This).Vendor);
                Host.Set(identity, Host.Field(IdentityClass, "pid"), HidAt(c.This).Product);
                return identity;
            });
            Host.Implement(IdentityClass, 100664284, c => Host.Box(Host.Get<int>(c.This, Host.Field(IdentityClass, "vid"))));
            Host.Implement(IdentityClass, 100664286, c => Host.Box(Host.Get<int>(c.This, Host.Field(IdentityClass, "pid"))));
            Host.Implement(IdentityClass, 100664290, c => Host.String(Host.Get<int>(c.This, Host.Field(IdentityClass, "vid")).ToString("X4")));
            // The report reader: Refresh reads one report of its device and hands it to the callback.
            Host.Implement(ReaderClass, 100664456, c =>
            {
                IntPtr device = Host.Get<IntPtr>(c.This, DeviceField);
                Open(device);
                byte id = (byte)Host.Get<int>(c.This, ReportIdField);
                Host.Set(c.This, PayloadField, Bytes(id, 0x7F, 0x80));
                IntPtr callback = Host.Get<IntPtr>(c.This, CallbackField);
                if (callback != IntPtr.Zero)
                    Host.InvokeDelegate(callback, Host.Value(Host.Get<IntPtr>(device, HandleField)), Host.Value((int)id), Host.Value(3), Host.Value(0.008));
                return IntPtr.Zero;
            });
            Host.Implement(ReaderClass, 100664458, c => { Host.Set(c.This, PayloadField, IntPtr.Zero); return IntPtr.Zero; });
            Host.Implement(ReaderClass, 100664459, c => Host.Box(c.Object(0) != IntPtr.Zero
                && new Il2CppStructArray<byte>(c.Object(0)).Length > 0 && new Il2CppStructArray<byte>(c.Object(0))[0] == Host.Get<int>(c.This, ReportIdField)));
            Host.Implement(ReaderClass, 100664460, c => Host.Box(Host.Get<IntPtr>(c.This, PayloadField) != IntPtr.Zero));
        }

        /// <summary>One method of the game's HID device class, also reached through the interface's slot.</summary>
        private static void Hid(string name, int interfaceToken, NativeMethod body)
        {
            Host.Implement(HidClass, name, body);
            Host.Override(HidClass, Host.Method(HidInterface, interfaceToken), body);
        }

        private static (int Handle, string Name, int Vendor, int Product) HidAt(IntPtr device)
        {
            string path = Host.ReadString(Host.Get<IntPtr>(device, PathField));
            return path != null && HidDevices.TryGetValue(path, out var d) ? d : throw Host.Exception($"IOException: no HID device at '{path}'");
        }

        private static bool Open(IntPtr device) =>
            Host.Get<IntPtr>(device, HandleField) != IntPtr.Zero ? true : throw Host.Exception("IOException: the HID device is not open");

        private static IntPtr Bytes(params byte[] bytes) => new Il2CppStructArray<byte>(bytes).Pointer;

        /// <summary>Raw input: a session, keyboard records and raw buffers raised to the subscribers.</summary>
        private static void ImplementRawInput()
        {
            IntPtr session = Il2CppClassPointerStore<SessionHost>.NativeClassPtr;
            Host.Implement(session, 100664802, c => { Host.SetStatic(SessionField, Host.New(Il2CppClassPointerStore<NativeBuffer3>.NativeClassPtr)); return IntPtr.Zero; });
            Host.Implement(session, 100664803, c => { Host.SetStatic(SessionField, IntPtr.Zero); return IntPtr.Zero; });
            IntPtr keyboardHandler = Subscription(100664812, KeyboardSubscribers, "gnaRviHJpMwxZacviaWFzILCKJC");
            IntPtr rawHandler = Subscription(100664816, RawSubscribers, "LSwMsavEJWDjhzDIkYHtWoAifKr");
            Host.Implement(BridgeClass, 100664825, c =>
            {
                KeyboardSubscribers.Clear();
                RawSubscribers.Clear();
                Host.SetStatic(keyboardHandler, IntPtr.Zero);
                Host.SetStatic(rawHandler, IntPtr.Zero);
                return IntPtr.Zero;
            });
        }

        /// <summary>An event's add and remove (the next token): the field it gives back holds the first subscriber.</summary>
        private static IntPtr Subscription(int addToken, List<IntPtr> subscribers, string field)
        {
            IntPtr handler = Host.Field(BridgeClass, field);
            Host.Implement(BridgeClass, addToken, c => { subscribers.Add(c.Object(0)); Host.SetStatic(handler, subscribers[0]); return IntPtr.Zero; });
            Host.Implement(BridgeClass, addToken + 1, c =>
            {
                subscribers.RemoveAll(s => s == c.Object(0));
                Host.SetStatic(handler, subscribers.Count > 0 ? subscribers[0] : IntPtr.Zero);
                return IntPtr.Zero;
            });
            return handler;
        }

        /// <summary>The game raising one raw input event to every subscriber.</summary>
        public static void Raise(List<IntPtr> subscribers, IntPtr argument)
        {
            foreach (IntPtr subscriber in subscribers.ToArray()) Host.InvokeDelegate(subscriber, argument);
        }

        /// <summary>XInput: InitializeNative loads the library named in DllPath; the probes answer from it.</summary>
        private static void ImplementXInput()
        {
            Host.Implement(GamepadClass, 100664940, c =>
            {
                if (Static<IntPtr>(DllPathField) == IntPtr.Zero) throw Host.Exception("DllNotFoundException: no XInput library named");
                Host.SetStatic(EnabledField, true);
                return IntPtr.Zero;
            });
            Host.Implement(GamepadClass, 100664929, c => Host.Box(Static<bool>(EnabledField) && Host.ReadString(Static<IntPtr>(DllPathField)).Contains("1_4")));
            Host.Implement(GamepadClass, 100664933, c => Host.Box(Static<bool>(EnabledField)));
            Host.Implement(GamepadClass, 100664938, c => Host.Box(Static<bool>(EnabledField)));
            // The XInput device list: four slots, a gamepad in each plugged one.
            Host.Implement(SlotsClass, 100663758, c =>
            {
                IntPtr list = Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlatformInputAdapter.DeviceInfo.XInputDeviceState>>.NativeClassPtr);
                Slots[list] = new List<IntPtr>();
                for (int i = 0; i < 4; i++)
                {
                    IntPtr slot = WithInt(SlotClass, SlotIndexField, i);
                    Host.Set(slot, SlotConnectedField, Array.IndexOf(PluggedPads, i) >= 0);
                    Host.Set(slot, SlotSubTypeField, Array.IndexOf(PluggedPads, i) >= 0 ? 1 : 0);
                    Slots[list].Add(slot);
                }
                Host.Set(c.This, SlotListField, list);
                return IntPtr.Zero;
            });
        }

        /// <summary>An XInput manager the game made: a pad in each plugged slot, its device list and a running rumble.</summary>
        public static PlatformInputAdapter XInputManager()
        {
            IntPtr manager = Host.New(XInputManagerClass);
            var pads = Array.ConvertAll(PluggedPads, i =>
            {
                IntPtr pad = WithInt(PadClass, PadIndexField, i);
                Host.Set(pad, PadNameField, Host.String($"XInput Controller {i + 1}"));
                Host.Set(pad, PadVendorField, 0x045E);
                Host.Set(pad, PadProductField, 0x028E);
                Host.Set(pad, PadXInputField, true);
                Host.Set(pad, PadActiveField, true);
                Host.Set(pad, PadAxesField, new Il2CppStructArray<float>(new float[2]).Pointer);
                Host.Set(pad, MotorField, 0.75f);
                return pad;
            });
            Host.Set(manager, PadsField, Host.NewArray(PadClass, pads));
            Host.Set(manager, SlotInfoField, new PlatformInputAdapter.DeviceInfo().Pointer);
            IntPtr rumble = Host.New(RumbleClass);
            Host.Set(rumble, RumbleOnField, true);
            Host.Set(rumble, RumbleSecondsField, 0.5f);
            Host.Set(manager, RumbleField, rumble);
            Host.Set(manager, XInitializedField, true);
            return new PlatformInputAdapter(manager);
        }

        private static unsafe T Static<T>(IntPtr field) where T : unmanaged
        {
            T value = default;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        private static IntPtr Describe(IntPtr device)
        {
            IntPtr info = Host.New(InfoClass);
            Host.Set(info, InfoDeviceField, device);
            return info;
        }

        private static IntPtr State(IntPtr device)
        {
            IntPtr state = Host.Get<IntPtr>(device, StateField);
            if (state == IntPtr.Zero) Host.Set(device, StateField, state = Host.New(StateClass));
            return state;
        }

        /// <summary>A native ResultException carrying the game's descriptor of what failed.</summary>
        public static NativeException Failure(IntPtr device, string what)
        {
            IntPtr descriptor = Host.New(Il2CppClassPointerStore<Windows::Rewired.Libraries.SharpDX.ResultDescriptor>.NativeClassPtr);
            IntPtr e = Host.New(ExceptionClass);
            Host.Set(e, DescriptorField, descriptor);
            Host.Set(e, MessageField, Host.String($"ResultException: {what} (device 0x{device:x})"));
            return new NativeException(e);
        }

        /// <summary>A DirectInput joystick the game has opened, holding one reference: its instance carries its
        /// vendor and product, its capabilities its device type.</summary>
        public static DeviceEnumerationHandler Joystick(ushort vendor = 0x044F, ushort product = 0xB10A, int deviceType = 0x14)
        {
            IntPtr device = Host.New(JoystickClass), instance = Host.New(InstanceClass), caps = Host.New(CapsClass);
            Host.Set(instance, InstanceVendorField, vendor);
            Host.Set(instance, InstanceProductField, product);
            Host.Set(caps, CapsTypeField, deviceType);
            Host.Set(device, InstanceField, instance);
            Host.Set(device, CapsField, caps);
            References[device] = 1;
            return new DeviceEnumerationHandler(device);
        }

        /// <summary>A HID device the game found at a path, not yet opened.</summary>
        public static HidDevice2 HidDeviceAt(string path)
        {
            IntPtr device = Host.New(HidClass);
            Host.Set(device, PathField, Host.String(path));
            return new HidDevice2(device);
        }

        /// <summary>The game's report reader of a device, for reports with this id.</summary>
        public static NativeBridgeObject ReportReader(HidDevice2 device, int reportId)
        {
            IntPtr reader = Host.New(ReaderClass);
            Host.Set(reader, DeviceField, device.Pointer);
            Host.Set(reader, ReportIdField, reportId);
            return new NativeBridgeObject(reader);
        }

        /// <summary>A DirectInput platform manager the game made, not yet initialized.</summary>
        public static PlatformInputBridge DirectInputManager() => new PlatformInputBridge(Host.New(BridgeManagerClass));

        /// <summary>A raw input manager the game made, with two device maps and its HID host.</summary>
        public static NativePlatformInputManager RawInputManager()
        {
            IntPtr manager = Host.New(RawManagerClass), list = Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerMap>>.NativeClassPtr);
            var maps = new List<IntPtr>();
            for (int i = 1; i <= 2; i++)
            {
                maps.Add(Host.New(RawMapClass));
                Host.Set(maps[^1], RawIdField, i);
            }
            Maps[list] = maps;
            Host.Set(manager, MapsField, list);
            Host.Set(manager, OwnerField, Host.New(HostClass));
            Host.Set(manager, RawTimerField, Host.New(TimerClass));
            return new NativePlatformInputManager(manager);
        }

        /// <summary>A HID host the game made; Refresh finds its joysticks.</summary>
        public static ComponentHost HidHost() => new ComponentHost(Host.New(HostClass));

        /// <summary>A DirectInput joystick as the game reads it: its id and the level its rumble motor runs at.</summary>
        public static PlatformInputBridge.InputAxes SourceJoystick(int id, float rumble)
        {
            IntPtr joystick = WithInt(AxesClass, AxesIdField, id);
            Host.Set(joystick, AxesMotorField, rumble);
            return new PlatformInputBridge.InputAxes(joystick);
        }

        /// <summary>Rewired_Core's updater a controller fills its data into.</summary>
        public static Rewired.ControllerDataUpdater Updater() => new Rewired.ControllerDataUpdater(Host.New(UpdaterClass));

        /// <summary>One raw mouse move as the game wraps it.</summary>
        public static NativeDeviceWrapper MouseMove(int dx, int dy)
        {
            IntPtr move = Host.New(MoveClass);
            Host.Set(move, MoveXField, dx);
            Host.Set(move, MoveYField, dy);
            return new NativeDeviceWrapper(move);
        }

        public static void Run()
        {
            RunPlatformManagers();
            RunControllers();
            RunDirectInput();
            RunComPlumbing();
            RunHid();
            RunHidJoysticks();
            RunRawInput();
            RunXInput();
        }

        private static void RunDirectInput()
        {
            var joystick = Joystick();
            joystick.Update();
            Program.Print("windows directinput", $"properties: {joystick.Properties.ProductName}, vendor 0x{joystick.Properties.VendorId:x4} product 0x{joystick.Properties.ProductId:x4}; capabilities type {(int)joystick.Capabilities.DeviceKind}; information HID {joystick.Information.IsHumanInterfaceDevice}; item list {(joystick.GetItemList() != null ? "read" : "none")}");
            MotionState state = joystick.GetValue();
            var before = new MotionState();
            before.CopyFrom(state);
            joystick.Update();
            Program.Print("windows directinput", $"state after 1st poll {before.ToString()}, after 2nd {joystick.GetValue().ToString()}; same as before: {state.IsSameAs(before)}");
            joystick.Release();
        }

        private static void RunComPlumbing()
        {
            var joystick = Joystick();
            References[joystick.Pointer] = 2;
            var com = new RefCountedObject(joystick.Pointer);
            Program.Print("windows com", $"Release: {com.Release()} reference(s) left, then {com.Release()}");
            try
            {
                joystick.Update();
            }
            catch (Il2CppException e)
            {
                var failure = new ResultException(e.Il2CppExceptionPtr);
                Program.Print("windows com", $"Update on a released device: {e.Message}; descriptor {(failure.Descriptor != null ? "attached" : "missing")}");
            }
            ReferenceRegistry.AddOwner(joystick);
            Program.Print("windows com", $"tracked: {ReferenceRegistry.GetDescription()}, record '{ReferenceRegistry.GetReference(joystick).Label}'");
            ReferenceRegistry.RemoveOwner(joystick);
            Program.Print("windows com", $"after RemoveOwner: {ReferenceRegistry.GetDescription()}, record {(ReferenceRegistry.GetReference(joystick) == null ? "gone" : "kept")}");
        }

        private static void RunHid()
        {
            HidDevice2 hid = HidDeviceAt(@"\\?\hid#vid_046d&pid_c24f#1");
            Program.Print("windows hid", $"{hid.DevicePath}: open {hid.IsOpen}");
            hid.OpenDevice();
            Program.Print("windows hid", $"opened, handle 0x{hid.Handle:x}: '{hid.ReadProductName()}' serial {hid.ReadSerialNumber()}, vendor {hid.Attributes.VendorHexId} product 0x{hid.Attributes.ProductId:X4}");
            var concrete = new ComponentHost.HidDevice(hid.Pointer);
            Program.Print("windows hid", $"the same device through its class: open {concrete.IsOpen}, '{concrete.ReadProductName()}' at {concrete.DevicePath}");
            NativeBridgeObject reader = ReportReader(hid, 1);
            reader.Callback = (Action<IntPtr, int, int, double>)((handle, id, length, seconds) =>
                Program.Print("windows hid", $"report callback: device 0x{handle:x}, report {id}, {length} bytes after {seconds * 1000} ms"));
            reader.Refresh();
            Program.Print("windows hid", $"report ready {reader.IsReady()}, payload [{string.Join(", ", reader.Payload)}], valid {reader.Validate(reader.Payload)}, report 2 valid {reader.Validate(new byte[] { 2 })}");
            reader.ClearCache();
            hid.CloseDevice();
            try
            {
                hid.ReadProductName();
            }
            catch (Il2CppException e)
            {
                Program.Print("windows hid", $"after close: ready {reader.IsReady()}, reading the name fails: {e.Message}");
            }
            HidDevice2 pedals = HidDeviceAt(@"\\?\hid#vid_1234&pid_0042#2");
            pedals.OpenDevice();
            Program.Print("windows hid", $"{pedals.DevicePath} opened, handle 0x{pedals.Handle:x}: '{pedals.ReadProductName()}', vendor 0x{pedals.Attributes.VendorId:X4} product 0x{pedals.Attributes.ProductId:X4}");
        }

        private static void RunRawInput()
        {
            SessionHost.Initialize();
            Program.Print("windows raw input", $"session {(SessionHost.CurrentSession != null ? "started" : "missing")}");
            var keyboard = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<RewiredNativeRecordSeven>>((Action<RewiredNativeRecordSeven>)(record =>
                Program.Print("windows raw input", $"keyboard subscriber got record 0x{record.Pointer:x}")));
            var raw = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<RawDataBuffer>>((Action<RawDataBuffer>)(buffer =>
                Program.Print("windows raw input", $"raw subscriber got a buffer of {buffer.DataSize} bytes at offset {buffer.Offset}")));
            InputEventBridge.add_KeyboardInput(keyboard);
            InputEventBridge.add_RawInput(raw);
            Program.Print("windows raw input", $"keyboard handler held: {InputEventBridge.KeyboardInputCallback?.Pointer == keyboard.Pointer}");
            Raise(KeyboardSubscribers, Host.New(Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr));
            Raise(RawSubscribers, Host.Value(new RawDataBuffer { DataSize = 24, Offset = 8 }));
            InputEventBridge.remove_KeyboardInput(keyboard);
            Raise(KeyboardSubscribers, Host.New(Il2CppClassPointerStore<RewiredNativeRecordSeven>.NativeClassPtr));
            var mouse = new ControllerInputAdapter(DirectInputManager().GetUnifiedMouseSource().Pointer);
            mouse.ProcessUpdate(MouseMove(5, -3));
            mouse.ProcessUpdate(MouseMove(2, 1));
            UnityEngine.Vector2 position = mouse.MousePosition;
            mouse.Clear();
            Program.Print("windows raw input", $"unified mouse: {mouse.ButtonCount} buttons, {mouse.AxisCount} axes, at ({position.x}, {position.y}) after two moves, ({mouse.MousePosition.x}, {mouse.MousePosition.y}) after Clear");
            InputEventBridge.ResetInputState();
            SessionHost.Reset();
            Program.Print("windows raw input", $"after removal, reset: keyboard handler {(InputEventBridge.KeyboardInputCallback == null ? "none" : "held")}, raw handler {(InputEventBridge.RawInputCallback == null ? "none" : "held")}, raw subscribers {RawSubscribers.Count}, session {(SessionHost.CurrentSession == null ? "ended" : "kept")}");
        }

        private static void RunXInput()
        {
            try
            {
                WindowsGamepadInterop.InitializeNative();
            }
            catch (Il2CppException e)
            {
                Program.Print("windows xinput", $"InitializeNative with no library: {e.Message}");
            }
            WindowsGamepadInterop.DllPath = "xinput1_4.dll";
            WindowsGamepadInterop.InitializeNative();
            Program.Print("windows xinput", $"{WindowsGamepadInterop.DllPath} loaded: enabled {WindowsGamepadInterop.IsEnabled}, GetStateEx {WindowsGamepadInterop.SupportsGetStateEx}, connected {WindowsGamepadInterop.IsXInputConnected()}, vibration {WindowsGamepadInterop.HasVibration()}");
            var devices = new PlatformInputAdapter.DeviceInfo();
            List<PlatformInputAdapter.DeviceInfo.XInputDeviceState> slots = Slots[devices.Devices.Pointer].ConvertAll(p => new PlatformInputAdapter.DeviceInfo.XInputDeviceState(p));
            Program.Print("windows xinput", $"device list: {slots.Count} slots; " + string.Join(", ", slots.ConvertAll(s => $"slot {s.Index} {(s.IsConnected ? "connected" : "empty")} (sub type {(int)s.SubType})")));
        }

        private static void RunPlatformManagers()
        {
            PlatformInputBridge bridge = DirectInputManager();
            bridge.Initialize();
            Program.Print("windows managers", $"DirectInput manager initialized: {bridge.deviceCount} devices, source type {(int)bridge.inputSourceType}, source {(bridge.inputSource != null ? "given" : "none")}, primary is itself {bridge.primaryInputManager.Pointer == bridge.Pointer}, DirectInput {(bridge.DirectInputInstance != null ? "held" : "none")}, real-time timer {(bridge.RealTimeTimer != null ? "running" : "none")}");
            bridge.SystemDeviceConnected();
            int connected = bridge.deviceCount;
            bridge.SystemDeviceDisconnected();
            bridge.SystemDeviceDisconnected();
            Program.Print("windows managers", $"a device connected: {connected}, two disconnected: {bridge.deviceCount}; unified mouse {(bridge.GetUnifiedMouseSource() != null ? "given" : "none")}, keyboard {(bridge.GetUnifiedKeyboardSource() != null ? "given" : "none")}");
            try
            {
                bridge.Initialize();
            }
            catch (Il2CppException e)
            {
                Program.Print("windows managers", $"second Initialize: {e.Message}");
            }
            bridge.OnDestroy();
            Program.Print("windows managers", $"after OnDestroy: {bridge.deviceCount} devices, DirectInput {(bridge.DirectInputInstance != null ? "held" : "released")}, source type {(int)bridge.inputSourceType}, timer {(bridge.RealTimeTimer != null ? "running" : "released")}");
            NativePlatformInputManager raw = RawInputManager();
            raw.Poll();
            raw.Poll();
            int polled = raw.Counter;
            raw.Reset();
            raw.RemoveDevice(new NativePlatformInputManager.ControllerMap(Maps[raw.ControllerMaps.Pointer][0]));
            Program.Print("windows managers", $"raw input manager: polled {polled}, after Reset {raw.Counter}; devices after one removed {raw.CountDevices(raw.ControllerMaps)}, mappings applied {raw.ApplyMappings(new Il2CppSystem.Collections.Generic.IList<Windows::JoystickProxy2>(Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Windows::JoystickProxy2>>.NativeClassPtr)))}");
            bool timed = raw.FrameTimer != null;
            raw.Shutdown();
            Program.Print("windows managers", $"after Shutdown its HID host is {(raw.Host == null ? "released" : "held")}, its frame timer {(timed && raw.FrameTimer == null ? "released" : "kept")}");
            PlatformInputAdapter xinput = XInputManager();
            var pads = new List<string>();
            foreach (PlatformInputAdapter.ControllerWrapper pad in xinput.Controllers) pads.Add(pad.name);
            Program.Print("windows managers", $"XInput manager: initialized {xinput.IsInitialized}, controllers [{string.Join(", ", pads)}], device list {(xinput.CurrentDeviceInfo?.Devices != null ? "held" : "none")}, rumble running {xinput.Mapping.IsRunning()}");
            xinput.SetFlagArray(new[] { true, false, true });
            xinput.Mapping.Stop();
            Program.Print("windows managers", $"XInput manager after SetFlagArray and a rumble Stop: flags [{string.Join(", ", xinput.ButtonStates)}], rumble running {xinput.Mapping.IsRunning()}");
        }

        private static void RunControllers()
        {
            NativePlatformInputManager raw = RawInputManager();
            var map = new NativePlatformInputManager.ControllerMap(Maps[raw.ControllerMaps.Pointer][0]);
            map.Update();
            map.Update();
            Rewired.ControllerDataUpdater updater = Updater();
            map.FillData(updater);
            Program.Print("windows controllers", $"{map.GetDeviceName()}: FillData after two updates gave {Host.Get<float>(updater.Pointer, UpdaterValueField)}; raw axis at 16384: {map.GetRawAxisValue(null, new[] { true }, new[] { 16384 })}; bridged {(map.ToBridgedController() != null ? "made" : "none")}, disconnect args {(map.ToControllerDisconnectedEventArgs() != null ? "made" : "none")}");
            PlatformInputBridge.InputAxes source = SourceJoystick(4, 0.6f);
            var handle = new PlatformInputBridge.DeviceHandle(source, null);
            for (int i = 0; i < 3; i++) handle.Poll();
            handle.FillData(updater);
            float level = Host.Get<float>(source.Pointer, AxesMotorField);
            handle.StopVibration();
            Program.Print("windows controllers", $"{handle.name} (id {handle.rewiredId}): FillData after three polls gave {Host.Get<float>(updater.Pointer, UpdaterValueField)}; rumble {level}, after StopVibration {Host.Get<float>(source.Pointer, AxesMotorField)}");
            PlatformInputAdapter.ControllerWrapper pad = XInputManager().Controllers[1];
            pad.Update();
            pad.Update();
            pad.FillData(updater);
            float rumble = Host.Get<float>(pad.Pointer, MotorField);
            pad.StopVibration();
            Program.Print("windows controllers", $"{pad.name} (id {pad.rewiredId}, pad {pad.Index}, connected {pad.IsConnected}): vendor 0x{pad.VendorId:x4} product 0x{pad.ProductId:x4}, XInput {pad.IsXInput}; FillData after two updates gave {Host.Get<float>(updater.Pointer, UpdaterValueField)}, stick [{string.Join(", ", pad.AxisValues)}]");
            Program.Print("windows controllers", $"{pad.name}: rumble {rumble}, after StopVibration {Host.Get<float>(pad.Pointer, MotorField)}");
        }

        private static void RunHidJoysticks()
        {
            ComponentHost host = HidHost();
            host.Refresh();
            List<Joystick> joysticks = Joysticks[host.Pointer].ConvertAll(p => new Joystick(p));
            joysticks[0].Acquire();
            HidDeviceHandler second = joysticks[1];
            second.Acquire();
            second.Unacquire();
            host.Tick();
            Program.Print("windows hid joysticks", $"host refreshed: enabled {host.IsEnabled()}, ready {host.IsReady()}, active {host.IsActive()}, GetJoysticks gives the game's list {host.GetJoysticks<Joystick>().Pointer == Host.Get<IntPtr>(host.Pointer, JoyListField)}");
            foreach (Joystick joystick in joysticks)
                Program.Print("windows hid joysticks", $"{joystick.ProductName} #{joystick.JoystickId} at {joystick.Device.DevicePath}: {joystick.ButtonCount} buttons, button 0 {(joystick.Buttons[0] ? "down" : "up")}");
            joysticks[0].Unacquire();
            host.Tick();
            var pedals = new HidDeviceHandler(HidDeviceAt("hid#pedals"));
            Program.Print("windows hid joysticks", $"after Joystick 1's Unacquire and a tick: button 0 {(joysticks[0].Buttons[0] ? "down" : "up")}, host active {host.IsActive()}; a handler made for {pedals.Device.DevicePath}");
            var gamepad = new JoystickProxy(Gamepads[host.Pointer]);
            Program.Print("windows hid joysticks", $"gamepad #{gamepad.ControllerId} at {gamepad.Device.DevicePath}: {gamepad.ButtonTotal} buttons, {gamepad.AxisTotal} axes, {gamepad.HatTotal} hat; elements: {gamepad.AxisElements.Length} axes, {gamepad.HatElements.Length} hat, {gamepad.AccelerometerElements.Length} accelerometer, {gamepad.GyroscopeElements.Length} gyroscope, touchpads {(gamepad.TouchpadElements == null ? "none" : "some")}");
            gamepad.Acquire();
            host.Tick();
            host.Tick();
            gamepad.PollDeviceState();
            int pending = gamepad.ReportCounter;
            gamepad.SyncInputBuffers();
            gamepad.PollDeviceState();
            gamepad.ResetPendingState();
            gamepad.UpdateFinished();
            Program.Print("windows hid joysticks", $"gamepad acquired {gamepad.IsEnabled}: two ticks and a poll left {pending} reports pending; synced to sequence {gamepad.LastSequence} (button 0 {(gamepad.ButtonStates[0] ? "down" : "up")}), a poll reset leaves {gamepad.ReportCounter}; frames finished {gamepad.PollIndex}");
            Program.Print("windows hid joysticks", $"gamepad elements: axis 1 at level {gamepad.GetAxisElement(Axis(1)).Level}, hat 0 at level {gamepad.GetHatElement(Hat(0)).Level}, axis 5 {(gamepad.GetAxisElement(Axis(5)) == null ? "none" : "found")}");
            gamepad.Unacquire();
            try
            {
                gamepad.PollDeviceState();
            }
            catch (Il2CppException e)
            {
                Program.Print("windows hid joysticks", $"gamepad polled after Unacquire: {e.Message}");
            }
        }
    }
}
