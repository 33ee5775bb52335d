// The game's side of Rewired_Core's top-level classes and of its Dev, HID, InputManagers,
// InputSources, Platforms and Utils folders: the native objects those proxies wrap and the bodies of
// the native methods that the jobs reach, each computed from its arguments and the object's fields.
using System;
using System.Collections.Generic;
using System.Text;
using GameAssembly;
using Rewired.Dev.Tools;
using Rewired.HID;
using Rewired.HID.Drivers;
using Rewired.Platforms.PS4;
using Rewired.Platforms.XboxOne;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnityEngine;

namespace Example
{
    public static class RewiredTopGame
    {
        private const string Asm = "Rewired_Core.dll";
        private static IntPtr Cls(string name) => Host.Class(Asm, "", name);
        private static IntPtr Cls(string ns, string name) => Host.Class(Asm, ns, name);
        private static IntPtr F(IntPtr klass, string name) => Host.Field(klass, name);
        private static IntPtr Ret(bool v) => Host.Box(v);
        private static IntPtr Ret(int v) => Host.Box(v);
        private static IntPtr Ret(float v) => Host.Box(v);
        private static IntPtr Ret<T>(T v) where T : unmanaged => Host.Box(Il2CppClassPointerStore<T>.NativeClassPtr, v);

        // Job 1: platform input managers.
        public static readonly IntPtr Bridge2Class = Cls("rZvJZIPrVhfgiAUJHAlQpQNThGn");
        public static readonly IntPtr ProxyClass = Host.Nested(Bridge2Class, "gYCzVPEakotzdBwTnxcuDnaCuhD");
        private static readonly IntPtr Bridge2DeviceCount = F(Bridge2Class, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
        private static readonly IntPtr Bridge2Initialized = F(Bridge2Class, "AywiQVBcORSqVRLtLImFbJVHyji");
        private static readonly IntPtr Bridge2Polling = F(Bridge2Class, "LDPrjfeLpvaSpkhvAmaZEvRFrlUM");
        private static readonly IntPtr ProxyIndex = F(ProxyClass, "Index");

        public static readonly IntPtr BridgeClass = Cls("IYOCtEcGdMsCuLwPHUlYAjQIWQR");
        public static readonly IntPtr EntryClass = Host.Nested(BridgeClass, "YnhcFIsgYpBPTsTcYhQIfJSwSQC");
        private static readonly IntPtr BridgeCount = F(BridgeClass, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
        private static readonly IntPtr BridgeInitialized = F(BridgeClass, "xdHpfnUXyRJpvdqsMZpdnAIqGas");
        /// <summary>The input source (and its type) the game made each device bridge for; the device count of each map reload.</summary>
        private static readonly Dictionary<IntPtr, (IntPtr Source, int Type)> BridgeSources = new();
        public static readonly List<int> MapReloads = new();
        private static readonly IntPtr EntryPriority = F(EntryClass, "vbRlXIkseiYsNCKRVOPOBmRDvNB");
        private static readonly IntPtr EntryName = F(EntryClass, "OwJhanjjFcgaEssfKSmToVfdVZd");
        public static readonly IntPtr CustomManagerClass = Cls("Rewired.InputManagers", "CustomInputManager");
        private static readonly IntPtr CustomManagerCount = F(CustomManagerClass, "LTNgmiPdlDZPXIWjyTvxJtcdJcf");
        public static readonly IntPtr CustomJoystickClass = Host.Nested(Cls("Rewired.Platforms.Custom", "CustomInputSource"), "Joystick");
        private static readonly IntPtr CustomJoystickConnected = F(CustomJoystickClass, "Connected");

        // Job 2: controller registry.
        public static readonly IntPtr ControllerHostClass = Cls("ControllerHost");
        public static readonly IntPtr JoystickClass = Cls("Rewired", "Joystick");
        public static readonly IntPtr CustomControllerClass = Cls("Rewired", "CustomController");
        public static readonly IntPtr ActiveChangedClass = Cls("Rewired", "ActiveControllerChangedDelegate");
        private static readonly Dictionary<IntPtr, List<IntPtr>> HostHandlers = new();
        private static readonly Dictionary<IntPtr, (IntPtr Active, IntPtr Used)> HostActivity = new();
        private static readonly Dictionary<IntPtr, string> ControllerNames = new();
        private static readonly Dictionary<IntPtr, (List<IntPtr> Joysticks, List<IntPtr> Custom, HashSet<IntPtr> Connected, HashSet<IntPtr> Assigned)> Registries = new();

        // Job 3: players.
        public static readonly IntPtr PlayerRegistryClass = Cls("SPNnpeIXsvHaOXtxJHXmOybrwNz");
        public static readonly IntPtr PlayerClass = Cls("Rewired", "Player");
        private static readonly Dictionary<IntPtr, (List<IntPtr> Players, Dictionary<IntPtr, IntPtr> JoystickOwner)> PlayerTables = new();
        private static readonly Dictionary<IntPtr, string> PlayerNames = new();

        // Job 4: device identity (the HID record's own job is RewiredGame's).
        public static readonly IntPtr WrapperClass = Cls("RKacPGCTikwRjFmfaGlBgYttUjlB");
        private static readonly IntPtr WrapperId = F(WrapperClass, "Id"), WrapperButtons = F(WrapperClass, "Buttons"), WrapperAxes = F(WrapperClass, "Axes");
        public static readonly IntPtr ControllerInfoClass = Cls("CrlSUDNZncwYmfiaILxzroNGIeU");
        private static readonly IntPtr InfoDisplayName = F(ControllerInfoClass, "essTkyaPjxcBeqgSnHzBpYqRWpV");
        private static readonly IntPtr InfoPlayerId = F(ControllerInfoClass, "LnKdWczlDmUDTHtTTdZNzYVSVdk");

        public static readonly IntPtr HapticClass = Cls("FrBWdmUgxMWcbHPHEwHyThfVfYo");
        private static readonly IntPtr HapticName = F(HapticClass, "Name"), HapticMotors = F(HapticClass, "Motors"), HapticAttached = F(HapticClass, "Attached");
        public static readonly IntPtr JoystickRecordClass = Cls("QMAlyjjCFDYbfkYHdCrHIkWQwSc");
        public static readonly IntPtr InputDeviceClass = Cls("xGcQXQKJzgXxdVdsELHPfujKOlK");
        public static readonly IntPtr JoystickHandleClass = Cls("JoystickHandle");
        private static readonly IntPtr HidClass = Cls("zGxPhSOGIzNzeiGuxxyiBeAHJuc");
        private static readonly IntPtr HidName = F(HidClass, "AbeHQAfHwqmzWgYFPOQWdScvUsHu"), HidVendor = F(HidClass, "yeBsAXAYxTuUsYdiKBtenLvuIHe"), HidProduct = F(HidClass, "dNurhhGwsmGHUASJcrYypiGGFje");
        private static readonly Dictionary<IntPtr, (int Id, int Buttons, int Axes, int Hats, HashSet<int> Pressed)> OpenJoysticks = new();
        private static readonly Dictionary<IntPtr, (IntPtr Handle, IntPtr Info, IntPtr Buttons, bool Received)> Records = new();

        // Job 5: input back-ends.
        public static readonly IntPtr XboxSourceClass = Cls("Rewired.Platforms.XboxOne", "XboxOneInputSource");
        public static readonly IntPtr XboxJoystickClass = Host.Nested(XboxSourceClass, "bOsSRLeZYTOIaBWahFRdRJAvSPv");
        private static readonly IntPtr XboxInitialized = F(XboxSourceClass, "TrhUTUFZceMeTwphTmhjByPGBZC");
        private static readonly IntPtr XboxUserId = F(XboxJoystickClass, "UserId");
        public static readonly IntPtr Sdl2SourceClass = Cls("Rewired.InputSources.SDL2", "SDL2InputSource");
        private static readonly IntPtr Sdl2Joysticks = F(Sdl2SourceClass, "Joysticks");
        public static readonly IntPtr Ps4SourceClass = Cls("Rewired.Platforms.PS4", "PS4InputSource");
        public static readonly IntPtr Ps4JoystickClass = Host.Nested(Ps4SourceClass, "ApaFvOfpdsaolNIhUmGyugyiCum");
        public static readonly IntPtr Ps4RegistryClass = Host.Nested(Ps4SourceClass, "FKfuWTOPQolikLPeAFpgivPgpEz");
        private static readonly IntPtr Ps4Events = F(Ps4SourceClass, "afsqxrDatkxWRRyCmDiZSGpXBJq");
        private static readonly IntPtr Ps4RegistryCount = F(Ps4RegistryClass, "VBiHfSFAIkgZVQNsEAKICcKkGlYv");
        private static readonly IntPtr Ps4PlayerId = F(Ps4JoystickClass, "OnvHkzXTHEDKufztyeWqLnflvCO");
        private static readonly IntPtr Ps4Gyro = F(Ps4JoystickClass, "GyroSample");
        private static readonly Dictionary<IntPtr, List<IntPtr>> Ps4ConnectedHandlers = new();

        // Job 6: special HID devices.
        public static readonly IntPtr GyroClass = Cls("Rewired.HID", "HIDGyroscope");
        public static readonly IntPtr GyroSampleClass = Host.Nested(GyroClass, "mVRbACLmYiOiOIIrRJLEHtpoGOB");
        private static readonly IntPtr GyroRaw = F(GyroClass, "RawReading");
        private static readonly IntPtr SampleOffset = F(GyroSampleClass, "OcqkctlpAWxfifyWZcnKmjknepv");
        private static readonly IntPtr SampleWeight = F(GyroSampleClass, "hibDEpJtctQnDWEqtHwSDrETaJAx");
        public static readonly IntPtr RailClass = Cls("Rewired.HID.Drivers", "RailDriverDriver");
        public static readonly IntPtr InitArgsClass = Host.Nested(Cls("Rewired.HID.Drivers", "HIDDeviceDriver"), "InitArgs");
        private static readonly IntPtr RailReport = F(RailClass, "GKuJsoyGCIHwTDaBynImeOsPmJN"), RailOutput = F(RailClass, "PpotohGxQHrvcmGRaSXIqpUkcFF");
        private static readonly IntPtr RailSentHandler = F(RailClass, "LcKrJOUWyhbahfPTuEubbSYmYrQJ"), RailLastReport = F(RailClass, "CvnjskPKhFrgbpAjIiGuJEEQjfx");
        private static readonly IntPtr RailLedCount = F(RailClass, "CxofWeyDFbIctfgISDUuFYqrlrZ"), RailReportLength = F(RailClass, "cvRtvKCPokOzSCmLHlsEAPQqbbR");
        private static readonly IntPtr RailReportId = F(RailClass, "EkmRbAnVwAJAZHUtgZSBHqvBtyv"), RailSequence = F(RailClass, "bZAXUvIgHUFiBBEIacVZHTcERYq");

        // Job 7: button and axis state.
        public static readonly IntPtr ButtonInputClass = Cls("RpMDlNOnrntYJKmsxzSnHdwgulI");
        private static readonly IntPtr ButtonPressed = F(ButtonInputClass, "WalqeYFvJSqNWYNtcfafsrFuNLA");
        private static readonly IntPtr ButtonHeld = F(ButtonInputClass, "QUvDXiUGIseFIQmZpFpMhiXiPfIz");
        private static readonly IntPtr ButtonScale = F(ButtonInputClass, "npAuBvYjjGdMdxPbnNHawaEGShN");
        public static readonly IntPtr LoopManagerClass = Cls("XIzDrGGOdtsgrGYVqdWrctXxmmaY");
        public static readonly IntPtr LoopGroupClass = Host.Nested(LoopManagerClass, "TUatagWOgAdvcngdnbVpVeESDph");
        public static readonly IntPtr LoopButtonClass = Host.Nested(LoopGroupClass, "xpLCaIhGNOmDpywpKnZgmiVKBVkU");
        private static readonly IntPtr LoopButtonDown = F(LoopButtonClass, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
        private static readonly IntPtr LoopButtonWasDown = F(LoopButtonClass, "YZuiFJRwEalCfeZtfLsAaTRoDRb");
        public static readonly IntPtr InputStateClass = Cls("GRyLbVfQsZEOsArWvxVgNrwUIdDe");
        private static readonly IntPtr StatePressed = F(InputStateClass, "WalqeYFvJSqNWYNtcfafsrFuNLA"), StateEnabled = F(InputStateClass, "jgoKrhkMdoikImCBeHCXHCjHDQJR");
        private static readonly IntPtr[] StateLevels = { F(InputStateClass, "qHfJLsFzpPhKRAMvDgBpCEALKQS"), F(InputStateClass, "qJuuETaEBDSUYWEsXVgulPpcMhL"), F(InputStateClass, "FvfDRrVNMMoyfiVXopSfJigOvFH") };
        private static readonly IntPtr[] StateTimes = { F(InputStateClass, "FURkCIXsepyOcwAjvjvQRATeZxY"), F(InputStateClass, "RYekCdUUPvElihvxFDhonUitOpG") };
        public static readonly IntPtr SourceHostClass = Cls("InputActionSourceHost");
        private static readonly IntPtr SourceHostRaw = F(SourceHostClass, "RawAxis");

        // Job 8: action-event listeners and the action catalogue.
        public static readonly IntPtr RegistryClass = Cls("diVsTawFMKbHgEuQKYlcxwALwYFD");
        public static readonly IntPtr ListenerClass = Host.Nested(RegistryClass, "sBpjeLupOwbmChoFZpRutetuJhyk");
        public static readonly IntPtr CallbackMatcherClass = Host.Nested(RegistryClass, "TqCCpGbgQcdHNdhjWKfcIvzdJofp");
        private static readonly IntPtr ListenerCallback = F(ListenerClass, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
        private static readonly IntPtr MatcherCallback = F(CallbackMatcherClass, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
        private static readonly IntPtr RegistryPending = F(RegistryClass, "SADhZfifRjSeKxEwrGGaQWisQqme");
        private static readonly Dictionary<IntPtr, List<IntPtr>> RegistryListeners = new();
        public static readonly IntPtr CatalogueClass = Cls("cZtEQqbvCNmioCyWokGggXxsBtRQ");
        private static readonly IntPtr CatalogueLastId = F(CatalogueClass, "IPbVYuZtRjpcRRqzHCAlmjXqFIGg");
        private static readonly Dictionary<IntPtr, List<string>> CatalogueNames = new();

        // Job 9: maps and layouts.
        public static readonly IntPtr MapSettingsClass = Cls("xdVYMgLlyCkqWNDdulGCznPhwTl");
        public static readonly IntPtr CategoryLayoutClass = Cls("rljNejSgPwTILCwRPSnaAlEAYhK");
        public static readonly IntPtr LayoutEntryClass = Cls("mcAcHfscwfoQDNHPhdvLBrGZJuSi");
        private static readonly IntPtr[] MapSettingsInfo =
        {
            F(MapSettingsClass, "PnBqLRtXHqoIiWeeLbqxkJWosiDe"), F(MapSettingsClass, "ywThLNUJiyALwdAiiyUnrGvkkFSj"),
            F(MapSettingsClass, "mUJJNOLQYVDdOfBNdhPNNiOrScb"), F(MapSettingsClass, "qSKlnWClCubKGcnuRXjNmBtraitd"),
        };
        private static readonly IntPtr LayoutCategory = F(CategoryLayoutClass, "CategoryId"), LayoutLayout = F(CategoryLayoutClass, "LayoutId"), LayoutEnabled = F(CategoryLayoutClass, "StartEnabled");
        private static readonly IntPtr EntryId = F(LayoutEntryClass, "Id"), EntryEnabled = F(LayoutEntryClass, "StartEnabled");

        public static readonly IntPtr SettingsBlockClass = Cls("FEpaYheTvBJJwGeuqLZIwklwcqC");
        public static readonly IntPtr KeyEntryClass = Host.Nested(Host.Nested(SettingsBlockClass, "ZBKfjJHgzVaFuTTBFdaDkOmRJIW"), "iaASngrYHCwQstBdJikWVLIJcUqB");
        public static readonly IntPtr TrackerClass = Host.Nested(SettingsBlockClass, "ZBKfjJHgzVaFuTTBFdaDkOmRJIW");
        private static readonly IntPtr BlockTracker = F(SettingsBlockClass, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
        private static readonly IntPtr TrackerModifiers = F(TrackerClass, "PQnjRrqROtbKvEzFxttLzUiOitY");
        private static readonly IntPtr KeyCode = F(KeyEntryClass, "rXTKVWErkwMDSRBAmLqTTglQLXU"), KeyModifiers = F(KeyEntryClass, "qpzMKHYuoTfOeWqkeucgjCZwCLb");

        public static readonly IntPtr JoystickMapClass = Cls("Rewired", "JoystickMap");
        private static readonly IntPtr MapsClass = Il2CppClassPointerStore<ControllerMapCollection<Rewired.JoystickMap>>.NativeClassPtr;
        private static readonly IntPtr MapItemsClass = Il2CppClassPointerStore<ControllerMapCollection<Rewired.JoystickMap>.ItemEnumerator>.NativeClassPtr;
        private static readonly IntPtr ItemValue = F(MapItemsClass, "UBlmqAbkfMzqYqJLtpuPjqQFsSY"), ItemIndex = F(MapItemsClass, "UXtnBrzoXacacjxPQmqkhJwukwH"), ItemOwner = F(MapItemsClass, "SRPGvkjxQBowromjdOoCyEYDgko");
        private static readonly Dictionary<IntPtr, List<IntPtr>> MapLists = new();
        private static readonly Dictionary<IntPtr, string> MapNames = new();
        public static readonly IntPtr PollingClass = Cls("gIYlUboJCkdMLbiMdMCgkNbjgIGN");
        public static readonly IntPtr BindingClass = Cls("BGkDRsekJhPrObXJSApcDwSJHxa");
        private static readonly IntPtr PollController = F(PollingClass, "LIJxsKwOUPmkaLurcUqTiojCFYg"), PollMap = F(PollingClass, "dpkiPwrnAYbKxTGQKOySzyZjvlR"), PollElementMap = F(PollingClass, "FgNFFkfhmVhKfsmGQCwkMGECsCA");
        private static readonly IntPtr PollPressed = F(PollingClass, "GDvhROSlYAPpOBwPGEuNqHDiZel"), PollElementId = F(PollingClass, "bgxgDDeGegboOXQKJeRDdljlKew");
        private static readonly IntPtr BindActive = F(BindingClass, "BTMGVcvAwotxraRSSlVmZGhzUYO"), BindController = F(BindingClass, "LIJxsKwOUPmkaLurcUqTiojCFYg");
        private static readonly IntPtr BindMap = F(BindingClass, "dpkiPwrnAYbKxTGQKOySzyZjvlR"), BindElementMap = F(BindingClass, "FgNFFkfhmVhKfsmGQCwkMGECsCA");
        public static readonly IntPtr TemplateElementClass = Cls("QzvylpIYEmPvggKpoFCKmopMlyc");
        public static readonly IntPtr TargetClass = Cls("Rewired", "IControllerElementTarget");
        private static readonly IntPtr TemplateKind = F(TemplateElementClass, "QjVSpEnjxuVZHJTonMsyokHoEfR"), TemplateEnabled = F(TemplateElementClass, "dUCgJxCLHQJaxkrTasbhGHBduCHE");
        // The element's target slots: the three the part names, then a fourth of the game's own.
        private static readonly IntPtr[] TemplateTargets =
        {
            F(TemplateElementClass, "NtYsDMevPSndlIjtOCFxTzOIqXO"), F(TemplateElementClass, "QBrVdChMkHXVzJdxGfuIvttfqGy"), F(TemplateElementClass, "BXFvoHomlLaigjRxwlDjkqNfDCL"),
            F(TemplateElementClass, "fourthTarget"),
        };

        // Job 10: update-loop pooling.
        public static readonly IntPtr PooledLoopClass = Cls("ppNWgXYilldhmcBHhHNsqNWbqxGU");
        public static readonly IntPtr ProcessorClass = Cls("tNPQlfXNbZCtYXhQxceLJrtGdvNk");
        private static readonly IntPtr PooledActive = F(PooledLoopClass, "Active");
        private static readonly Stack<IntPtr> LoopPool = new();

        // Job 12: dev tools.
        public static readonly IntPtr IdentifierClass = Cls("Rewired.Dev.Tools", "JoystickElementIdentifier");
        public static readonly IntPtr DirectInputIdentifierClass = Cls("Rewired.Dev.Tools", "DirectInputJoystickElementIdentifier");
        private static readonly IntPtr IdentifierTool = F(IdentifierClass, "hhIamALhonOihNwxcMzjZigCmGF");
        private static readonly IntPtr DirectInputTool = F(DirectInputIdentifierClass, "hhIamALhonOihNwxcMzjZigCmGF");

        // Job 11: collections and serialization.
        public static readonly IntPtr DictionaryClass = Cls("Rewired.Utils.Classes.Data", "ADictionary`2");
        private static readonly IntPtr DictionaryCount = F(DictionaryClass, "_count");
        public static readonly IntPtr SerializedClass = Cls("Rewired.Utils.Classes.Data", "SerializedObject");
        private static readonly IntPtr SerializedEntries = F(SerializedClass, "IyPXJrrqbfHCJkPAlNlPqyCaLu");
        private static readonly IntPtr EntriesClass = Il2CppClassPointerStore<IndexedDictionary<string, SerializedObject.Entry>>.NativeClassPtr;
        private static readonly IntPtr KeysClass = Il2CppClassPointerStore<IndexedDictionary<string, SerializedObject.Entry>.KeyCollection>.NativeClassPtr;
        private static readonly IntPtr KeyEnumeratorClass = Il2CppClassPointerStore<IndexedDictionary<string, SerializedObject.Entry>.KeyCollection.Enumerator>.NativeClassPtr;
        private static readonly IntPtr ValueEntryClass = Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr;
        private static readonly IntPtr EntryValue = F(ValueEntryClass, "value");
        private static readonly IntPtr KeysOwner = F(KeysClass, "hDfvtalDqKzLyFhvryGJwxoPEoW");
        private static readonly IntPtr KeyEnumOwner = F(KeyEnumeratorClass, "hDfvtalDqKzLyFhvryGJwxoPEoW"), KeyEnumIndex = F(KeyEnumeratorClass, "GCuZVojziUGjkZtztDMopMaSOHW");
        private static readonly Dictionary<IntPtr, List<(string Key, IntPtr Entry)>> IndexedEntries = new();
        private static readonly Dictionary<IntPtr, StringBuilder> XmlWriters = new();
        private static readonly IntPtr QueueClass = Il2CppClassPointerStore<ThreadedMessageQueue<string>>.NativeClassPtr;
        private static readonly IntPtr QueueMaxPerUpdate = F(QueueClass, "KNzTNCMeJgwLKSQosdxLctdbjqg"), QueueHandler = F(QueueClass, "PJXlZHVCMfBfdxikJdRJCnWpKjFF");
        private static readonly IntPtr QueueStop = F(QueueClass, "bvdwtriGNVSmtpmKRMnmnQrQTE"), QueueProcessing = F(QueueClass, "ncOVxBNyKmdAqyFbUpJxCONncBph");
        private static readonly IntPtr QueueDisposed = F(QueueClass, "TrhUTUFZceMeTwphTmhjByPGBZC"), QueueRunning = F(QueueClass, "pTcQRVLAvmQGBlSSXetLEvYvtEr");
        private static readonly Dictionary<IntPtr, Queue<string>> QueuedMessages = new();

        // Job 13: rect helpers and constants.
        public static readonly IntPtr RectHelperClass = Cls("lvZVJrnEjlYDkzZhBWBCjQmibKcH");
        public static readonly IntPtr ConstantsClass = Cls("LElHWAcAOSVgOAEjNZOAGjbiDNG");
        private static readonly IntPtr RectClass = Il2CppClassPointerStore<RectTransform>.NativeClassPtr;
        private static readonly IntPtr RectPivot = F(RectClass, "m_Pivot");
        private static readonly IntPtr RectSize = F(RectClass, "m_SizeDelta");

        static RewiredTopGame()
        {
            // Job 1: the bridge counts the devices its provider reports and clears its state on reset.
            Host.Implement(Bridge2Class, 100674198, c => { Host.Set(c.This, Bridge2DeviceCount, Host.Get<int>(c.This, Bridge2DeviceCount) + 1); Host.Set(c.This, Bridge2Polling, true); return IntPtr.Zero; });
            Host.Implement(Bridge2Class, 100674204, c => { Host.Set(c.This, Bridge2DeviceCount, 0); Host.Set(c.This, Bridge2Initialized, false); Host.Set(c.This, Bridge2Polling, false); return IntPtr.Zero; });
            Host.Implement(ProxyClass, "get_rewiredId", c => Ret(1000 + Host.Get<int>(c.This, ProxyIndex)));

            // The bridge counts system device connects and disconnects; its records name and order themselves.
            Host.Implement(BridgeClass, 100670117, c => Ret(Host.Get<int>(c.This, BridgeCount)));
            Host.Implement(BridgeClass, 100670121, c => { Host.Set(c.This, BridgeInitialized, true); return IntPtr.Zero; });
            // It hands out its input source once initialized; a map reload reloads the maps of the devices it counts.
            Host.Implement(BridgeClass, 100670119, c => Host.Get<bool>(c.This, BridgeInitialized) ? BridgeSources[c.This].Source : IntPtr.Zero);
            Host.Implement(BridgeClass, 100670120, c => Ret(Host.Get<bool>(c.This, BridgeInitialized) ? BridgeSources[c.This].Type : 0));
            Host.Implement(BridgeClass, 100670132, c => { MapReloads.Add(Host.Get<int>(c.This, BridgeCount)); return IntPtr.Zero; });
            Host.Implement(BridgeClass, 100670126, c => { Host.Set(c.This, BridgeCount, Host.Get<int>(c.This, BridgeCount) + 1); return IntPtr.Zero; });
            Host.Implement(BridgeClass, 100670127, c =>
            {
                if (Host.Get<int>(c.This, BridgeCount) == 0) throw Host.Exception("InvalidOperationException: no device to disconnect");
                Host.Set(c.This, BridgeCount, Host.Get<int>(c.This, BridgeCount) - 1);
                return IntPtr.Zero;
            });
            Host.Implement(EntryClass, "get_name", c => Host.Get<IntPtr>(c.This, EntryName));
            Host.Implement(EntryClass, "CompareByUnityId", c => Ret(Host.Get<int>(c.Object(0), EntryPriority).CompareTo(Host.Get<int>(c.Object(1), EntryPriority))));
            // The custom input manager counts its joysticks and tells whether any of a set is connected.
            Host.Implement(CustomManagerClass, 100670035, c => Ret(Host.Get<int>(c.This, CustomManagerCount)));
            Host.Implement(CustomManagerClass, 100670059, c =>
            {
                var sticks = new Il2CppReferenceArray<Il2CppSystem.Object>(c.Object(0));
                for (int i = 0; i < sticks.Length; i++) if (sticks[i] != null && Host.Get<bool>(sticks[i].Pointer, CustomJoystickConnected)) return Ret(true);
                return Ret(false);
            });

            // Job 2: the controller host counts, names, finds and checks the controllers it holds.
            Host.Implement(ControllerHostClass, "get_joystickCount", c => Ret(Registries[c.This].Joysticks.Count));
            Host.Implement(ControllerHostClass, "get_customControllerCount", c => Ret(Registries[c.This].Custom.Count));
            Host.Implement(ControllerHostClass, "tEgGGNSqfyDzJeCSQKRjPdWNgsLl", c => new Il2CppStringArray(Registries[c.This].Joysticks.ConvertAll(j => ControllerNames[j]).ToArray()).Pointer);
            Host.Implement(ControllerHostClass, "kreBBAvaGjHtPhjnQZCSTGeZJCh", c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: name");
                return Registries[c.This].Custom.Find(cc => ControllerNames[cc] == c.String(0));
            });
            Host.Implement(ControllerHostClass, "kRiwwkSyCnCInLfzfwcDsPFtshj", c => Ret(Registries[c.This].Custom.Contains(c.Object(0))));
            Host.Implement(ControllerHostClass, "AgbueSMtUyzmJbWbayqjSnalHxN", c => Ret(Registries[c.This].Joysticks.Contains(c.Object(0)) || Registries[c.This].Custom.Contains(c.Object(0))));
            Host.Implement(ControllerHostClass, "IuCYHryOLNmPcveCcyogMzWWZM", c => Ret(Registries[c.This].Connected.Contains(c.Object(0))));
            Host.Implement(ControllerHostClass, "oEjabVOqtuCPUyXzSMiPHdSzBREj", c => Ret(Registries[c.This].Assigned.Contains(c.Object(0))));
            Host.Implement(ControllerHostClass, "iPUvZxSSxToWSlXVOgmLyGFIoiL", c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: handler");
                HandlersOf(c.This).Add(c.Object(0));
                return IntPtr.Zero;
            });
            Host.Implement(ControllerHostClass, "oUrUpoaNlHcTjIhQYgsKkwnfawap", c => { HandlersOf(c.This).Remove(c.Object(0)); return IntPtr.Zero; });
            // On refresh the host makes the last used controller the active one and tells every handler when that changes.
            Host.Implement(ControllerHostClass, "VplfireuMalRGXHgOlSafYwEWZXt", c =>
            {
                var (active, used) = HostActivity.GetValueOrDefault(c.This);
                if (used == active) return IntPtr.Zero;
                HostActivity[c.This] = (used, used);
                foreach (IntPtr handler in HandlersOf(c.This).ToArray()) Host.InvokeDelegate(handler, used);
                return IntPtr.Zero;
            });
            Host.Implement(ControllerHostClass, "uTDoVIdVwrUVRzFMOyBWmxkKiIV", c => HostActivity.GetValueOrDefault(c.This).Active);

            // Job 3: the player registry finds players by name, hands out the system player, and
            // answers which joysticks players hold.
            Host.Implement(PlayerRegistryClass, 100670220, c => PlayerTables[c.This].Players.Find(p => PlayerNames[p] == c.String(0)));
            Host.Implement(PlayerRegistryClass, 100670221, c => PlayerTables[c.This].Players[0]);
            Host.Implement(PlayerRegistryClass, 100670222, c => Ret(PlayerTables[c.This].Players.FindIndex(p => PlayerNames[p] == c.String(0)) - 1));
            Host.Implement(PlayerRegistryClass, 100670216, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: joystick");
                PlayerTables[c.This].JoystickOwner[c.Object(0)] = PlayerTables[c.This].Players[^1];
                return IntPtr.Zero;
            });
            Host.Implement(PlayerRegistryClass, 100670217, c => { PlayerTables[c.This].JoystickOwner.Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(PlayerRegistryClass, 100670233, c => Ret(PlayerTables[c.This].JoystickOwner.ContainsKey(c.Object(0))));
            Host.Implement(PlayerRegistryClass, 100670245, c => Ret(PlayerTables[c.This].JoystickOwner.Count));

            // Job 4: a joystick reports its id and element counts; a new controller record is unnamed and unowned.
            Host.Implement(WrapperClass, 100674128, c => Ret(Host.Get<int>(c.This, WrapperId)));
            Host.Implement(WrapperClass, 100674129, c => Ret(Host.Get<int>(c.This, WrapperButtons)));
            Host.Implement(WrapperClass, 100674130, c => Ret(Host.Get<int>(c.This, WrapperAxes)));
            Host.Implement(WrapperClass, 100674133, c => Ret(Host.Get<int>(c.This, WrapperButtons) + Host.Get<int>(c.This, WrapperAxes) > 0));
            Host.Implement(ControllerInfoClass, 100669218, c => { Host.Set(c.This, InfoDisplayName, Host.String("Unknown Controller")); Host.Set(c.This, InfoPlayerId, -1); return IntPtr.Zero; });

            // A haptic device has a name and motors, and vibrates only while acquired.
            Host.Implement(HapticClass, 100674104, c => Host.Get<IntPtr>(c.This, HapticName));
            Host.Implement(HapticClass, 100674112, c => Ret(Host.Get<int>(c.This, HapticMotors) > 0));
            Host.Implement(HapticClass, 100674113, c => Ret(Host.Get<int>(c.This, HapticMotors)));
            Host.Implement(HapticClass, 100674116, c => { Host.Set(c.This, HapticAttached, true); return IntPtr.Zero; });
            Host.Implement(HapticClass, 100674117, c => { Host.Set(c.This, HapticAttached, false); return IntPtr.Zero; });
            Host.Implement(HapticClass, 100674118, c => Ret(Host.Get<bool>(c.This, HapticAttached)));
            Host.Implement(HapticClass, 100674121, c =>
            {
                if (!Host.Get<bool>(c.This, HapticAttached)) throw Host.Exception("InvalidOperationException: device not acquired");
                return IntPtr.Zero;
            });

            // A joystick record wraps a joystick the system opened: it takes the device's name, counts the
            // joystick's elements, and copies its buttons at the end of each update.
            Host.Implement(JoystickRecordClass, 100674142, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: nativeJoystick");
                Host.Set(c.This, HapticName, Host.Get<IntPtr>(c.Object(1), HidName));
                Host.Set(c.This, HapticAttached, true);
                Records[c.This] = (c.Object(0), c.Object(1), new Il2CppStructArray<bool>((long)OpenJoysticks[c.Object(0)].Buttons).Pointer, false);
                return IntPtr.Zero;
            });
            Host.Implement(JoystickRecordClass, 100674148, c => Ret(OpenJoysticks[Records[c.This].Handle].Id));
            Host.Implement(JoystickRecordClass, 100674149, c => Ret(OpenJoysticks[Records[c.This].Handle].Buttons));
            Host.Implement(JoystickRecordClass, 100674150, c => Ret(OpenJoysticks[Records[c.This].Handle].Axes));
            Host.Implement(JoystickRecordClass, 100674151, c => Ret(OpenJoysticks[Records[c.This].Handle].Hats));
            Host.Implement(JoystickRecordClass, 100674153, c => { var j = OpenJoysticks[Records[c.This].Handle]; return Ret(j.Buttons + j.Axes + j.Hats > 0); });
            Host.Implement(JoystickRecordClass, 100674155, c => Ret(Records[c.This].Received));
            Host.Implement(JoystickRecordClass, 100674141, c => Records[c.This].Buttons);
            Host.Implement(JoystickRecordClass, 100674147, c =>
            {
                var record = Records[c.This];
                var buttons = new Il2CppStructArray<bool>(record.Buttons);
                for (int i = 0; i < buttons.Length; i++) buttons[i] = OpenJoysticks[record.Handle].Pressed.Contains(i);
                Records[c.This] = record with { Received = record.Received || OpenJoysticks[record.Handle].Pressed.Count > 0 };
                return IntPtr.Zero;
            });
            // A joystick record is an input device: the device interface answers from the record and its HID device.
            Host.Override(JoystickRecordClass, Host.Method(InputDeviceClass, 100674079), c => Host.Get<IntPtr>(c.This, HapticName));
            Host.Override(JoystickRecordClass, Host.Method(InputDeviceClass, 100674080), c => Ret(Host.Get<int>(Records[c.This].Info, HidVendor)));
            Host.Override(JoystickRecordClass, Host.Method(InputDeviceClass, 100674081), c => Ret(Host.Get<int>(Records[c.This].Info, HidProduct)));
            Host.Override(JoystickRecordClass, Host.Method(InputDeviceClass, 100674093), c => Ret(Host.Get<bool>(c.This, HapticAttached)));
            Host.Override(JoystickRecordClass, Host.Method(InputDeviceClass, 100674094), c => Ret(Records.TryGetValue(c.Object(0), out var other)
                && Host.Get<int>(other.Info, HidVendor) == Host.Get<int>(Records[c.This].Info, HidVendor) && Host.Get<int>(other.Info, HidProduct) == Host.Get<int>(Records[c.This].Info, HidProduct)));

            // Job 5: the Xbox source is ready once initialized; a pad's controller id is its user id.
            Host.Implement(XboxSourceClass, 100676574, c => Ret(Host.Get<bool>(c.This, XboxInitialized)));
            Host.Implement(XboxSourceClass, 100676575, c => { Host.Set(c.This, XboxInitialized, true); return IntPtr.Zero; });
            Host.Implement(XboxJoystickClass, 100676589, c => Host.Box(Host.Get<ulong>(c.This, XboxUserId)));
            // The SDL2 source counts the joysticks the system connects and is initialized once it has seen one.
            Host.Implement(Sdl2SourceClass, 100674267, c => { Host.Set(c.This, Sdl2Joysticks, Host.Get<int>(c.This, Sdl2Joysticks) + 1); return IntPtr.Zero; });
            Host.Implement(Sdl2SourceClass, 100674268, c => { Host.Set(c.This, Sdl2Joysticks, Math.Max(0, Host.Get<int>(c.This, Sdl2Joysticks) - 1)); return IntPtr.Zero; });
            Host.Implement(Sdl2SourceClass, 100674273, c => Ret(Host.Get<int>(c.This, Sdl2Joysticks)));
            Host.Implement(Sdl2SourceClass, 100674261, c => Ret(Host.Get<int>(c.This, Sdl2Joysticks) > 0));
            // The PS4 source keeps its connect handlers in its callback registry and calls them on refresh.
            Host.Implement(Ps4RegistryClass, 100672966, c => { Handlers(c.This).Add(c.Object(0)); Host.Set(c.This, Ps4RegistryCount, Handlers(c.This).Count); return IntPtr.Zero; });
            Host.Implement(Ps4RegistryClass, 100672971, c =>
            {
                foreach (IntPtr handler in Handlers(c.This)) Host.InvokeDelegate(handler, Host.New(Host.Nested(Ps4RegistryClass, "ControllerConnectedArgs")));
                return IntPtr.Zero;
            });
            Host.Implement(Ps4JoystickClass, 100673007, c => Ret(Host.Get<Vector3>(c.This, Ps4Gyro)));

            // Job 6: a gyroscope hands out its latest raw reading; samples compare by weight, equal by value.
            Host.Implement(GyroClass, 100669366, c => Host.Get<IntPtr>(c.This, GyroRaw));
            Host.Implement(GyroSampleClass, 100669384, c => Ret(c.Object(0) != IntPtr.Zero
                && Host.Get<Vector3>(c.This, SampleOffset).Equals(Host.Get<Vector3>(c.Object(0), SampleOffset)) && Host.Get<float>(c.This, SampleWeight) == Host.Get<float>(c.Object(0), SampleWeight)));
            Host.Implement(GyroSampleClass, 100669386, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: other");
                return Ret(Host.Get<float>(c.This, SampleWeight).CompareTo(Host.Get<float>(c.Object(0), SampleWeight)));
            });
            // The rail driver has three LED digits behind one output report; the driver keeps that report and
            // calls its report-sent handler each time the game shows new digits.
            Host.SetStatic(RailLedCount, 3);
            Host.SetStatic(RailReportLength, 8);
            Host.SetStatic(RailReportId, 1);
            Host.Implement(RailClass, 100669354, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: initArgs");
                Host.Set(c.This, RailReport, new Il2CppStructArray<byte>((long)RailDriverDriver.MaxReportLength).Pointer);
                Host.Set(c.This, RailOutput, Host.New(Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr));
                return IntPtr.Zero;
            });
            Host.Implement(RailClass, 100669353, c =>
            {
                var report = new Il2CppStructArray<byte>(Host.Get<IntPtr>(c.This, RailReport));
                report[0] = (byte)RailDriverDriver.ReportIdCode;
                for (int i = 0; i < 3; i++) report[1 + i] = c.Arg<byte>(i);
                Host.SetStatic(RailSequence, RailDriverDriver.SequenceNumber + 1);
                if (Host.Get<IntPtr>(c.This, RailSentHandler) != IntPtr.Zero) Host.InvokeDelegate(Host.Get<IntPtr>(c.This, RailSentHandler), Host.Value(Host.Get<OutputReport>(c.This, RailLastReport)));
                return IntPtr.Zero;
            });
            Host.Implement(RailClass, 100669357, c => Host.New(Host.Nested(Cls("Rewired", "Controller"), "Extension")));

            // Job 7: single press down is pressed and not yet held; speed is the pressed scale.
            Host.Implement(ButtonInputClass, 100663649, c => Ret(Host.Get<bool>(c.This, ButtonPressed) && !Host.Get<bool>(c.This, ButtonHeld)));
            Host.Implement(ButtonInputClass, 100663648, c => Ret(Host.Get<bool>(c.This, ButtonPressed) && Host.Get<bool>(c.This, ButtonHeld)));
            Host.Implement(ButtonInputClass, 100663647, c => Ret(Host.Get<bool>(c.This, ButtonPressed) ? Host.Get<float>(c.This, ButtonScale) : 0f));
            Host.Implement(LoopButtonClass, 100674468, c => Ret(Host.Get<bool>(c.This, LoopButtonDown) && !Host.Get<bool>(c.This, LoopButtonWasDown)));
            Host.Implement(LoopButtonClass, 100674469, c => Ret(!Host.Get<bool>(c.This, LoopButtonDown) && Host.Get<bool>(c.This, LoopButtonWasDown)));
            Host.Implement(SourceHostClass, "GetAxisValue", c => Ret(Math.Clamp(Host.Get<float>(c.This, SourceHostRaw), -1f, 1f)));
            // An input state is active while enabled and pressed; Reset clears its press, axes, pressure and times.
            Host.Implement(InputStateClass, 100663657, c => Ret(Host.Get<bool>(c.This, StateEnabled) && Host.Get<bool>(c.This, StatePressed)));
            Host.Implement(InputStateClass, 100663661, c =>
            {
                Host.Set(c.This, StatePressed, false);
                foreach (IntPtr level in StateLevels) Host.Set(c.This, level, 0f);
                foreach (IntPtr time in StateTimes) Host.Set(c.This, time, 0.0);
                return IntPtr.Zero;
            });

            // Job 8: the registry keeps one listener object per added callback; a listener calls its
            // callback with the event's data; a callback matcher matches the listener holding its callback.
            Host.Implement(RegistryClass, 100663744, c => { RegistryListeners[c.This] = new(); return IntPtr.Zero; });
            Host.Implement(RegistryClass, 100663749, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: callback");
                IntPtr listener = Host.New(ListenerClass);
                Host.Set(listener, ListenerCallback, c.Object(0));
                RegistryListeners[c.This].Add(listener);
                Host.Set(c.This, RegistryPending, RegistryListeners[c.This].Count);
                return IntPtr.Zero;
            });
            Host.Implement(ListenerClass, 100663762, c =>
            {
                var args = new Il2CppReferenceArray<Il2CppSystem.Object>(c.Object(0));
                Host.InvokeDelegate(Host.Get<IntPtr>(c.This, ListenerCallback), IL2CPP.il2cpp_object_unbox(args[0].Pointer));
                return IntPtr.Zero;
            });
            Host.Implement(CallbackMatcherClass, 100663763, c => IntPtr.Zero);
            Host.Implement(CallbackMatcherClass, 100663764, c => Ret(c.Object(0) != IntPtr.Zero && Host.Get<IntPtr>(c.Object(0), ListenerCallback) == Host.Get<IntPtr>(c.This, MatcherCallback)));
            // The catalogue counts its actions by name, hands out the highest id, and forgets a removed name.
            Host.Implement(CatalogueClass, 100669870, c => Ret(CatalogueNames[c.This].Count));
            Host.Implement(CatalogueClass, 100669871, c => Ret(Host.Get<int>(c.This, CatalogueLastId)));
            Host.Implement(CatalogueClass, 100669881, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: name");
                CatalogueNames[c.This].Remove(c.String(0));
                return IntPtr.Zero;
            });

            // Job 9: map settings hold the layouts they were built with; layouts and entries read back their values.
            Host.Implement(MapSettingsClass, 100663944, c =>
            {
                for (int i = 0; i < 4; i++) Host.Set(c.This, MapSettingsInfo[i], c.Object(i));
                return IntPtr.Zero;
            });
            Host.Implement(CategoryLayoutClass, 100671523, c => Ret(Host.Get<int>(c.This, LayoutCategory)));
            Host.Implement(CategoryLayoutClass, 100671525, c => Ret(Host.Get<int>(c.This, LayoutLayout)));
            Host.Implement(CategoryLayoutClass, 100671527, c => Ret(Host.Get<bool>(c.This, LayoutEnabled)));
            Host.Implement(LayoutEntryClass, 100671532, c => Ret(Host.Get<int>(c.This, EntryId)));
            Host.Implement(LayoutEntryClass, 100671530, c => Ret(Host.Get<bool>(c.This, EntryEnabled)));

            // A keyboard key entry equals another with the same key and modifiers; a reset clears the held modifiers.
            Host.Implement(KeyEntryClass, 100669543, c => IntPtr.Zero);
            Host.Implement(KeyEntryClass, 100669540, c => Ret(c.Object(0) != IntPtr.Zero
                && Host.Get<int>(c.This, KeyCode) == Host.Get<int>(c.Object(0), KeyCode) && Host.Get<int>(c.This, KeyModifiers) == Host.Get<int>(c.Object(0), KeyModifiers)));
            Host.Implement(SettingsBlockClass, 100669531, c =>
            {
                if (Host.Get<IntPtr>(c.This, BlockTracker) != IntPtr.Zero) Host.Set(Host.Get<IntPtr>(c.This, BlockTracker), TrackerModifiers, 0);
                return IntPtr.Zero;
            });

            // A map collection keeps its maps in the order they were added and walks them with an item enumerator.
            Host.Implement(MapsClass, 100671126, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: map");
                MapLists[c.This].Add(c.Object(0));
                return IntPtr.Zero;
            });
            Host.Implement(MapsClass, 100671138, c => Ret(MapLists[c.This].Count));
            Host.Implement(MapsClass, 100671130, c => Host.NewArray(Cls("Rewired", "ControllerMap"), MapLists[c.This].ToArray()));
            Host.Implement(MapsClass, 100671154, c =>
            {
                IntPtr items = Host.New(MapItemsClass);
                Host.Set(items, ItemOwner, c.This);
                Host.Set(items, ItemIndex, -1);
                return items;
            });
            Host.Implement(MapItemsClass, 100671171, c =>
            {
                var maps = MapLists[Host.Get<IntPtr>(c.This, ItemOwner)];
                int next = Host.Get<int>(c.This, ItemIndex) + 1;
                if (next >= maps.Count) return Ret(false);
                Host.Set(c.This, ItemIndex, next);
                Host.Set(c.This, ItemValue, maps[next]);
                return Ret(true);
            });
            Host.Implement(MapItemsClass, 100671172, c => Host.Get<IntPtr>(c.This, ItemValue));

