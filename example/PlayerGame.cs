// The game's side of Rewired_Core's Player: a player's identity fields, the values of its actions
// over time, its input-event handlers and vibration motors, its controllers, its maps and their
// element maps, its polling queue and the categories its maps belong to.
using System;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Example
{
    public static class PlayerGame
    {
        private const string Asm = "Rewired_Core.dll";
        public static readonly IntPtr PlayerClass = Host.Class(Asm, "Rewired", "Player");
        private static readonly IntPtr HelperClass = Host.Nested(PlayerClass, "ControllerHelper");
        private static readonly IntPtr MapHelperClass = Host.Nested(HelperClass, "MapHelper");
        private static readonly IntPtr PollingClass = Host.Nested(HelperClass, "PollingHelper");
        private static readonly IntPtr ConflictClass = Host.Nested(HelperClass, "ConflictCheckingHelper");
        private static readonly IntPtr MapIteratorClass = Host.Nested(MapHelperClass, "jKPOvdAEwgDNwrCKbaWPmjAaeW");
        private static readonly IntPtr ElementIteratorClass = Host.Nested(MapHelperClass, "IxNjhBTgNmmgjrbkPbkNBpHppyG");
        private static readonly IntPtr PollIteratorClass = Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr;
        public static readonly IntPtr KeyboardClass = Host.Class(Asm, "Rewired", "Keyboard");
        public static readonly IntPtr MouseClass = Host.Class(Asm, "Rewired", "Mouse");
        public static readonly IntPtr JoystickClass = Host.Class(Asm, "Rewired", "Joystick");
        private static readonly IntPtr MapClass = Host.Class(Asm, "Rewired", "ControllerMap");
        private static readonly IntPtr ElementMapClass = Host.Class(Asm, "Rewired", "ActionElementMap");
        private static readonly IntPtr CategoryClass = Host.Class(Asm, "Rewired", "InputMapCategory");
        private static readonly IntPtr ArgsClass = Host.Class(Asm, "Rewired", "ControllerAssignmentChangedEventArgs");
        private static readonly IntPtr PollInfoClass = Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr;
        private static readonly IntPtr EventDataClass = Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr;

        // The player's fields, under the native names its wrappers read.
        private static readonly IntPtr PlayerId = Host.Field(PlayerClass, "PYlkVOlnmpLqQGqGnMxApkYWdwN");
        private static readonly IntPtr PlayerName = Host.Field(PlayerClass, "krsgklDFTLlRlaOovZqbuIzHlmX");
        private static readonly IntPtr PlayerTag = Host.Field(PlayerClass, "LfCJraOdQjkNPuuEkpCaPFpROHv");
        private static readonly IntPtr PlayerEnabled = Host.Field(PlayerClass, "SBqdpLarIzkkVQGQmEylQJCubMJ");
        private static readonly IntPtr PlayerSlot = Host.Field(PlayerClass, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
        private static readonly IntPtr PlayerDescriptive = Host.Field(PlayerClass, "descriptiveName");
        private static readonly IntPtr PlayerControllers = Host.Field(PlayerClass, "controllers");
        private static readonly IntPtr HelperMaps = Host.Field(HelperClass, "maps");
        private static readonly IntPtr HelperPolling = Host.Field(HelperClass, "polling");
        private static readonly IntPtr HelperConflicts = Host.Field(HelperClass, "conflictChecking");
        private static readonly IntPtr ConflictPlayer = Host.Field(ConflictClass, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
        private static readonly IntPtr ControllerId = Host.Field(Host.Class(Asm, "Rewired", "Controller"), "id");
        private static readonly IntPtr MapCategory = Host.Field(MapClass, "category");
        private static readonly IntPtr MapLayout = Host.Field(MapClass, "layout");
        private static readonly IntPtr ElementAction = Host.Field(ElementMapClass, "actionName");
        private static readonly IntPtr CategoryName = Host.Field(CategoryClass, "name");
        private static readonly IntPtr ArgsController = Host.Field(ArgsClass, "controller");
        private static readonly IntPtr PollSuccess = Host.Field(PollInfoClass, "success");
        private static readonly IntPtr PollController = Host.Field(PollInfoClass, "controllerId");
        private static readonly IntPtr PollElement = Host.Field(PollInfoClass, "elementIndex");

        /// <summary>One action's axis as the game updates it each frame.</summary>
        public sealed class Axis
        {
            public float Value, Prev, Raw, RawPrev;
            public double Since;
            public int Mode;
        }

        /// <summary>The game clock, in seconds.</summary>
        public static double Now = 10.0;

        public static readonly Dictionary<IntPtr, Dictionary<string, Axis>> Actions = new();
        public static readonly Dictionary<IntPtr, List<(IntPtr Handler, string Action)>> Handlers = new();
        public static readonly Dictionary<IntPtr, float[]> Motors = new();
        private static readonly Dictionary<IntPtr, List<IntPtr>> Controllers = new();
        private static readonly Dictionary<IntPtr, IntPtr> LastActive = new();
        private static readonly Dictionary<(IntPtr, string), List<IntPtr>> Events = new();
        private static readonly Dictionary<IntPtr, List<(IntPtr Controller, IntPtr Map)>> Maps = new();
        private static readonly Dictionary<IntPtr, IntPtr[]> Elements = new();
        private static readonly Dictionary<IntPtr, (IntPtr[] Items, int Index)> Iterators = new();
        public static readonly Dictionary<IntPtr, Queue<(int Controller, int Element)>> Polled = new();

        static PlayerGame()
        {
            Host.Implement(PlayerClass, "get_id", c => Host.Box(Host.Get<int>(c.This, PlayerId)));
            Host.Implement(PlayerClass, "get_name", c => Host.Get<IntPtr>(c.This, PlayerName));
            Host.Implement(PlayerClass, "set_name", c => { Host.Set(c.This, PlayerName, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(PlayerClass, "get_descriptiveName", c => Host.Get<IntPtr>(c.This, PlayerDescriptive));
            Host.Implement(PlayerClass, "set_descriptiveName", c => { Host.Set(c.This, PlayerDescriptive, c.Object(0)); return IntPtr.Zero; });

            // Action values: current, previous and raw values; a delta; how long the axis has been
            // active (non-zero) or inactive; the 2D pair of two actions.
            Host.Implement(PlayerClass, "GetAxis", c => Host.Box(Action(c).Value));
            Host.Implement(PlayerClass, "GetAxisRaw", c => Host.Box(Action(c).Raw));
            Host.Implement(PlayerClass, "GetAxisPrev", c => Host.Box(Action(c).Prev));
            Host.Implement(PlayerClass, "GetAxisRawPrev", c => Host.Box(Action(c).RawPrev));
            Host.Implement(PlayerClass, "GetAxisDelta", c => Host.Box(Action(c).Value - Action(c).Prev));
            Host.Implement(PlayerClass, "GetAxisRawDelta", c => Host.Box(Action(c).Raw - Action(c).RawPrev));
            Host.Implement(PlayerClass, "GetAxis2D", c => Host.Box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, new Vector2 { x = Action(c, 0).Value, y = Action(c, 1).Value }));
            Host.Implement(PlayerClass, "GetAxisTimeActive", c => Host.Box(Action(c).Value != 0 ? Now - Action(c).Since : 0.0));
            Host.Implement(PlayerClass, "GetAxisTimeInactive", c => Host.Box(Action(c).Value == 0 ? Now - Action(c).Since : 0.0));
            Host.Implement(PlayerClass, "GetAxisCoordinateMode", c => Host.Box(Action(c).Mode));
            // The negative button of an action is pressed while its axis is below zero.
            Host.Implement(PlayerClass, "GetNegativeButton", c => Host.Box(Action(c).Value < 0));
            Host.Implement(PlayerClass, "GetNegativeButtonPrev", c => Host.Box(Action(c).Prev < 0));
            Host.Implement(PlayerClass, "GetNegativeButtonDown", c => Host.Box(Action(c).Value < 0 && Action(c).Prev >= 0));
            Host.Implement(PlayerClass, "GetNegativeButtonUp", c => Host.Box(Action(c).Value >= 0 && Action(c).Prev < 0));
            Host.Implement(PlayerClass, "GetNegativeButtonTimePressed", c => Host.Box(Action(c).Value < 0 ? Now - Action(c).Since : 0.0));
            Host.Implement(PlayerClass, "GetNegativeButtonLongPress", c => Host.Box(Action(c).Value < 0 && Now - Action(c).Since >= 1.0));
            Host.Implement(PlayerClass, "GetAnyNegativeButton", c => Host.Box(Actions[c.This].Values.Any(a => a.Value < 0)));

            // Input-event handlers and vibration motors.
            IntPtr removeForAction = IL2CPP.GetIl2CppMethod(PlayerClass, false, "RemoveInputEventDelegate", "System.Void", "System.Action<Rewired.InputActionEventData>", "System.String");
            Host.Implement(PlayerClass, "RemoveInputEventDelegate", c =>
            {
                string action = c.Method == removeForAction ? c.String(1) : null;
                Handlers[c.This].RemoveAll(h => h.Handler == c.Object(0) && (action == null || h.Action == action));
                return IntPtr.Zero;
            });
            Host.Implement(PlayerClass, "ClearInputEventDelegates", c => { Handlers[c.This].Clear(); return IntPtr.Zero; });
            Host.Implement(PlayerClass, "StopVibration", c => { Array.Clear(Motors[c.This]); return IntPtr.Zero; });

            // Controllers: the helper's list, the last active one, and the added/removed events.
            Host.Implement(HelperClass, "get_hasKeyboard", c => Host.Box(Controllers[c.This].Any(k => Host.ClassOf(k) == KeyboardClass)));
            Host.Implement(HelperClass, "get_hasMouse", c => Host.Box(Controllers[c.This].Any(k => Host.ClassOf(k) == MouseClass)));
            Host.Implement(HelperClass, "get_Keyboard", c => Controllers[c.This].FirstOrDefault(k => Host.ClassOf(k) == KeyboardClass));
            Host.Implement(HelperClass, "get_Mouse", c => Controllers[c.This].FirstOrDefault(k => Host.ClassOf(k) == MouseClass));
            Host.Implement(HelperClass, "get_joystickCount", c => Host.Box(Controllers[c.This].Count(k => Host.ClassOf(k) == JoystickClass)));
            Host.Implement(HelperClass, "get_Joysticks", c => Host.NewArray(JoystickClass, Controllers[c.This].Where(k => Host.ClassOf(k) == JoystickClass).ToArray()));
            Host.Implement(HelperClass, "ContainsController", c => Host.Box(Controllers[c.This].Contains(c.Object(0))));
            Host.Implement(HelperClass, "RemoveController", c => { Remove(c.This, k => k == c.Object(0)); return IntPtr.Zero; });
            IntPtr clearOfType = IL2CPP.GetIl2CppMethod(HelperClass, true, "ClearControllersOfType", "System.Void");
            Host.Implement(HelperClass, "ClearControllersOfType", c =>
            {
                IntPtr type = new[] { KeyboardClass, MouseClass, JoystickClass }.First(k => c.Method == Closed(clearOfType, k));
                Remove(c.This, k => Host.ClassOf(k) == type);
                return IntPtr.Zero;
            });
            Host.Implement(HelperClass, "GetLastActiveController", c => LastActive.GetValueOrDefault(c.This));
            foreach (string e in new[] { "ControllerAddedEvent", "ControllerRemovedEvent" })
            {
                Host.Implement(HelperClass, "add_" + e, c => { Event(c.This, e).Add(c.Object(0)); return IntPtr.Zero; });
                Host.Implement(HelperClass, "remove_" + e, c => { Event(c.This, e).Remove(c.Object(0)); return IntPtr.Zero; });
            }

            // Maps: the maps the helper holds per controller, found by category and layout.
            Host.Implement(MapHelperClass, "GetAllMaps", c => Iterator(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord<ControllerMap>>.NativeClassPtr, Maps[c.This].Select(m => m.Map)));
            Host.Implement(MapHelperClass, "GetMaps", c => Host.NewArray(MapClass, MapsOf(c).ToArray()));
            Host.Implement(MapHelperClass, "GetMap", c => MapsOf(c).FirstOrDefault(m => Text(m, MapCategory) == c.String(1) && Text(m, MapLayout) == c.String(2)));
            Host.Implement(MapHelperClass, "GetFirstMapInCategory", c => MapsOf(c).FirstOrDefault(m => Text(m, MapCategory) == c.String(1)));
            Host.Implement(MapHelperClass, "AddMap", c =>
            {
                if (c.Object(1) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: map");
                Maps[c.This].Add((c.Object(0), c.Object(1)));
                return IntPtr.Zero;
            });
            // RemoveMap takes off a map of a controller; its (Controller, String, String) overload the
            // controller's maps of a category and layout.
            IntPtr removeByName = IL2CPP.GetIl2CppMethod(MapHelperClass, false, "YQBqVfvYbapPMZcNgEkOAvPPzxoe", "System.Void", "Rewired.Controller", "System.String", "System.String");
            Host.Implement(MapHelperClass, "YQBqVfvYbapPMZcNgEkOAvPPzxoe", c =>
            {
                if (c.Method == removeByName) Maps[c.This].RemoveAll(m => m.Controller == c.Object(0) && Text(m.Map, MapCategory) == c.String(1) && Text(m.Map, MapLayout) == c.String(2));
                else Maps[c.This].Remove((c.Object(0), c.Object(1)));
                return IntPtr.Zero;
            });
            // The iterators' MoveNext and Current: MapRecord<T> walks maps, the element-map
            // enumerator walks one map's element maps, the polling enumerator polling results.
            foreach (var (klass, moveNext, current) in new[] { (MapIteratorClass, 100672441, 100672442), (ElementIteratorClass, 100672457, 100672458), (PollIteratorClass, 100672638, 100672639) })
            {
                Host.Implement(klass, moveNext, c =>
                {
                    var (items, index) = Iterators[c.This];
                    Iterators[c.This] = (items, index + 1);
                    return Host.Box(index + 1 < items.Length);
                });
                Host.Implement(klass, current, c => Iterators[c.This].Items[Iterators[c.This].Index]);
            }

            // Polling: the controller elements the player pressed since polling began, in order:
            // the first (peeked or read off), the latest, and all of them without reading them off.
            Host.Implement(PollingClass, "fzrSjxLtobATwfwyoIVfJzfPmjd", c => PollInfo(Polled[c.This].TryPeek(out var p), p));
            Host.Implement(PollingClass, "DjAeYVGYnieriUsduavnUWQxJgq", c => PollInfo(Polled[c.This].TryDequeue(out var p), p));
            Host.Implement(PollingClass, "DcJXWFVvpCqjJiUlgJebqpzvZku", c => PollInfo(Polled[c.This].Count > 0, Polled[c.This].LastOrDefault()));
            Host.Implement(PollingClass, "KxoAKarXsXrSBMvbGLcFAaFylP", c => Iterator(PollIteratorClass, Polled[c.This].Select(p => PollInfo(true, p))));

            // Conflicts: a category conflicts with a map when the player holds another map of that
            // category on the same controller.
            Host.Implement(ConflictClass, "HasCategoryConflict", c =>
            {
                IntPtr helper = Host.Get<IntPtr>(Host.Get<IntPtr>(c.This, ConflictPlayer), PlayerControllers);
                var held = Maps[Host.Get<IntPtr>(helper, HelperMaps)];
                IntPtr controller = held.FirstOrDefault(m => m.Map == c.Object(1)).Controller;
                string category = Text(c.Object(0), CategoryName);
                return Host.Box(held.Any(m => m.Controller == controller && m.Map != c.Object(1) && Text(m.Map, MapCategory) == category));
            });
        }

        private static Axis Action(NativeCall c, int arg = 0)
        {
            string name = c.String(arg);
            if (name == null || !Actions[c.This].TryGetValue(name, out var axis))
                throw Host.Exception($"ArgumentException: player {Host.Get<int>(c.This, PlayerId)} has no action named '{name}'");
            return axis;
        }

        private static string Text(IntPtr obj, IntPtr field) => Host.ReadString(Host.Get<IntPtr>(obj, field));

        private static IEnumerable<IntPtr> MapsOf(NativeCall c) => Maps[c.This].Where(m => m.Controller == c.Object(0)).Select(m => m.Map);

        private static List<IntPtr> Event(IntPtr helper, string name) =>
            Events.TryGetValue((helper, name), out var list) ? list : Events[(helper, name)] = new List<IntPtr>();

        /// <summary>A generic method of a class closed over a controller class, as the runtime makes it.</summary>
        private static IntPtr Closed(IntPtr definition, IntPtr typeArgument) =>
            IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgument)) })).Pointer);

        private static IntPtr Iterator(IntPtr klass, IEnumerable<IntPtr> items)
        {
            IntPtr iterator = Host.New(klass);
            Iterators[iterator] = (items.ToArray(), -1);
            return iterator;
        }

        /// <summary>A polling result as the game makes it: a failed poll names no controller or element.</summary>
        public static IntPtr PollInfo(bool success, (int Controller, int Element) polled)
        {
            IntPtr info = Host.New(PollInfoClass);
            Host.Set(info, PollSuccess, success);
            Host.Set(info, PollController, success ? polled.Controller : -1);
            Host.Set(info, PollElement, success ? polled.Element : -1);
            return info;
        }

        /// <summary>Takes controllers off a helper and tells the removed-event handlers about each.</summary>
        private static void Remove(IntPtr helper, Func<IntPtr, bool> which)
        {
            foreach (IntPtr controller in Controllers[helper].Where(which).ToList())
            {
                Controllers[helper].Remove(controller);
                if (LastActive.GetValueOrDefault(helper) == controller) LastActive.Remove(helper);
                Raise(helper, "ControllerRemovedEvent", controller);
            }
        }

        private static void Raise(IntPtr helper, string name, IntPtr controller)
        {
            IntPtr args = Host.New(ArgsClass);
            Host.Set(args, ArgsController, controller);
            foreach (IntPtr handler in Event(helper, name).ToList()) Host.InvokeDelegate(handler, args);
        }

        // ---- the game making and changing its objects ----

        /// <summary>A player as the game sets it up: its identity, actions, motors and helpers.</summary>
        public static Player NewPlayer(int id, string name, string descriptiveName)
        {
            IntPtr player = Host.New(PlayerClass);
            Host.Set(player, PlayerId, id);
            Host.Set(player, PlayerName, Host.String(name));
            Host.Set(player, PlayerDescriptive, Host.String(descriptiveName));
            Host.Set(player, PlayerTag, Host.String("p" + id));
            Host.Set(player, PlayerEnabled, true);
            Host.Set(player, PlayerSlot, id);
            IntPtr helper = Host.New(HelperClass), maps = Host.New(MapHelperClass), polling = Host.New(PollingClass), conflicts = Host.New(ConflictClass);
            Host.Set(player, PlayerControllers, helper);
            Host.Set(helper, HelperMaps, maps);
            Host.Set(helper, HelperPolling, polling);
            Host.Set(helper, HelperConflicts, conflicts);
            Host.Set(conflicts, ConflictPlayer, player);
            Actions[player] = new Dictionary<string, Axis>
            {
                ["Move Horizontal"] = new Axis { Value = -0.75f, Prev = 0.25f, Raw = -0.8f, RawPrev = 0.3f, Since = 8.5 },
                ["Move Vertical"] = new Axis { Value = 0.5f, Prev = 0.5f, Raw = 0.5f, RawPrev = 0.45f, Since = 9.0 },
                ["Look"] = new Axis { Mode = 1, Since = 6.0 },
            };
            Handlers[player] = new List<(IntPtr, string)>();
            Motors[player] = new[] { 0.5f, 0.8f };
            Controllers[helper] = new List<IntPtr>();
            Maps[maps] = new List<(IntPtr, IntPtr)>();
            Polled[polling] = new Queue<(int, int)>();
            return new Player(player);
        }

        /// <summary>A controller of the given class with its id, as the game makes it on connection.</summary>
        public static Controller NewController(IntPtr klass, int id)
        {
            IntPtr controller = Host.New(klass);
            Host.Set(controller, ControllerId, id);
            return new Controller(controller);
        }

        /// <summary>A native assignment-changed handler that notes the id of each controller it is told about.</summary>
        public static Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> AssignmentHandler(List<int> ids) =>
            DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ControllerAssignmentChangedEventArgs>>(
                new Action<ControllerAssignmentChangedEventArgs>(e => ids.Add(new Controller(Host.Get<IntPtr>(e.Pointer, ArgsController)).id)));

        /// <summary>The game assigns a controller to the player and tells the added-event handlers.</summary>
        public static void Assign(Player player, Controller controller, bool makeActive = false)
        {
            IntPtr helper = player.controllers.Pointer;
            Controllers[helper].Add(controller.Pointer);
            if (makeActive) LastActive[helper] = controller.Pointer;
            Raise(helper, "ControllerAddedEvent", controller.Pointer);
        }

        /// <summary>A map of a category and layout with element maps bound to the named actions.</summary>
        public static ControllerMap NewMap(string category, string layout, params string[] actions)
        {
            IntPtr map = Host.New(MapClass);
            Host.Set(map, MapCategory, Host.String(category));
            Host.Set(map, MapLayout, Host.String(layout));
            Elements[map] = actions.Select(a => { IntPtr e = Host.New(ElementMapClass); Host.Set(e, ElementAction, Host.String(a)); return e; }).ToArray();
            return new ControllerMap(map);
        }

        public static InputMapCategory NewCategory(string name)
        {
            IntPtr category = Host.New(CategoryClass);
            Host.Set(category, CategoryName, Host.String(name));
            return new InputMapCategory(category);
        }

        public static string CategoryOf(ControllerMap map) => Text(map.Pointer, MapCategory);
        public static string LayoutOf(ControllerMap map) => Text(map.Pointer, MapLayout);
        public static string ActionOf(ActionElementMap element) => Text(element.Pointer, ElementAction);

        /// <summary>The enumerator the game hands out for walking one map's element maps.</summary>
        public static Player.ControllerHelper.MapHelper.ActionElementMapEnumerator ElementMaps(ControllerMap map) =>
            new(Iterator(ElementIteratorClass, Elements[map.Pointer]));

        /// <summary>A native input-event handler made from a managed one.</summary>
        public static Il2CppSystem.Action<InputActionEventData> Handler(Action<InputActionEventData> handler) =>
            DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputActionEventData>>(handler);

        /// <summary>The game registering a handler for the input events of these actions.</summary>
        public static void Subscribe(Player player, Il2CppSystem.Action<InputActionEventData> handler, params string[] actions)
        {
            foreach (string action in actions) Handlers[player.Pointer].Add((handler.Pointer, action));
        }

        /// <summary>The game raising an action's input event to the handlers still registered for it.</summary>
        public static void Fire(Player player, string action)
        {
            foreach (var (handler, _) in Handlers[player.Pointer].Where(h => h.Action == action).ToList())
                Host.InvokeDelegate(handler, Host.New(EventDataClass));
        }

        public static void Run()
        {
            // 1. identity and state
            Player player = NewPlayer(0, "Player0", "First player");
            Program.Print("player identity", $"Id {player.Id}, name '{player.Name2}', descriptive '{player.descriptiveName}', tag '{player.Tag}', enabled {player.IsEnabled}, slot {player.SlotIndex}");
            player.Name2 = "Hero";
            player.descriptiveName = "The hero";
            player.IsLocked = true;
            Program.Print("player identity", $"after renaming: name '{player.Name2}' (field '{player.Name}'), descriptive '{player.descriptiveName}', locked {player.IsLocked}");

            // 2. action values
            Program.Print("player actions", $"Move Horizontal: axis {player.GetAxis("Move Horizontal")}, raw {player.GetAxisRaw("Move Horizontal")}, prev {player.GetAxisPrev("Move Horizontal")}, delta {player.GetAxisDelta("Move Horizontal")}; raw prev {player.GetAxisRawPrev("Move Horizontal")}, raw delta {player.GetAxisRawDelta("Move Horizontal")}");
            Vector2 move = player.GetAxis2D("Move Horizontal", "Move Vertical");
            Program.Print("player actions", $"move 2D ({move.x}, {move.y}); Move Horizontal active {player.GetAxisTimeActive("Move Horizontal")} s, Look inactive {player.GetAxisTimeInactive("Look")} s, Look coordinate mode {(int)player.GetAxisCoordinateMode("Look")}");
            Program.Print("player actions", $"negative button of Move Horizontal: held {player.GetNegativeButton("Move Horizontal")}, held before {player.GetNegativeButtonPrev("Move Horizontal")}, down {player.GetNegativeButtonDown("Move Horizontal")}, up {player.GetNegativeButtonUp("Move Horizontal")}, long press {player.GetNegativeButtonLongPress("Move Horizontal")}, pressed {player.GetNegativeButtonTimePressed("Move Horizontal")} s; any negative {player.GetAnyNegativeButton()}");

            // 3. input events and vibration
            var ran = new List<string>();
            var jump = Handler(_ => ran.Add("jump"));
            var both = Handler(_ => ran.Add("both"));
            Subscribe(player, jump, "Jump");
            Subscribe(player, both, "Jump", "Fire");
            player.RemoveInputEventDelegate(jump);
            player.RemoveInputEventDelegate(both, "Jump");
            Fire(player, "Jump");
            Fire(player, "Fire");
            Program.Print("player events", $"after removing jump and both's Jump registration: {Handlers[player.Pointer].Count} left; firing Jump and Fire ran [{string.Join(", ", ran)}]");
            player.ClearInputEventDelegates();
            Program.Print("player events", $"after clearing: {Handlers[player.Pointer].Count} handlers");
            Program.Print("player vibration", $"motors {string.Join("/", Motors[player.Pointer])} before StopVibration");
            player.StopVibration();
            Program.Print("player vibration", $"motors {string.Join("/", Motors[player.Pointer])} after");

            // 4. controllers
            Player.ControllerHelper controllers = player.controllers;
            var added = new List<int>();
            var removed = new List<int>();
            var onAdded = AssignmentHandler(added);
            var onRemoved = AssignmentHandler(removed);
            controllers.add_ControllerAddedEvent(onAdded);
            controllers.add_ControllerRemovedEvent(onRemoved);
            Controller keyboard = NewController(KeyboardClass, 0), mouse = NewController(MouseClass, 3), pad1 = NewController(JoystickClass, 1), pad2 = NewController(JoystickClass, 2);
            Assign(player, keyboard);
            Assign(player, mouse);
            Assign(player, pad1, makeActive: true);
            Assign(player, pad2);
            var joysticks = new Il2CppReferenceArray<Joystick>(controllers.Joysticks.Pointer);
            Program.Print("player controllers", $"added ids {string.Join(",", added)}; keyboard {controllers.hasKeyboard} (id {controllers.Keyboard.id}), mouse {controllers.hasMouse} (id {controllers.Mouse.id}), joysticks {controllers.joystickCount} ({string.Join(",", joysticks.Select(j => j.id))}), last active {controllers.GetLastActiveController().id}");
            controllers.RemoveController(pad1);
            Program.Print("player controllers", $"after removing joystick 1: contains it {controllers.ContainsController(pad1)}, joysticks {controllers.joystickCount}, last active {(controllers.GetLastActiveController() == null ? "none" : "set")}");
            controllers.ClearControllersOfType<Joystick>();
            Program.Print("player controllers", $"after clearing joysticks: joysticks {controllers.joystickCount}, keyboard {controllers.hasKeyboard}; removed ids {string.Join(",", removed)}");
            controllers.remove_ControllerAddedEvent(onAdded);
            controllers.remove_ControllerRemovedEvent(onRemoved);
            Assign(player, NewController(JoystickClass, 4));
            controllers.RemoveController(mouse);
            Program.Print("player controllers", $"after removing both handlers, joystick 4 assigned and the mouse removed: joysticks {controllers.joystickCount}, mouse {controllers.hasMouse}; heard added ids {string.Join(",", added)}, removed ids {string.Join(",", removed)}");

            // 5. maps
            Player.ControllerHelper.MapHelper maps = controllers.maps;
            ControllerMap gameplay = NewMap("Gameplay", "Default", "Jump", "Fire"), menu = NewMap("Menu", "Default", "Confirm"), alt = NewMap("Gameplay", "Left Handed", "Jump");
            maps.AddMap(keyboard, gameplay);
            maps.AddMap(keyboard, menu);
            maps.AddMap(keyboard, alt);
            var all = new Player.ControllerHelper.MapHelper.MapRecord<ControllerMap>(maps.GetAllMaps().Pointer);
            var walked = new List<string>();
            while (all.MoveNext())
            {
                var elements = ElementMaps(all.Current);
                var actions = new List<string>();
                while (elements.MoveNext()) actions.Add(ActionOf(elements.CurrentActionElementMap));
                walked.Add($"{CategoryOf(all.Current)}/{LayoutOf(all.Current)} [{string.Join(", ", actions)}]");
            }
            Program.Print("player maps", "all maps: " + string.Join("; ", walked));
            Program.Print("player maps", $"keyboard has {new Il2CppReferenceArray<ControllerMap>(maps.GetMaps(keyboard).Pointer).Length} maps; Gameplay/Left Handed is '{LayoutOf(maps.GetMap(keyboard, "Gameplay", "Left Handed"))}', first in Menu is '{CategoryOf(maps.GetFirstMapInCategory(keyboard, "Menu"))}'");
            maps.RemoveMap(keyboard, menu);
            Program.Print("player maps", $"after removing the Menu map: first in Menu {(maps.GetFirstMapInCategory(keyboard, "Menu") == null ? "none" : "found")}, {new Il2CppReferenceArray<ControllerMap>(maps.GetMaps(keyboard).Pointer).Length} maps");
            maps.AddMap(mouse, NewMap("Gameplay", "Default", "Fire"));
            maps.AddMap(mouse, NewMap("Gameplay", "Left Handed", "Fire"));
            maps.RemoveMapByName(mouse, "Gameplay", "Default");
            Program.Print("player maps", $"the mouse's Gameplay maps after RemoveMapByName(mouse, Gameplay, Default): [{string.Join(", ", new Il2CppReferenceArray<ControllerMap>(maps.GetMaps(mouse).Pointer).Select(LayoutOf))}]; the keyboard's Gameplay/Default {(maps.GetMap(keyboard, "Gameplay", "Default") == null ? "gone" : "kept")}");

            // 6. polling
            Player.ControllerHelper.PollingHelper polling = controllers.polling;
            Polled[polling.Pointer].Enqueue((0, 12));
            Polled[polling.Pointer].Enqueue((0, 30));
            static string Read(ControllerPollingInfo info) => $"({info.success}, {info.controllerId}, {info.elementIndex})";
            var pending = new Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator(polling.GetPollingInfoEnumerable().Pointer);
            var queued = new List<string>();
            while (pending.MoveNext()) queued.Add(Read(pending.Current));
            Program.Print("player polling", $"peek {Read(polling.PeekPollingInfo())}, latest {Read(polling.GetPollingInfo())}, all [{string.Join(", ", queued)}]");
            Program.Print("player polling", $"read {Read(polling.ReadPollingInfo())}, read {Read(polling.ReadPollingInfo())}, read on empty {Read(polling.ReadPollingInfo())}, latest on empty {Read(polling.GetPollingInfo())}");

            // 7. conflicts
            Player.ControllerHelper.ConflictCheckingHelper conflicts = controllers.conflictChecking;
            Program.Print("player conflicts", $"Gameplay conflicts with the Default gameplay map: {conflicts.HasCategoryConflict(NewCategory("Gameplay"), gameplay)}; Menu: {conflicts.HasCategoryConflict(NewCategory("Menu"), gameplay)}");
        }
    }
}
