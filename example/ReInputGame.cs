// The game's side of Rewired_Core's ReInput, InputMapper, Controller and PlayerController: the
// players and controllers the game holds, its mapping data and configuration, a remapping
// session, controller elements and templates, axis maps, a player-driven controller and a
// button's history. Every body below computes its answer from its arguments and the game's state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Example
{
    public static class ReInputGame
    {
        private const string Asm = "Rewired_Core.dll";
        private static IntPtr Cls(string name, string ns = "Rewired") => Host.Class(Asm, ns, name);

        public static readonly IntPtr ReInputClass = Cls("ReInput");
        public static readonly IntPtr PlayerClass = Cls("Player");
        public static readonly IntPtr ControllerClass = Cls("Controller");
        public static readonly IntPtr JoystickClass = Cls("Joystick");
        private static readonly IntPtr PlayerHelperClass = Host.Nested(ReInputClass, "PlayerHelper");
        private static readonly IntPtr ControllerHelperClass = Host.Nested(ReInputClass, "ControllerHelper");
        private static readonly IntPtr PollingHelperClass = Host.Nested(ControllerHelperClass, "PollingHelper");
        private static readonly IntPtr ConflictHelperClass = Host.Nested(ControllerHelperClass, "ConflictCheckingHelper");
        private static readonly IntPtr MappingHelperClass = Host.Nested(ReInputClass, "MappingHelper");
        private static readonly IntPtr ConfigHelperClass = Host.Nested(ReInputClass, "ConfigHelper");
        private static readonly IntPtr TimeHelperClass = Host.Nested(ReInputClass, "TimeHelper");
        private static readonly IntPtr TouchClass = Host.Nested(ReInputClass, "UnityTouch");
        public static readonly IntPtr MapperClass = Cls("InputMapper");
        private static readonly IntPtr ContextClass = Host.Nested(MapperClass, "Context");

        // The game's own fields.
        private static readonly IntPtr PlayerId = Host.Field(PlayerClass, "id"), PlayerName = Host.Field(PlayerClass, "name");
        private static readonly IntPtr ControllerName = Host.Field(ControllerClass, "_name"), ControllerTag = Host.Field(ControllerClass, "_tag");
        private static readonly IntPtr ControllerKind = Host.Field(ControllerClass, "_type"), ControllerConnected = Host.Field(ControllerClass, "_isConnected");
        private static readonly IntPtr ControllerEnabled = Host.Field(ControllerClass, "enabledState");
        private static readonly IntPtr ItemName = Host.Field(Cls("InputAction"), "name");
        private static readonly IntPtr ContextActionName = Host.Field(ContextClass, "actionName");
        private static readonly IntPtr StatusController = Host.Field(Cls("ControllerStatusChangedEventArgs"), "controller");

        /// <summary>The value a polling result carries, as the game lays it out (one 32-byte slot a field).</summary>
        [StructLayout(LayoutKind.Explicit, Size = 96)]
        public struct PollResult { [FieldOffset(0)] public int ControllerId; [FieldOffset(32)] public int ElementId; [FieldOffset(64)] public bool Success; }

        /// <summary>A controller identifier's value, as the game lays it out.</summary>
        [StructLayout(LayoutKind.Explicit, Size = 64)]
        public struct Ident { [FieldOffset(0)] public int Type; [FieldOffset(32)] public int Index; }

        // The game's state.
        public static bool Ready;
        public static int ReInputId = 1, UpdateLoop;
        public static readonly List<IntPtr> Players = new();
        public static IntPtr SystemPlayer, Keyboard, Mouse;
        public static readonly List<IntPtr> Joysticks = new();
        public static readonly Dictionary<IntPtr, int> Assigned = new();
        public static readonly Dictionary<IntPtr, int> PressedButton = new();
        private static readonly List<IntPtr> ConnectedHandlers = new();
        private static readonly IntPtr PlayerHelperObject, ControllerHelperObject, MappingHelperObject, ConfigHelperObject, TimeHelperObject, TouchObject;
        public static readonly Dictionary<string, IntPtr> MapCategories = new(), Actions = new(), Layouts = new();
        public static double Time;
        public static uint Frame;

        private static IntPtr NewPlayer(int id, string name)
        {
            IntPtr p = Host.New(PlayerClass);
            Host.Set(p, PlayerId, id);
            Host.Set(p, PlayerName, Host.String(name));
            return p;
        }

        public static IntPtr NewController(IntPtr klass, string name, int type)
        {
            IntPtr c = Host.New(klass);
            Host.Set(c, ControllerName, Host.String(name));
            Host.Set(c, ControllerKind, type);
            Host.Set(c, ControllerConnected, true);
            Host.Set(c, ControllerEnabled, true);
            return c;
        }

        private static IntPtr Named(string className, string name)
        {
            IntPtr o = Host.New(Cls(className));
            Host.Set(o, ItemName, Host.String(name));
            return o;
        }

        public static string NameOf(Il2CppObjectBase item) => item == null ? null : Host.ReadString(Host.Get<IntPtr>(item.Pointer, ItemName));

        private static IntPtr Objects(IntPtr klass, IEnumerable<IntPtr> items) => Host.NewArray(klass, items.ToArray());

        private static IntPtr ByName(Dictionary<string, IntPtr> items, NativeCall c) => items.TryGetValue(c.String(0) ?? "", out var o) ? o : IntPtr.Zero;

        /// <summary>The game connects a joystick and tells the ControllerConnectedEvent subscribers.</summary>
        public static IntPtr ConnectJoystick(string name)
        {
            IntPtr joystick = NewController(JoystickClass, name, 2);
            Joysticks.Add(joystick);
            IntPtr args = Host.New(Cls("ControllerStatusChangedEventArgs"));
            Host.Set(args, StatusController, joystick);
            foreach (IntPtr handler in ConnectedHandlers.ToList()) Host.InvokeDelegate(handler, args);
            return joystick;
        }

        public static string ConnectedName(ControllerStatusChangedEventArgs e) => Host.ReadString(Host.Get<IntPtr>(Host.Get<IntPtr>(e.Pointer, StatusController), ControllerName));

        static ReInputGame()
        {
            // Value types: their class is known as one (through the proxy's class pointer) before their fields are laid out.
            foreach (string f in new[] { "controllerId", "elementId", "success" }) Host.Field(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, f);
            foreach (string f in new[] { "controllerType", "controllerId" }) Host.Field(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, f);
            Players.Add(NewPlayer(0, "Player0"));
            Players.Add(NewPlayer(1, "Player1"));
            SystemPlayer = NewPlayer(9999999, "SYSTEM");
            Keyboard = NewController(Cls("Keyboard"), "Keyboard", 0);
            Mouse = NewController(Cls("Mouse"), "Mouse", 1);
            PlayerHelperObject = Host.New(PlayerHelperClass);
            ControllerHelperObject = Host.New(ControllerHelperClass);
            Host.Set(ControllerHelperObject, Host.Field(ControllerHelperClass, "polling"), Host.New(PollingHelperClass));
            Host.Set(ControllerHelperObject, Host.Field(ControllerHelperClass, "conflictChecking"), Host.New(ConflictHelperClass));
            MappingHelperObject = Host.New(MappingHelperClass);
            ConfigHelperObject = Host.New(ConfigHelperClass);
            TimeHelperObject = Host.New(TimeHelperClass);
            TouchObject = Host.New(TouchClass);
            foreach (string n in new[] { "Default", "Menu" }) MapCategories[n] = Named("InputMapCategory", n);
            foreach (string n in new[] { "Jump", "Fire", "Move Horizontal" }) Actions[n] = Named("InputAction", n);
            foreach (string n in new[] { "Default", "Left Handed" }) Layouts[n] = Named("InputLayout", n);

            // Job 1: ReInput's global state and its controller-connected event.
            Host.Implement(PlayerClass, "get_id", c => Host.Box(Host.Get<int>(c.This, PlayerId)));
            Host.Implement(PlayerClass, "get_name", c => Host.Get<IntPtr>(c.This, PlayerName));
            Host.Implement(ReInputClass, "get_isReady", c => Host.Box(Ready));
            Host.Implement(ReInputClass, "get_id", c => Host.Box(ReInputId));
            Host.Implement(ReInputClass, "get_configVars", c => Ready ? Host.New(Cls("ConfigVars", "Rewired.Data")) : IntPtr.Zero);
            Host.Implement(ReInputClass, "get_currentUpdateLoop", c => Host.Box(UpdateLoop));
            Host.Implement(ReInputClass, "Reset", c => { Ready = true; ReInputId++; UpdateLoop = 1; return IntPtr.Zero; });
            Host.Implement(ReInputClass, "add_ControllerConnectedEvent", c => { ConnectedHandlers.Add(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(ReInputClass, "remove_ControllerConnectedEvent", c => { ConnectedHandlers.Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(ReInputClass, "get_players", c => PlayerHelperObject);
            Host.Implement(ReInputClass, "get_controllers", c => ControllerHelperObject);
            Host.Implement(ReInputClass, "get_mapping", c => MappingHelperObject);
            Host.Implement(ReInputClass, "get_configuration", c => ConfigHelperObject);
            Host.Implement(ReInputClass, "get_time", c => TimeHelperObject);
            Host.Implement(ReInputClass, "get_touch", c => TouchObject);

            Host.Implement(ControllerClass, "get_name", c => Host.Get<IntPtr>(c.This, ControllerName));

            // Job 2: finding players.
            Host.Implement(PlayerHelperClass, 100673818, c => Host.Box(Players.Count));
            Host.Implement(PlayerHelperClass, 100673820, c => Objects(PlayerClass, Players));
            Host.Implement(PlayerHelperClass, 100673822, c => SystemPlayer);
            Host.Implement(PlayerHelperClass, 100673825, c => Players.Concat(new[] { SystemPlayer }).FirstOrDefault(p => Host.ReadString(Host.Get<IntPtr>(p, PlayerName)) == c.String(0)));
            Host.Implement(PlayerHelperClass, 100673827, c =>
            {
                IntPtr p = Players.FirstOrDefault(p => Host.ReadString(Host.Get<IntPtr>(p, PlayerName)) == c.String(0));
                return Host.Box(p == IntPtr.Zero ? -1 : Host.Get<int>(p, PlayerId));
            });

            // Job 3: finding controllers, polling them and checking conflicts.
            IEnumerable<IntPtr> All() => new[] { Keyboard, Mouse }.Concat(Joysticks);
            Host.Implement(ControllerHelperClass, 100673270, c => Host.Box(All().Count()));
            Host.Implement(ControllerHelperClass, 100673271, c => Objects(ControllerClass, All()));
            Host.Implement(ControllerHelperClass, 100673273, c =>
            {
                Ident id = c.Arg<Ident>(0);
                var ofType = All().Where(x => Host.Get<int>(x, ControllerKind) == id.Type).ToList();
                return id.Index >= 0 && id.Index < ofType.Count ? ofType[id.Index] : IntPtr.Zero;
            });
            Host.Implement(ControllerHelperClass, 100673281, c => Mouse);
            Host.Implement(ControllerHelperClass, 100673282, c => Keyboard);
            Host.Implement(ControllerHelperClass, 100673286, c => Objects(JoystickClass, Joysticks));
            Host.Implement(ControllerHelperClass, 100673290, c => Host.Box(Assigned.ContainsKey(c.Object(0))));
            Host.Implement(ControllerHelperClass, 100673337, c =>
            {
                IntPtr joystick = c.Object(0);
                if (joystick == IntPtr.Zero) throw Host.Exception("ArgumentNullException: joystick");
                int free = Enumerable.Range(0, Players.Count).FirstOrDefault(p => !Assigned.ContainsValue(p), -1);
                if (Assigned.ContainsKey(joystick) || free < 0) return Host.Box(false);
                Assigned[joystick] = free;
                return Host.Box(true);
            });
            Host.Implement(PollingHelperClass, "PollAllControllersForFirstButton", c =>
            {
                int index = All().ToList().FindIndex(PressedButton.ContainsKey);
                var result = new PollResult { ControllerId = index, ElementId = index < 0 ? -1 : PressedButton[All().ElementAt(index)], Success = index >= 0 };
                return Host.Box(Cls("ControllerPollingInfo"), result);
            });
            Host.Implement(ConflictHelperClass, "DoesAnyElementAssignmentConflict", c =>
                Host.Box(PressedButton.GroupBy(p => p.Value).Any(g => g.Count() > 1 && g.Select(p => Assigned.GetValueOrDefault(p.Key, -1)).Distinct().Count() == 1)));

            // Job 4: mapping metadata, configuration, time and touch.
            Host.Implement(MappingHelperClass, 100673713, c => Objects(Cls("InputMapCategory"), MapCategories.Values));
            Host.Implement(MappingHelperClass, 100673715, c => ByName(MapCategories, c));
            Host.Implement(MappingHelperClass, 100673749, c => Objects(Cls("InputAction"), Actions.Values));
            Host.Implement(MappingHelperClass, 100673751, c => ByName(Actions, c));
            Host.Implement(MappingHelperClass, 100673752, c => Host.Box(Actions.Keys.ToList().IndexOf(c.String(0))));
            Host.Implement(MappingHelperClass, 100673745, c => Objects(Cls("InputLayout"), Layouts.Values));
            Host.Implement(MappingHelperClass, 100673733, c => ByName(Layouts, c));
            Host.Implement(ConfigHelperClass, 100673230, c => Host.Box(Joysticks.Count > 0 ? 60 : 240));
            Host.Implement(ConfigHelperClass, 100673254, c => Host.Box(true));
            Host.Implement(ConfigHelperClass, 100673256, c => Host.Box(Joysticks.Count / Math.Max(Players.Count, 1) + 1));
            Host.Implement(TimeHelperClass, 100673833, c => Host.Box(1f / 60));
            Host.Implement(TimeHelperClass, 100673834, c => Host.Box(Time));
            Host.Implement(TimeHelperClass, 100673835, c => Host.Box(Frame));
            Host.Implement(TouchClass, 100673863, c => Host.Box(0));

            // Job 5: remapping with InputMapper; the game waits for an element, then maps it.
            IntPtr mapperStatus = Host.Field(MapperClass, "status"), mapperContext = Host.Field(MapperClass, "context");
            IntPtr mapperListeners = Host.Field(MapperClass, "inputMapped"), mapperTime = Host.Field(MapperClass, "timeRemaining");
            Host.Implement(MapperClass, "Method", c => { Host.Set(c.This, mapperTime, 5f); return IntPtr.Zero; });
            Host.Implement(ContextClass, 100671385, c => IntPtr.Zero);
            Host.Implement(ContextClass, 100671377, c => Host.Get<IntPtr>(c.This, ContextActionName));
            Host.Implement(ContextClass, 100671378, c => { Host.Set(c.This, ContextActionName, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(MapperClass, "Start", c =>
            {
                IntPtr context = c.Object(0);
                if (context == IntPtr.Zero || !Actions.ContainsKey(Host.ReadString(Host.Get<IntPtr>(context, ContextActionName)) ?? "")) return Host.Box(false);
                Host.Set(c.This, mapperContext, context);
                Host.Set(c.This, mapperStatus, 1);
                return Host.Box(true);
            });
            Host.Implement(MapperClass, "get_status", c => Host.Box(Host.Get<int>(c.This, mapperStatus)));
            Host.Implement(MapperClass, "get_timeRemaining", c => Host.Box(Host.Get<int>(c.This, mapperStatus) == 1 ? Host.Get<float>(c.This, mapperTime) : 0f));
            Host.Implement(MapperClass, "get_mappingContext", c => Host.Get<IntPtr>(c.This, mapperContext));
            Host.Implement(MapperClass, "Stop", c => { Host.Set(c.This, mapperStatus, 0); return IntPtr.Zero; });
            Host.Implement(MapperClass, "Clear", c => { Host.Set(c.This, mapperStatus, 0); Host.Set(c.This, mapperContext, IntPtr.Zero); return IntPtr.Zero; });
            Host.Implement(MapperClass, "add_InputMappedEvent", c => { Host.Set(c.This, mapperListeners, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(MapperClass, "remove_InputMappedEvent", c =>
            {
                if (Host.Get<IntPtr>(c.This, mapperListeners) == c.Object(0)) Host.Set(c.This, mapperListeners, IntPtr.Zero);
                return IntPtr.Zero;
            });
        }

        /// <summary>The game sees an element pressed while a mapper listens: it maps it and raises InputMappedEvent.</summary>
        public static void PressWhileMapping(InputMapper mapper, string elementName)
        {
            IntPtr self = mapper.Pointer;
            if (Host.Get<int>(self, Host.Field(MapperClass, "status")) != 1) return;
            IntPtr data = Host.New(Host.Nested(MapperClass, "InputMappedEventData"));
            IntPtr map = Named("ActionElementMap", elementName);
            Host.Set(data, Host.Field(Host.Nested(MapperClass, "InputMappedEventData"), "actionElementMap"), map);
            Host.Set(self, Host.Field(MapperClass, "status"), 0);
            IntPtr listener = Host.Get<IntPtr>(self, Host.Field(MapperClass, "inputMapped"));
            if (listener != IntPtr.Zero) Host.InvokeDelegate(listener, data);
        }

        public static void Run()
        {
            // Job 1
            Program.Print("reinput", $"before Reset: isReady {ReInput.isReady}, configVars {(ReInput.configVars == null ? "none" : "set")}");
            ReInput.Reset();
            Program.Print("reinput", $"after Reset: isReady {ReInput.isReady}, id {ReInput.id}, configVars {(ReInput.configVars == null ? "none" : "set")}, update loop {(int)ReInput.currentUpdateLoop}");
            var seen = new List<string>();
            var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>(new Action<ControllerStatusChangedEventArgs>(e => seen.Add(ConnectedName(e))));
            ReInput.add_ControllerConnectedEvent(handler);
            ConnectJoystick("Arcade Stick");
            ReInput.remove_ControllerConnectedEvent(handler);
            ConnectJoystick("Wheel");
            Program.Print("reinput", $"connected while subscribed: {string.Join(", ", seen)} (2 joysticks connected)");

            // Job 2
            var players = ReInput.players;
            var list = new Il2CppReferenceArray<Player>(players.Players.Pointer);
            Program.Print("players", $"playerCount {players.playerCount}: {string.Join(", ", Enumerable.Range(0, list.Length).Select(i => $"{list[i].Id}={list[i].Name2}"))}");
            Program.Print("players", $"GetPlayer(\"Player1\") id {players.GetPlayer("Player1").Id}, GetPlayerId(\"Player0\") {players.GetPlayerId("Player0")}, GetPlayer(\"Nobody\") {(players.GetPlayer("Nobody") == null ? "null" : "found")}, SystemPlayer {players.SystemPlayer.Name2}");

            // Job 3
            var controllers = ReInput.controllers;
            var joysticks = new Il2CppReferenceArray<Joystick>(controllers.Joysticks.Pointer);
            Program.Print("controllers", $"controllerCount {controllers.controllerCount}, keyboard {controllers.Keyboard.name}, mouse {controllers.Mouse.name}, joysticks {string.Join(", ", Enumerable.Range(0, joysticks.Length).Select(i => joysticks[i].name))}");
            var second = controllers.GetController(new ControllerIdentifier(Host.Box(Cls("ControllerIdentifier"), new Ident { Type = 2, Index = 1 })));
            Program.Print("controllers", $"GetController(joystick #1) {second.name}, GetController(joystick #5) {(controllers.GetController(new ControllerIdentifier(Host.Box(Cls("ControllerIdentifier"), new Ident { Type = 2, Index = 5 }))) == null ? "null" : "found")}");
            bool first = controllers.AutoAssignJoystick(joysticks[0]), again = controllers.AutoAssignJoystick(joysticks[0]);
            Program.Print("controllers", $"AutoAssignJoystick first {first}, again {again}; IsJoystickAssigned {controllers.IsJoystickAssigned(joysticks[0])}/{controllers.IsJoystickAssigned(joysticks[1])}");
            PressedButton[joysticks[1].Pointer] = 3;
            var poll = Host.Unbox<PollResult>(controllers.polling.PollAllControllersForFirstButton().Pointer);
            Program.Print("controllers", $"PollAllControllersForFirstButton: controller {poll.ControllerId}, element {poll.ElementId}, success {poll.Success}; conflicts {controllers.conflictChecking.DoesAnyElementAssignmentConflict()}");

            // Job 4
            var mapping = ReInput.mapping;
            Program.Print("mapping", $"map categories {new Il2CppReferenceArray<InputMapCategory>(mapping.MapCategories.Pointer).Length}, GetMapCategory(\"Menu\") {NameOf(mapping.GetMapCategory("Menu"))}, actions {new Il2CppReferenceArray<InputAction>(mapping.Actions.Pointer).Length}, GetAction(\"Fire\") {NameOf(mapping.GetAction("Fire"))} id {mapping.GetActionId("Fire")}, GetJoystickLayout(\"Left Handed\") {NameOf(mapping.GetJoystickLayout("Left Handed"))}");
            var config = ReInput.configuration;
            Time = 12.5; Frame = 750;
            Program.Print("mapping", $"config: joystickRefreshRate {config.joystickRefreshRate}, autoAssignJoysticks {config.autoAssignJoysticks}, maxJoysticksPerPlayer {config.maxJoysticksPerPlayer}; time: unscaled {ReInput.time.unscaledTime}s, frame {ReInput.time.currentFrame}, delta {ReInput.time.unscaledDeltaTime:0.0000}; touches {ReInput.touch.touchCount}");

            // Job 5
            var mapper = new InputMapper();
            var mapped = new List<string>();
            var onMapped = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputMapper.InputMappedEventData>>(new Action<InputMapper.InputMappedEventData>(e => mapped.Add(NameOf(e.actionElementMap))));
            mapper.add_InputMappedEvent(onMapped);
            var context = new InputMapper.Context { actionName = "Jump" };
            bool started = mapper.Start(context);
            Program.Print("input mapper", $"Start({context.actionName}) {started}: status {(int)mapper.status}, timeRemaining {mapper.timeRemaining}s, context {mapper.mappingContext.actionName}");
            PressWhileMapping(mapper, "Button 3");
            Program.Print("input mapper", $"mapped {string.Join(", ", mapped)}; status {(int)mapper.status}; Start(unknown action) {mapper.Start(new InputMapper.Context { actionName = "Dance" })}");
            mapper.Start(context);
            mapper.Stop();
            Program.Print("input mapper", $"after Stop: status {(int)mapper.status}, timeRemaining {mapper.timeRemaining}s");
            mapper.remove_InputMappedEvent(onMapped);
            mapper.Clear();
            Program.Print("input mapper", $"after Clear: context {(mapper.mappingContext == null ? "none" : "kept")}");
        }
    }
}