            // A polling result starts with no element; a binding takes the controller, map and element map
            // of a polling result (active while its element is pressed) or of another binding.
            Host.Implement(PollingClass, 100663664, c => { Host.Set(c.This, PollElementId, -1); return IntPtr.Zero; });
            Host.Implement(BindingClass, 100663803, c => IntPtr.Zero);
            Host.Implement(BindingClass, 100663802, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: pollingInfo");
                Bind(c.This, Host.Get<bool>(c.Object(0), PollPressed), Host.Get<IntPtr>(c.Object(0), PollController), Host.Get<IntPtr>(c.Object(0), PollMap), Host.Get<IntPtr>(c.Object(0), PollElementMap));
                return IntPtr.Zero;
            });
            Host.Implement(BindingClass, 100663801, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: other");
                Bind(c.This, Host.Get<bool>(c.Object(0), BindActive), Host.Get<IntPtr>(c.Object(0), BindController), Host.Get<IntPtr>(c.Object(0), BindMap), Host.Get<IntPtr>(c.Object(0), BindElementMap));
                return IntPtr.Zero;
            });
            Host.Implement(BindingClass, 100663800, c => { Host.Set(c.This, BindActive, Host.Get<bool>(c.This, BindActive) && Host.Get<IntPtr>(c.This, BindController) != IntPtr.Zero); return IntPtr.Zero; });

            // A template element is enabled only with a first target; its targets are its four target slots;
            // its source is of the element's own kind.
            Host.Implement(TemplateElementClass, 100666040, c => Ret(Host.Get<int>(c.This, TemplateKind)));
            Host.Implement(TemplateElementClass, 100666041, c => Ret(Host.Get<bool>(c.This, TemplateEnabled) && Host.Get<IntPtr>(c.This, TemplateTargets[0]) != IntPtr.Zero));
            for (int i = 0; i < TemplateTargets.Length; i++)
            {
                IntPtr slot = TemplateTargets[i];
                Host.Implement(TemplateElementClass, 100666042 + i, c => Host.Get<IntPtr>(c.This, slot));
            }

            // Job 10: the loop pool hands out a released loop before making a new one; the object
            // processor returns a loop it is given to the pool.
            Host.Implement(PooledLoopClass, 100669734, c =>
            {
                IntPtr loop = LoopPool.Count > 0 ? LoopPool.Pop() : Host.New(PooledLoopClass);
                Host.Set(loop, PooledActive, true);
                return loop;
            });
            Host.Implement(PooledLoopClass, 100669735, c => { ReleaseLoop(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(PooledLoopClass, 100669725, c => Ret(LoopPool.Count));
            Host.Implement(PooledLoopClass, 100669726, c => Ret(Host.Get<bool>(c.This, PooledActive)));
            Host.Implement(ProcessorClass, 100674259, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: obj");
                if (Host.ClassOf(c.Object(0)) == PooledLoopClass) ReleaseLoop(c.Object(0));
                return IntPtr.Zero;
            });

            // Job 12: the element identifiers find their tool on Awake.
            Host.Implement(IdentifierClass, 100674404, c => IntPtr.Zero);
            Host.Implement(IdentifierClass, 100674399, c => { Host.Set(c.This, IdentifierTool, Host.New(Cls("Rewired.Interfaces", "IElementIdentifierTool"))); return IntPtr.Zero; });
            Host.Implement(IdentifierClass, 100674403, c => Ret(Host.Get<IntPtr>(c.This, IdentifierTool) != IntPtr.Zero));
            Host.Implement(DirectInputIdentifierClass, 100674398, c => IntPtr.Zero);
            Host.Implement(DirectInputIdentifierClass, 100674393, c => { Host.Set(c.This, DirectInputTool, Host.New(Cls("Rewired.Interfaces", "IElementIdentifierTool"))); return IntPtr.Zero; });
            Host.Implement(DirectInputIdentifierClass, 100674397, c => Ret(Host.Get<IntPtr>(c.This, DirectInputTool) != IntPtr.Zero));

            // Job 11: the dictionary counts its entries; a serialized object writes its fields as JSON.
            Host.Implement(DictionaryClass, ".ctor", c => { Host.Set(c.This, DictionaryCount, 0); return IntPtr.Zero; });
            Host.Implement(DictionaryClass, "get_Count", c => Ret(Host.Get<int>(c.This, DictionaryCount)));
            Host.Implement(DictionaryClass, "Clear", c => { Host.Set(c.This, DictionaryCount, 0); return IntPtr.Zero; });
            // A serialized object keeps its fields as entries of an indexed dictionary, in the order they were
            // added, and writes them as JSON or XML; it reads them back from either.
            Host.Implement(SerializedClass, 100674881, c => { NewEntries(c.This); return IntPtr.Zero; });
            Host.Implement(SerializedClass, 100674896, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: fieldName");
                AddEntry(c.This, c.String(0), c.Object(1));
                return IntPtr.Zero;
            });
            Host.Implement(SerializedClass, 100674911, c => Host.String("{" + string.Join(",", FieldsOf(c.This).ConvertAll(f => $"\"{f.Key}\":\"{ValueOf(f.Entry)}\"")) + "}"));
            Host.Implement(SerializedClass, 100674925, c =>
            {
                IntPtr obj = Host.New(SerializedClass);
                NewEntries(obj);
                foreach (string part in c.String(1).Trim('{', '}').Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] pair = part.Split(':', 2);
                    if (pair.Length != 2) throw Host.Exception($"FormatException: bad JSON member '{part}'");
                    AddEntry(obj, pair[0].Trim('"'), Host.String(pair[1].Trim('"')));
                }
                return obj;
            });
            Host.Implement(SerializedClass, 100674913, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: writer");
                foreach (var f in FieldsOf(c.This)) XmlWriters[c.Object(0)].Append($"<{f.Key}>{ValueOf(f.Entry)}</{f.Key}>");
                return IntPtr.Zero;
            });
            Host.Implement(SerializedClass, 100674926, c =>
            {
                IntPtr obj = Host.New(SerializedClass);
                NewEntries(obj);
                string xml = c.String(1);
                var elements = System.Text.RegularExpressions.Regex.Matches(xml, @"<(\w+)>([^<]*)</\1>");
                if (string.Concat(elements) != xml) throw Host.Exception("XmlException: not a sequence of elements");
                foreach (System.Text.RegularExpressions.Match m in elements) AddEntry(obj, m.Groups[1].Value, Host.String(m.Groups[2].Value));
                return obj;
            });
            // The entries dictionary counts its entries, finds them by key, and hands out its keys in order.
            Host.Implement(EntriesClass, 100674686, c => Ret(IndexedEntries[c.This].Count));
            Host.Implement(EntriesClass, 100674671, c => Ret(IndexedEntries[c.This].Exists(f => f.Key == c.String(0))));
            Host.Implement(EntriesClass, 100674678, c => IndexedEntries[c.This].Find(f => f.Key == c.String(0)).Entry);
            Host.Implement(KeysClass, 100674702, c => { Host.Set(c.This, KeysOwner, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(KeysClass, 100674705, c => Ret(IndexedEntries[Host.Get<IntPtr>(c.This, KeysOwner)].Count));
            Host.Implement(KeysClass, 100674703, c =>
            {
                IntPtr keys = Host.New(KeyEnumeratorClass);
                Host.Set(keys, KeyEnumOwner, Host.Get<IntPtr>(c.This, KeysOwner));
                Host.Set(keys, KeyEnumIndex, -1);
                return keys;
            });
            // The key enumerator is a value type: its methods run on the value inside the box.
            Host.Implement(KeyEnumeratorClass, 100674718, c =>
            {
                IntPtr box = c.This - 16;
                int next = Host.Get<int>(box, KeyEnumIndex) + 1;
                Host.Set(box, KeyEnumIndex, next);
                return Ret(next < IndexedEntries[Host.Get<IntPtr>(box, KeyEnumOwner)].Count);
            });
            Host.Implement(KeyEnumeratorClass, 100674719, c => Host.String(IndexedEntries[Host.Get<IntPtr>(c.This - 16, KeyEnumOwner)][Host.Get<int>(c.This - 16, KeyEnumIndex)].Key));

            // The message queue hands the messages the game posted to its handler, at most a set number per
            // update; a stop request pauses it, and a disposed queue takes no more work.
            Host.Implement(QueueClass, 100676256, c =>
            {
                if (Host.Get<bool>(c.This, QueueDisposed)) throw Host.Exception("ObjectDisposedException: queue");
                MessagesOf(c.This).Enqueue(c.String(0));
                return IntPtr.Zero;
            });
            Host.Implement(QueueClass, 100676257, c => Ret(MessagesOf(c.This).Count > 0 && !Host.Get<bool>(c.This, QueueStop)));
            Host.Implement(QueueClass, 100676258, c => Ret(Host.Get<bool>(c.This, QueueStop)));
            Host.Implement(QueueClass, 100676259, c =>
            {
                if (Host.Get<bool>(c.This, QueueDisposed)) throw Host.Exception("ObjectDisposedException: queue");
                if (Host.Get<bool>(c.This, QueueStop)) return IntPtr.Zero;
                Host.Set(c.This, QueueProcessing, true);
                for (int n = 0; n < Host.Get<int>(c.This, QueueMaxPerUpdate) && MessagesOf(c.This).Count > 0; n++)
                    Host.InvokeDelegate(Host.Get<IntPtr>(c.This, QueueHandler), Host.String(MessagesOf(c.This).Dequeue()));
                Host.Set(c.This, QueueProcessing, false);
                return IntPtr.Zero;
            });
            Host.Implement(QueueClass, 100676260, c => { Host.Set(c.This, QueueStop, true); Host.Set(c.This, QueueRunning, false); return IntPtr.Zero; });
            Host.Implement(QueueClass, 100676261, c => { Host.Set(c.This, QueueDisposed, true); MessagesOf(c.This).Clear(); return IntPtr.Zero; });

            // Job 13: the pivot and rect of a RectTransform come from its own fields.
            Host.Implement(RectHelperClass, 100674489, c => Ret(Host.Get<Vector2>(c.Object(0), RectPivot)));
            Host.Implement(RectHelperClass, 100674490, c =>
            {
                Vector2 pivot = Host.Get<Vector2>(c.Object(0), RectPivot), size = Host.Get<Vector2>(c.Object(0), RectSize);
                return Ret(new Rect { x = -pivot.x * size.x, y = -pivot.y * size.y, width = size.x, height = size.y });
            });
            Host.SetStatic<ushort>(F(ConstantsClass, "pfluAlsMUDbafUJKdVTclvqWrye"), 0x045E);
            Host.SetStatic<ushort>(F(ConstantsClass, "KosInqGHlcVgTgEFDFwnSziqemM"), 0x054C);
        }

        private static void ReleaseLoop(IntPtr loop)
        {
            if (loop == IntPtr.Zero) throw Host.Exception("ArgumentNullException: instance");
            if (!Host.Get<bool>(loop, PooledActive)) throw Host.Exception("InvalidOperationException: loop already released");
            Host.Set(loop, PooledActive, false);
            LoopPool.Push(loop);
        }

        private static List<IntPtr> Handlers(IntPtr registry)
        {
            if (!Ps4ConnectedHandlers.TryGetValue(registry, out var list)) Ps4ConnectedHandlers[registry] = list = new();
            return list;
        }

        private static void Bind(IntPtr binding, bool active, IntPtr controller, IntPtr map, IntPtr elementMap)
        {
            Host.Set(binding, BindActive, active);
            Host.Set(binding, BindController, controller);
            Host.Set(binding, BindMap, map);
            Host.Set(binding, BindElementMap, elementMap);
        }

        private static void NewEntries(IntPtr serialized)
        {
            IntPtr entries = Host.New(EntriesClass);
            IndexedEntries[entries] = new();
            Host.Set(serialized, SerializedEntries, entries);
        }

        private static List<(string Key, IntPtr Entry)> FieldsOf(IntPtr serialized) => IndexedEntries[Host.Get<IntPtr>(serialized, SerializedEntries)];

        private static void AddEntry(IntPtr serialized, string key, IntPtr value)
        {
            IntPtr entry = Host.New(ValueEntryClass);
            Host.Set(entry, EntryValue, value);
            FieldsOf(serialized).Add((key, entry));
        }

        private static string ValueOf(IntPtr entry) => Host.ReadString(Host.Get<IntPtr>(entry, EntryValue));

        private static Queue<string> MessagesOf(IntPtr queue) => QueuedMessages.TryGetValue(queue, out var q) ? q : QueuedMessages[queue] = new();

        // ---- native objects as the game leaves them ----

        public static PlatformInputBridge2 Bridge(int devices)
        {
            IntPtr obj = Host.New(Bridge2Class);
            Host.Set(obj, Bridge2DeviceCount, devices);
            Host.Set(obj, Bridge2Initialized, true);
            return new PlatformInputBridge2(obj);
        }

        public static PlatformInputBridge2.ControllerProxy Proxy(int index, string name)
        {
            var proxy = new PlatformInputBridge2.ControllerProxy(Host.New(ProxyClass)) { Index = index, DisplayName = name };
            return proxy;
        }

        /// <summary>A device bridge counting these devices, made for an input source of this type.</summary>
        public static PlatformInputBridge DeviceBridge(int devices, int sourceType = 0)
        {
            IntPtr obj = Host.New(BridgeClass);
            Host.Set(obj, BridgeCount, devices);
            BridgeSources[obj] = (Host.New(Cls("Rewired.Interfaces", "IInputSource")), sourceType);
            return new PlatformInputBridge(obj);
        }

        public static PlatformInputBridge.ControllerDataEntry Record(string name, int priority)
        {
            var entry = new PlatformInputBridge.ControllerDataEntry(Host.New(EntryClass)) { DisplayName = name, Priority = priority };
            return entry;
        }

        public static Rewired.InputManagers.CustomInputManager CustomManager(int joysticks)
        {
            IntPtr obj = Host.New(CustomManagerClass);
            Host.Set(obj, CustomManagerCount, joysticks);
            return new Rewired.InputManagers.CustomInputManager(obj);
        }

        public static Rewired.Platforms.Custom.CustomInputSource.Joystick CustomJoystick(bool connected)
        {
            IntPtr obj = Host.New(CustomJoystickClass);
            Host.Set(obj, CustomJoystickConnected, connected);
            return new Rewired.Platforms.Custom.CustomInputSource.Joystick(obj);
        }

        public static IntPtr NewController(IntPtr klass, string name)
        {
            IntPtr obj = Host.New(klass);
            ControllerNames[obj] = name;
            return obj;
        }

        /// <summary>A controller host holding these joysticks and custom controllers; the first of each is connected, the first joystick assigned.</summary>
        public static ControllerHost Controllers(Rewired.Joystick[] joysticks, Rewired.CustomController[] custom)
        {
            IntPtr obj = Host.New(ControllerHostClass);
            var entry = (new List<IntPtr>(), new List<IntPtr>(), new HashSet<IntPtr>(), new HashSet<IntPtr>());
            foreach (var j in joysticks) entry.Item1.Add(j.Pointer);
            foreach (var cc in custom) entry.Item2.Add(cc.Pointer);
            if (joysticks.Length > 0) { entry.Item3.Add(joysticks[0].Pointer); entry.Item4.Add(joysticks[0].Pointer); }
            if (custom.Length > 0) entry.Item3.Add(custom[0].Pointer);
            Registries[obj] = entry;
            return new ControllerHost(obj);
        }

        /// <summary>A handler the game calls with the controller that became active.</summary>
        public static Rewired.ActiveControllerChangedDelegate ActiveChangedHandler(Action<Rewired.Controller> onChanged) =>
            UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Rewired.ActiveControllerChangedDelegate>(onChanged);

        public static int HandlerCount(ControllerHost host) => HandlersOf(host.Pointer).Count;

        private static List<IntPtr> HandlersOf(IntPtr host) => HostHandlers.TryGetValue(host, out var list) ? list : HostHandlers[host] = new();

        /// <summary>The player works a controller: its input reaches the host's native state.</summary>
        public static void Use(ControllerHost host, Rewired.Controller controller) =>
            HostActivity[host.Pointer] = (HostActivity.GetValueOrDefault(host.Pointer).Active, controller.Pointer);

        /// <summary>A player registry whose first player is the system player.</summary>
        public static PlayerRegistry Players(params string[] names)
        {
            IntPtr obj = Host.New(PlayerRegistryClass);
            var players = new List<IntPtr>();
            foreach (string name in names)
            {
                IntPtr player = Host.New(PlayerClass);
                PlayerNames[player] = name;
                players.Add(player);
            }
            PlayerTables[obj] = (players, new Dictionary<IntPtr, IntPtr>());
            return new PlayerRegistry(obj);
        }

        public static string PlayerName(Rewired.Player player) => player == null ? null : PlayerNames[player.Pointer];

        public static JoystickWrapper Joystick(int id, int buttons, int axes)
        {
            IntPtr obj = Host.New(WrapperClass);
            Host.Set(obj, WrapperId, id);
            Host.Set(obj, WrapperButtons, buttons);
            Host.Set(obj, WrapperAxes, axes);
            return new JoystickWrapper(obj);
        }

        public static HapticDevice Haptic(string name, int motors)
        {
            IntPtr obj = Host.New(HapticClass);
            Host.Set(obj, HapticName, Host.String(name));
            Host.Set(obj, HapticMotors, motors);
            return new HapticDevice(obj);
        }

        /// <summary>A joystick the system opened, with its element counts.</summary>
        public static JoystickHandle OpenJoystick(int id, int buttons, int axes, int hats)
        {
            IntPtr handle = Host.New(JoystickHandleClass);
            OpenJoysticks[handle] = (id, buttons, axes, hats, new HashSet<int>());
            return new JoystickHandle(handle);
        }

        /// <summary>The system reports a button of an opened joystick held down.</summary>
        public static void Press(JoystickHandle joystick, int button) => OpenJoysticks[joystick.Pointer].Pressed.Add(button);

        public static XboxOneInputSource.XboxOneJoystick XboxPad(ulong userId)
        {
            IntPtr obj = Host.New(XboxJoystickClass);
            Host.Set(obj, XboxUserId, userId);
            return new XboxOneInputSource.XboxOneJoystick(obj);
        }

        public static PS4InputSource Ps4Source()
        {
            IntPtr obj = Host.New(Ps4SourceClass);
            Host.Set(obj, Ps4Events, Host.New(Ps4RegistryClass));
            return new PS4InputSource(obj);
        }

        public static PS4InputSource.PS4Joystick Ps4Pad(int playerId, Vector3 gyro)
        {
            IntPtr obj = Host.New(Ps4JoystickClass);
            Host.Set(obj, Ps4PlayerId, playerId);
            Host.Set(obj, Ps4Gyro, gyro);
            return new PS4InputSource.PS4Joystick(obj);
        }

        public static HIDGyroscope Gyro(params float[] raw)
        {
            IntPtr obj = Host.New(GyroClass);
            Host.Set(obj, GyroRaw, new Il2CppStructArray<float>(raw).Pointer);
            return new HIDGyroscope(obj);
        }

        public static HIDGyroscope.GyroscopeSample Sample(Vector3 offset, float weight)
        {
            var sample = new HIDGyroscope.GyroscopeSample(Host.New(GyroSampleClass)) { Offset = offset, Weight = weight };
            return sample;
        }

        public static HIDDeviceDriver.InitArgs DriverArgs() => new(Host.New(InitArgsClass));

        /// <summary>The game shows three digits on the driver's LEDs (its own native SetLEDDisplay).</summary>
        public static void ShowDigits(RailDriverDriver driver, byte left, byte middle, byte right) =>
            Host.Invoke(Host.Method(RailClass, 100669353), driver.Pointer, Host.Value(left), Host.Value(middle), Host.Value(right));

        public static InputActionCollection Catalogue(int lastId, params string[] names)
        {
            IntPtr obj = Host.New(CatalogueClass);
            Host.Set(obj, CatalogueLastId, lastId);
            CatalogueNames[obj] = new List<string>(names);
            return new InputActionCollection(obj);
        }

        public static CategoryLayout Layout(int category, int layout, bool enabled)
        {
            IntPtr obj = Host.New(CategoryLayoutClass);
            Host.Set(obj, LayoutCategory, category);
            Host.Set(obj, LayoutLayout, layout);
            Host.Set(obj, LayoutEnabled, enabled);
            return new CategoryLayout(obj);
        }

        public static LayoutEntry Entry(int id, bool enabled)
        {
            IntPtr obj = Host.New(LayoutEntryClass);
            Host.Set(obj, EntryId, id);
            Host.Set(obj, EntryEnabled, enabled);
            return new LayoutEntry(obj);
        }

        public static ControllerMapCollection<Rewired.JoystickMap> MapCollection()
        {
            IntPtr obj = Host.New(MapsClass);
            MapLists[obj] = new();
            return new ControllerMapCollection<Rewired.JoystickMap>(obj);
        }

        public static Rewired.JoystickMap JoystickMap(string name)
        {
            IntPtr map = Host.New(JoystickMapClass);
            MapNames[map] = name;
            return new Rewired.JoystickMap(map);
        }

        public static string MapName(Rewired.ControllerMap map) => MapNames[map.Pointer];

        public static string ControllerName(Rewired.Controller controller) => ControllerNames[controller.Pointer];

        public static TemplateElementType TemplateElement(int kind, bool enabled, int targets)
        {
            var element = new TemplateElementType(Host.New(TemplateElementClass)) { ElementType = (Rewired.ControllerTemplateElementType)kind, Enabled = enabled };
            for (int i = 0; i < targets; i++) Host.Set(element.Pointer, TemplateTargets[i], Host.New(TargetClass));
            return element;
        }

        /// <summary>An XML writer the game opened on a text buffer.</summary>
        public static Il2CppSystem.Xml.XmlWriter XmlWriter()
        {
            IntPtr writer = Host.New(Il2CppClassPointerStore<Il2CppSystem.Xml.XmlWriter>.NativeClassPtr);
            XmlWriters[writer] = new StringBuilder();
            return new Il2CppSystem.Xml.XmlWriter(writer);
        }

        public static string XmlText(Il2CppSystem.Xml.XmlWriter writer) => XmlWriters[writer.Pointer].ToString();

        public static ThreadedMessageQueue<string> MessageQueue() => new(Host.New(QueueClass)) { Running = true };

        /// <summary>The game's input thread posts a message to the queue (its own native Enqueue).</summary>
        public static void Post(ThreadedMessageQueue<string> queue, string message) =>
            Host.Invoke(Host.Method(QueueClass, 100676256), queue.Pointer, Host.String(message));

        /// <summary>The listener object the game made for the i-th callback added to a registry.</summary>
        public static IntPtr ListenerOf(this InputActionRegistry registry, int i) => RegistryListeners[registry.Pointer][i];

        public static IntPtr EventData() => Host.New(Host.Class(Asm, "Rewired", "InputActionEventData"));

        public static ButtonInput Button(bool pressed, bool held, float scale)
        {
            IntPtr obj = Host.New(ButtonInputClass);
            Host.Set(obj, ButtonPressed, pressed);
            Host.Set(obj, ButtonHeld, held);
            Host.Set(obj, ButtonScale, scale);
            return new ButtonInput(obj);
        }

        public static UpdateLoopManager.InputGroup.ButtonState LoopButton(bool down, bool wasDown)
        {
            var state = new UpdateLoopManager.InputGroup.ButtonState(Host.New(LoopButtonClass)) { IsDown = down, WasDown = wasDown };
            return state;
        }

        /// <summary>An enabled input state, pressed or not, at a horizontal level.</summary>
        public static InputStateProxy InputState(bool pressed, float horizontal) =>
            new(Host.New(InputStateClass)) { IsEnabled = true, IsPressed = pressed, HorizontalValue = horizontal, Timestamp = 12.5 };

        public static InputActionSourceHost SourceHost(float raw)
        {
            IntPtr obj = Host.New(SourceHostClass);
            Host.Set(obj, SourceHostRaw, raw);
            return new InputActionSourceHost(obj);
        }

        public static RectTransform RectOf(Vector2 pivot, Vector2 size)
        {
            IntPtr obj = Host.New(RectClass);
            Host.Set(obj, RectPivot, pivot);
            Host.Set(obj, RectSize, size);
            return new RectTransform(obj);
        }

        public static void Run()
        {
            string Job(int n) => "rewired top " + n;

            var bridge = Bridge(2);
            bridge.ProcessDeviceChanges();
            Program.Print(Job(1), $"bridge after a device change: devices={bridge.LastDeviceCount} polling={bridge.IsPolling} initialized={bridge.IsInitialized}");
            bridge.ResetState();
            Program.Print(Job(1), $"bridge after reset: devices={bridge.LastDeviceCount} initialized={bridge.IsInitialized}");
            var proxy = Proxy(3, "Pad (bridged)");
            Program.Print(Job(1), $"device record: index={proxy.Index} name={proxy.DisplayName} rewiredId={proxy.rewiredId}");

            var devices = DeviceBridge(1, sourceType: 3);
            string sourceBefore = devices.inputSource == null ? "none" : "given";
            devices.Initialize();
            devices.SystemDeviceConnected();
            devices.SystemDeviceConnected();
            devices.SystemDeviceDisconnected();
            devices.ReloadControllerMaps();
            Program.Print(Job(1), $"device bridge: initialized {devices.IsInitialized}, {devices.deviceCount} devices after two connects and a disconnect; input source before Initialize {sourceBefore}, after {(devices.inputSource != null ? "given" : "none")} (type {(int)devices.inputSourceType}); ReloadControllerMaps reloaded the maps of {MapReloads[^1]} devices");
            var first = Record("Left Stick", 1);
            Program.Print(Job(1), $"bridge records: '{first.name}' before 'Right Stick': {PlatformInputBridge.ControllerDataEntry.Compare(first, Record("Right Stick", 2)) < 0}");
            var manager = CustomManager(2);
            Program.Print(Job(1), $"custom input manager: {manager.deviceCount} devices, any connected: {manager.AnyJoystickConnected(new[] { CustomJoystick(false), CustomJoystick(true) })}, of none: {manager.AnyJoystickConnected(new[] { CustomJoystick(false) })}");

            var pad = new Rewired.Joystick(NewController(JoystickClass, "Gamepad"));
            var wheel = new Rewired.Joystick(NewController(JoystickClass, "Wheel"));
            var touch = new Rewired.CustomController(NewController(CustomControllerClass, "Touch Pad"));
            var controllers = Controllers(new[] { pad, wheel }, new[] { touch });
            var names = controllers.GetControllerNames();
            Program.Print(Job(2), $"controller host: {controllers.JoystickCount} joysticks ({names[0]}, {names[1]}), {controllers.CustomControllerCount} custom controller");
            Program.Print(Job(2), $"find 'Touch Pad': {controllers.FindCustomController("Touch Pad")?.Pointer == touch.Pointer}; contains wheel {controllers.Contains(wheel)}, contains custom controller 'Touch Pad' {controllers.ContainsCustomController(touch)}, connected {controllers.IsConnected(wheel)}, assigned {controllers.IsAssigned(wheel)}; pad assigned {controllers.IsAssigned(pad)}");
            var changes = new List<string>();
            var handler = ActiveChangedHandler(c => changes.Add("first:" + ControllerNames[c.Pointer]));
            controllers.AddActiveControllerChangedHandler(handler);
            controllers.AddActiveControllerChangedHandler(ActiveChangedHandler(c => changes.Add("second:" + ControllerNames[c.Pointer])));
            Use(controllers, wheel);
            controllers.Refresh();
            controllers.RemoveActiveControllerChangedHandler(handler);
            Use(controllers, pad);
            controllers.Refresh();
            controllers.Refresh();
            Program.Print(Job(2), $"active-controller-changed handlers after two adds and a remove: {HandlerCount(controllers)}; calls while the wheel then the pad became active: {string.Join(", ", changes)}; active now '{ControllerNames[controllers.GetController().Pointer]}'");

            var players = Players("System", "Player0", "Player1");
            Program.Print(Job(3), $"players: system={PlayerName(players.GetPlayer())}, by name Player1={PlayerName(players.GetPlayerByName("Player1"))}, id of Player0={players.GetPlayerIdByName("Player0")}, unknown={PlayerName(players.GetPlayerByName("Nobody")) ?? "none"}");
            players.AddJoystick(pad);
            Program.Print(Job(3), $"joysticks held: pad assigned {players.IsJoystickAssigned(pad)}, wheel assigned {players.IsJoystickAssigned(wheel)}, count {players.GetJoystickCount()}");

            var stick = Joystick(7, 12, 4);
            Program.Print(Job(4), $"joystick {stick.JoystickId}: {stick.ButtonCount} buttons, {stick.AxisCount} axes, has elements {stick.HasElements}; empty one has elements {Joystick(8, 0, 0).HasElements}");
            var info = new ControllerInfo();
            Program.Print(Job(4), $"new controller record: '{info.DisplayName}', player {info.PlayerId}; named: '{new ControllerInfo { DisplayName = "Arcade Stick", PlayerId = 2 }.DisplayName}'");

            var haptic = Haptic("Rumble Pad", 2);
            haptic.Acquire();
            haptic.StopVibration();
            Program.Print(Job(4), $"haptic device '{haptic.FriendlyName}': vibration {haptic.SupportsVibration} ({haptic.VibrationMotorCount} motors), attached after acquire {haptic.IsAttached()}");
            haptic.Unacquire();
            Program.Print(Job(4), $"after unacquire attached {haptic.IsAttached()}");
            var hid = RewiredGame.Device(@"\\?\hid#vid_1234&pid_5678#1");
            hid.Refresh();
            var opened = OpenJoystick(4, 10, 6, 1);
            var record = new JoystickRecord(opened, hid);
            Program.Print(Job(4), $"joystick record {record.JoystickId} '{record.FriendlyName}': {record.ButtonCount} buttons, {record.AxisCount} axes, {record.HatCount} hat, has elements {record.HasElements}, input seen {record.HasEverReceivedInput}");
            Press(opened, 3);
            record.UpdateFinished();
            Program.Print(Job(4), $"after button 3 went down and an update: button 3 {record.ButtonValues[3]}, button 2 {record.ButtonValues[2]}, input seen {record.HasEverReceivedInput}");
            var asDevice = new InputDevice(record.Pointer);
            var twin = new InputDevice(new JoystickRecord(OpenJoystick(5, 10, 6, 1), hid).Pointer);
            var other = RewiredGame.Device(@"\\?\hid#bt_vid_0abc&pid_0def#2");
            other.Refresh();
            Program.Print(Job(4), $"as an input device: '{asDevice.FriendlyName}' VID {asDevice.VendorId:X4} PID {asDevice.ProductId:X4}, attached {asDevice.IsAttached()}; matches a second pad of its kind {asDevice.Matches(twin)}, the wireless pad {asDevice.Matches(new InputDevice(new JoystickRecord(OpenJoystick(6, 4, 2, 0), other).Pointer))}");

            var xbox = new XboxOneInputSource();
            Program.Print(Job(5), $"Xbox One source ready: {xbox.isReady}; pad controller id {XboxPad(0x1234_5678_9ABCUL).XboxControllerId:X}");
            var sdl = new Rewired.InputSources.SDL2.SDL2InputSource(Host.New(Sdl2SourceClass));
            bool sdlBefore = sdl.initialized;
            sdl.SystemDeviceConnected();
            sdl.SystemDeviceConnected();
            sdl.SystemDeviceDisconnected();
            Program.Print(Job(5), $"SDL2 source: initialized before {sdlBefore}, after connects {sdl.initialized}; joysticks {sdl.GetJoystickCount()}");
            var ps4 = Ps4Source();
            int connected = 0;
            ps4.Events.add_ControllerConnectedEvent(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>>(new Action<PS4InputSource.CallbackRegistry.ControllerConnectedArgs>(_ => connected++)));
            ps4.Events.Refresh();
            Program.Print(Job(5), $"PS4 source: {ps4.Events.ControllerCount} connect handler, called {connected} time(s) on refresh");
            Vector3 gyro = Ps4Pad(1, new Vector3 { x = 0.5f, y = -1f, z = 2f }).GetLastGyro();
            Program.Print(Job(5), $"PS4 pad gyro: ({gyro.x}, {gyro.y}, {gyro.z})");

            var gyro6 = Gyro(0.1f, 0.2f, 9.8f);
            Program.Print(Job(6), $"gyroscope raw reading: {gyro6.rawValue[0]}, {gyro6.rawValue[1]}, {gyro6.rawValue[2]} ({gyro6.rawValue.Length} channels)");
            var a = Sample(new Vector3 { x = 1, y = 0, z = 0 }, 0.5f);
            Program.Print(Job(6), $"gyro samples: equal copy={a.Equals(Sample(new Vector3 { x = 1, y = 0, z = 0 }, 0.5f))}, compare to heavier={a.CompareTo(Sample(default, 2f))}");
            var rail = new RailDriverDriver(DriverArgs());
            int reports = 0;
            rail.ReportSentHandler = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<OutputReport>>(new Action<OutputReport>(_ => reports++));
            ShowDigits(rail, 0x06, 0x5B, 0x4F);
            Program.Print(Job(6), $"rail driver: {RailDriverDriver.LedCount} LEDs, output report after showing digits: [{string.Join(" ", System.Linq.Enumerable.Select(rail.RawReportBytes, b => b.ToString("X2")))}], {reports} report(s) sent, output buffer {(rail.OutputBuffer == null ? "none" : "ready")}, extension made {rail.CreateControllerExtension() != null}");

            var tap = Button(true, false, 0.8f);
            var hold = Button(true, true, 1f);
            Program.Print(Job(7), $"button tap: down={tap.SinglePressDown} hold={tap.SinglePressHold} speed={tap.Speed}; held: down={hold.SinglePressDown} hold={hold.SinglePressHold}");
            Program.Print(Job(7), $"update-loop button: pressed now={LoopButton(true, false).JustPressed}, released now={LoopButton(false, true).JustReleased}");
            Program.Print(Job(7), $"action source axis: {SourceHost(0.25f).GetAxisValue()} (raw 0.25), {SourceHost(3f).GetAxisValue()} (raw 3)");
            var state = InputState(true, 0.5f);
            bool active = state.IsActive;
            state.Reset();
            Program.Print(Job(7), $"input state pressed at horizontal 0.5: active {active}; after Reset active {state.IsActive}, horizontal {state.HorizontalValue}, timestamp {state.Timestamp}, still enabled {state.IsEnabled}");

            var registry = new InputActionRegistry();
            int calls = 0;
            var callback = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Rewired.InputActionEventData>>(new Action<Rewired.InputActionEventData>(data => calls += data != null ? 1 : 0));
            registry.AddListener(callback);
            var listener = new InputActionRegistry.ActionListener(registry.ListenerOf(0));
            listener.Dispatch(new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object(EventData()) }));
            Program.Print(Job(8), $"registry: {registry.PendingCount} listener, callback called {calls} time(s) on dispatch");
            var matcher = new InputActionRegistry.CallbackMatcher { Callback = callback };
            Program.Print(Job(8), $"callback matcher: own listener {matcher.Matches(listener)}, other callback {new InputActionRegistry.CallbackMatcher { Callback = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Rewired.InputActionEventData>>(new Action<Rewired.InputActionEventData>(_ => { })) }.Matches(listener)}");
            var catalogue = Catalogue(7, "Fire", "Jump", "Crouch");
            catalogue.RemoveActionByName("Jump");
            Program.Print(Job(8), $"action catalogue after removing Jump: {catalogue.ActionCount} actions, highest id {catalogue.MaxActionId}");

            var layouts = new Il2CppReferenceArray<CategoryLayout>(new[] { Layout(1, 0, true), Layout(2, 3, false) });
            var settings = new ControllerMapSettings(layouts, new Il2CppReferenceArray<CategoryLayout>(new[] { Layout(1, 1, true) }), null, null);
            Program.Print(Job(9), $"map settings: {settings.JoystickMapInfo.Length} joystick layouts (category {settings.JoystickMapInfo[1].CategoryId}, layout {settings.JoystickMapInfo[1].LayoutId}, starts enabled {settings.JoystickMapInfo[1].StartEnabled}), keyboard layout {settings.KeyboardMapInfo[0].LayoutId}, mouse {(settings.MouseMapInfo == null ? "none" : "set")}");
            var ctrlA = new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)97, Modifiers = (Rewired.ModifierKeyFlags)2 };
            var plainA = new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)97 };
            var tracker = new SettingsBlock.KeyboardTracker(Host.New(TrackerClass)) { Modifiers = (Rewired.ModifierKeyFlags)6 };
            var block = new SettingsBlock(Host.New(SettingsBlockClass)) { CurrentTracker = tracker };
            block.ResetKeyboardState();
            Program.Print(Job(9), $"key entries: Ctrl+A equals Ctrl+A {ctrlA.Equals(new SettingsBlock.KeyboardTracker.KeyEntry { KeyCode = (Rewired.KeyboardKeyCode)97, Modifiers = (Rewired.ModifierKeyFlags)2 })}, equals A {ctrlA.Equals(plainA)}; held modifiers after a reset {(int)tracker.Modifiers}");
            var entry = Entry(4, true);
            Program.Print(Job(9), $"layout entry: id {entry.Id}, starts enabled {entry.StartEnabled}");
            var maps = MapCollection();
            maps.Method_Private_Virtual_Final_New_Void_ControllerMap_0(JoystickMap("Gameplay"));
            maps.Method_Private_Virtual_Final_New_Void_ControllerMap_0(JoystickMap("Menu"));
            var walked = new List<string>();
            var items = new ControllerMapCollection<Rewired.JoystickMap>.ItemEnumerator(maps.GetEnumerator().Pointer);
            while (items.MoveNext()) walked.Add(MapName(items.Current));
            Program.Print(Job(9), $"joystick map collection: {maps.Count} maps, walked {string.Join(", ", walked)}; as an array the first is {MapName(maps.Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_0()[0])}");
            var polled = new PollingInfo { Controller = pad, ControllerMap = JoystickMap("Gameplay"), IsPressed = true };
            var binding = new ControllerBinding();
            binding.CopyFromHandle(polled);
            var copy = new ControllerBinding();
            copy.CopyFrom(binding);
            Program.Print(Job(9), $"polling result (element {new PollingInfo().ElementId} until one is polled): binding from it active {binding.IsActive} on '{ControllerName(binding.ActiveController)}' map {MapName(binding.ControllerMapping)}; copied binding on '{ControllerName(copy.ActiveController)}' active {copy.IsActive}");
            copy.ActiveController = null;
            copy.Reload();
            Program.Print(Job(9), $"the copy, its controller gone, after Reload: active {copy.IsActive}");
            var stickElement = TemplateElement(0, true, 3);
            Program.Print(Job(9), $"template element with three targets: enabled {stickElement.IsEnabled}, source {(int)stickElement.SourceType}, targets {stickElement.PrimaryTarget != null}/{stickElement.SecondaryTarget != null}/{stickElement.TertiaryTarget != null}/{stickElement.QuaternaryTarget != null}, with four the fourth {TemplateElement(0, true, 4).QuaternaryTarget != null}; without targets enabled {TemplateElement(1, true, 0).IsEnabled}");

            var loop = PooledUpdateLoop.Acquire();
            Program.Print(Job(10), $"acquired loop active={loop.IsActive}, pooled={PooledUpdateLoop.CountPooled()}");
            ObjectProcessor.ProcessObject(loop);
            Program.Print(Job(10), $"after processing: active={loop.IsActive}, pooled={PooledUpdateLoop.CountPooled()}; next acquire reuses it: {PooledUpdateLoop.Acquire().Pointer == loop.Pointer}");

            var dictionary = new ADictionary<int, int>();
            int fresh = dictionary.Count;
            Host.Set(dictionary.Pointer, DictionaryCount, 2);
            int filled = dictionary.Count;
            dictionary.Clear();
            Program.Print(Job(11), $"new dictionary count: {fresh}; holding two entries {filled}, after Clear {dictionary.Count}");
            var serialized = new SerializedObject();
            serialized.Add("name", new Il2CppSystem.Object(Host.String("Fire")));
            serialized.Add("key", new Il2CppSystem.Object(Host.String("Space")));
            string json = serialized.ToJsonString();
            Program.Print(Job(11), $"serialized to JSON: {json}");
            Program.Print(Job(11), $"JSON read back and written again: {SerializedObject.FromJson(null, json).ToJsonString()}");
            var entries = serialized.Entries;
            var keys = new List<string>();
            var keyCollection = new IndexedDictionary<string, SerializedObject.Entry>.KeyCollection(entries);
            var keyWalk = keyCollection.GetEnumerator();
            while (keyWalk.MoveNext()) keys.Add(keyWalk.Current);
            var nameEntry = new SerializedObject.Entry(entries.Method_Private_Virtual_Final_New_get_Object_Object_0(new Il2CppSystem.Object(Host.String("name"))).Pointer);
            Program.Print(Job(11), $"its entries: {entries.prop_Int32_1}, {keyCollection.Count} keys in order {string.Join(", ", keys)}; has 'key' {entries.Method_Private_Virtual_Final_New_Boolean_Object_0(new Il2CppSystem.Object(Host.String("key")))}, 'axis' {entries.Method_Private_Virtual_Final_New_Boolean_Object_0(new Il2CppSystem.Object(Host.String("axis")))}; 'name' holds {Host.ReadString(nameEntry.value.Pointer)}");
            var writer = XmlWriter();
            serialized.WriteXml(writer);
            Program.Print(Job(11), $"written as XML: {XmlText(writer)}; read back as JSON: {SerializedObject.FromXml(null, XmlText(writer)).ToJsonString()}");
            var queue = MessageQueue();
            var handled = new List<string>();
            queue.MaxMessagesPerUpdate = 2;
            queue.MessageHandler = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(handled.Add));
            foreach (string message in new[] { "pad connected", "button 3", "pad removed" }) Post(queue, message);
            queue.ProcessMessages();
            Program.Print(Job(11), $"message queue, two per update: handled {string.Join(", ", handled)}; more waiting {queue.IsProcessing()}");
            queue.StopWorker();
            queue.ProcessMessages();
            Program.Print(Job(11), $"after a stop request ({queue.IsStopRequested()}) an update handles nothing: {handled.Count} handled; running {queue.Running}");
            queue.Dispose();
            Program.Print(Job(11), $"disposed: {queue.Disposed}");

            var identifier = new JoystickElementIdentifier();
            bool before = identifier.IsToolAvailable();
            identifier.Awake();
            var directInput = new DirectInputJoystickElementIdentifier();
            bool directBefore = directInput.IsToolAvailable();
            directInput.Awake();
            Program.Print(Job(12), $"element identifier tool: before Awake {before}, after {identifier.IsToolAvailable()}; DirectInput identifier's tool: before Awake {directBefore}, after {directInput.IsToolAvailable()}");

            Vector2 pivot = RectTransformHelper.GetPivot(RectOf(new Vector2 { x = 0.5f, y = 0.5f }, new Vector2 { x = 200, y = 100 }));
            Rect rect = RectTransformHelper.GetRect(RectOf(new Vector2 { x = 0.5f, y = 0.5f }, new Vector2 { x = 200, y = 100 }));
            Program.Print(Job(13), $"rect transform pivot ({pivot.x}, {pivot.y}), rect ({rect.x}, {rect.y}, {rect.width}, {rect.height})");
            Program.Print(Job(13), $"core constants: {NativeCoreConstants.StaticValue01:X4} {NativeCoreConstants.StaticValue02:X4}");
        }
    }
}
