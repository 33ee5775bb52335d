// The game's side of Rewired_Core's ReInput, InputMapper, Controller and PlayerController: the
// players and controllers the game holds, its mapping data and configuration, a remapping
// session, controller elements and templates, axis maps, a player-driven controller and a
// button's history. Every body below computes its answer from its arguments and the game's state.
using System;
using System.Collections.Generic;
using System.Linq;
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
        // Player's own methods get their bodies from the Player game side.
        public static readonly IntPtr PlayerClass = PlayerGame.PlayerClass;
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
        // The native names Player's own fields go by, so these bodies agree with the Player game side's.
        private static readonly IntPtr PlayerId = Host.Field(PlayerClass, "PYlkVOlnmpLqQGqGnMxApkYWdwN"), PlayerName = Host.Field(PlayerClass, "krsgklDFTLlRlaOovZqbuIzHlmX");
        private static readonly IntPtr ControllerName = Host.Field(ControllerClass, "_name"), ControllerTag = Host.Field(ControllerClass, "_tag");
        private static readonly IntPtr ControllerKind = Host.Field(ControllerClass, "_type"), ControllerConnected = Host.Field(ControllerClass, "_isConnected");
        private static readonly IntPtr ControllerEnabled = Host.Field(ControllerClass, "enabledState");
        private static readonly IntPtr ItemName = Host.Field(Cls("InputAction"), "name");
        private static readonly IntPtr ContextActionName = Host.Field(ContextClass, "actionName");
        private static readonly IntPtr StatusController = Host.Field(Cls("ControllerStatusChangedEventArgs"), "controller");

        // A controller identifier's fields: the controller's type and its index among the controllers of that type.
        private static readonly IntPtr IdentClass = Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr;
        private static readonly IntPtr IdentType = Host.Field(IdentClass, "controllerType"), IdentIndex = Host.Field(IdentClass, "controllerId");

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
        public static double Time, PreviousFrameTime;
        public static uint Frame;
        /// <summary>The game's configuration: joysticks are assigned to players as they connect.</summary>
        public static bool AutoAssignJoysticks = true;
        /// <summary>The screen positions of the fingers on the touch screen.</summary>
        public static readonly List<UnityEngine.Vector2> Touches = new();
        /// <summary>The listeners of each input mapper's InputMappedEvent and each player controller's EnabledStateChangedEvent.</summary>
        private static readonly Dictionary<IntPtr, List<IntPtr>> Listeners = new();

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
            List<IntPtr> OfType(int type) => All().Where(x => Host.Get<int>(x, ControllerKind) == type).ToList();
            Host.Implement(ControllerClass, "get_identifier", c =>
            {
                IntPtr id = Host.New(IdentClass);
                Host.Set(id, IdentType, Host.Get<int>(c.This, ControllerKind));
                Host.Set(id, IdentIndex, OfType(Host.Get<int>(c.This, ControllerKind)).IndexOf(c.This));
                return id;
            });
            Host.Implement(ControllerHelperClass, 100673273, c =>
            {
                // A value argument points at the value itself; boxed, its fields read as the game lays them out.
                IntPtr id = IL2CPP.il2cpp_value_box(IdentClass, c.Object(0));
                var ofType = OfType(Host.Get<int>(id, IdentType));
                int index = Host.Get<int>(id, IdentIndex);
                return index >= 0 && index < ofType.Count ? ofType[index] : IntPtr.Zero;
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
                return PlayerGame.PollInfo(index >= 0, (index, index < 0 ? -1 : PressedButton[All().ElementAt(index)]));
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
            Host.Implement(ConfigHelperClass, 100673254, c => Host.Box(AutoAssignJoysticks));
            Host.Implement(ConfigHelperClass, 100673256, c => Host.Box(Joysticks.Count / Math.Max(Players.Count, 1) + 1));
            Host.Implement(TimeHelperClass, 100673833, c => Host.Box((float)(Time - PreviousFrameTime)));
            Host.Implement(TimeHelperClass, 100673834, c => Host.Box(Time));
            Host.Implement(TimeHelperClass, 100673835, c => Host.Box(Frame));
            Host.Implement(TouchClass, 100673863, c => Host.Box(Touches.Count));

            // Job 5: remapping with InputMapper; the game waits for an element, then maps it.
            IntPtr mapperStatus = Host.Field(MapperClass, "status"), mapperContext = Host.Field(MapperClass, "context");
            IntPtr mapperTime = Host.Field(MapperClass, "timeRemaining");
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
            Host.Implement(MapperClass, "add_InputMappedEvent", c => { ListenersOf(c.This).Add(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(MapperClass, "remove_InputMappedEvent", c => { ListenersOf(c.This).Remove(c.Object(0)); return IntPtr.Zero; });
            ElementsAndMaps();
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
            foreach (IntPtr listener in ListenersOf(self).ToList()) Host.InvokeDelegate(listener, data);
        }

        private static List<IntPtr> ListenersOf(IntPtr obj) => Listeners.TryGetValue(obj, out var list) ? list : Listeners[obj] = new List<IntPtr>();

        // Job 6: a gamepad and its elements: a button, an axis, a hat's direction buttons and a stick.
        public static readonly IntPtr ElementClass = Host.Nested(ControllerClass, "Element"), ButtonClass = Host.Nested(ControllerClass, "Button");
        public static readonly IntPtr AxisClass = Host.Nested(ControllerClass, "Axis"), HatClass = Host.Nested(ControllerClass, "Hat"), StickClass = Host.Nested(ControllerClass, "Axis2D");
        private static readonly IntPtr ElementName = Host.Field(ElementClass, "name"), ElementOwner = Host.Field(ElementClass, "owner");
        private static readonly IntPtr Pressed = Host.Field(ButtonClass, "pressed"), PressedAt = Host.Field(ButtonClass, "pressedAt"), ReleasedAt = Host.Field(ButtonClass, "releasedAt");
        private static readonly IntPtr Raw = Host.Field(AxisClass, "raw"), DeadZone = Host.Field(AxisClass, "deadZone"), CalibrationDeadZone = Host.Field(Cls("AxisCalibration"), "deadZone");
        private static readonly IntPtr HatUp = Host.Field(HatClass, "up"), HatRight = Host.Field(HatClass, "right"), StickX = Host.Field(StickClass, "x"), StickY = Host.Field(StickClass, "y");
        public static readonly Dictionary<IntPtr, List<IntPtr>> Elements = new();

        private static IntPtr NewElement(IntPtr klass, IntPtr controller, string name)
        {
            IntPtr e = Host.New(klass);
            Host.Set(e, ElementName, Host.String(name));
            Host.Set(e, ElementOwner, controller);
            if (controller != IntPtr.Zero) Elements[controller].Add(e);
            return e;
        }

        /// <summary>A gamepad as the game builds it: button A, the left stick's two axes and the stick over them, a hat with two directions.</summary>
        public static IntPtr NewGamepad(string name)
        {
            IntPtr pad = NewController(JoystickClass, name, 2);
            Elements[pad] = new List<IntPtr>();
            NewElement(ButtonClass, pad, "Button A");
            IntPtr x = NewElement(AxisClass, pad, "Left Stick X"), y = NewElement(AxisClass, pad, "Left Stick Y");
            IntPtr stick = NewElement(StickClass, pad, "Left Stick");
            Host.Set(stick, StickX, x);
            Host.Set(stick, StickY, y);
            IntPtr hat = NewElement(HatClass, pad, "D-Pad");
            Host.Set(hat, HatUp, NewElement(ButtonClass, IntPtr.Zero, "D-Pad Up"));
            Host.Set(hat, HatRight, NewElement(ButtonClass, IntPtr.Zero, "D-Pad Right"));
            return pad;
        }

        /// <summary>The game reads the device: a button goes down or up at the current time, an axis moves.</summary>
        public static void SetButton(Controller.Button button, bool down)
        {
            Host.Set(button.Pointer, Pressed, down);
            Host.Set(button.Pointer, down ? PressedAt : ReleasedAt, Time);
        }

        public static void SetAxis(Controller.Axis axis, float value) => Host.Set(axis.Pointer, Raw, value);

        private static IEnumerable<IntPtr> ButtonsOf(IntPtr c) => Elements[c].Where(e => Host.ClassOf(e) == ButtonClass);
        private static float Calibrated(IntPtr axis) => Math.Abs(Host.Get<float>(axis, Raw)) < Host.Get<float>(axis, DeadZone) ? 0f : Host.Get<float>(axis, Raw);
        private static bool IsDown(IntPtr b) => Host.Get<bool>(b, Pressed);

        // Job 8: the axis maps of a controller map, each map an action bound to an element.
        public static readonly IntPtr AxisMapsClass = Cls("ControllerMapWithAxes");
        private static readonly Dictionary<IntPtr, List<IntPtr>> AxisMaps = new();
        private static readonly IntPtr MapAction = Host.Field(Cls("ActionElementMap"), "actionName");

        public static void AddAxisMap(ControllerMapWithAxes map, string action, string element)
        {
            IntPtr m = Named("ActionElementMap", element);
            Host.Set(m, MapAction, Host.String(action));
            AxisMaps[map.Pointer].Add(m);
        }

        public static string ActionOf(ActionElementMap map) => Host.ReadString(Host.Get<IntPtr>(map.Pointer, MapAction));

        // Job 9: a player-driven virtual controller.
        public static readonly IntPtr PlayerControllerClass = Cls("PlayerController");
        private static readonly IntPtr PcDefinitionClass = Host.Nested(PlayerControllerClass, "Definition");
        private static readonly IntPtr PcEnabled = Host.Field(PlayerControllerClass, "enabled"), PcPlayer = Host.Field(PlayerControllerClass, "playerId");
        private static readonly IntPtr PcProcessed = Host.Field(Host.Nested(PlayerControllerClass, "Element"), "processed");
        private static readonly IntPtr PcElementName = Host.Field(Host.Nested(PlayerControllerClass, "Element"), "name");
        private static readonly Dictionary<IntPtr, List<IntPtr>> PcElements = new();

        /// <summary>The game turns a player controller on or off and tells its listeners.</summary>
        public static void SetEnabled(PlayerController controller, bool enabled)
        {
            Host.Set(controller.Pointer, PcEnabled, enabled);
            foreach (IntPtr listener in ListenersOf(controller.Pointer).ToList()) Host.InvokeDelegate(listener, Host.Value(enabled));
        }

        public static int ProcessedCount(PlayerController.Element e) => Host.Get<int>(e.Pointer, PcProcessed);

        // Job 10: a button's history, template action maps and the low-level event layout.
        public static readonly IntPtr RecorderClass = Cls("ButtonStateRecorder"), TemplateMapClass = Cls("ControllerTemplateActionElementMap");
        private static readonly IntPtr RecPressed = Host.Field(RecorderClass, "pressed"), RecPressedAt = Host.Field(RecorderClass, "pressedAt"), RecReleasedAt = Host.Field(RecorderClass, "releasedAt");
        private static readonly IntPtr TmId = Host.Field(TemplateMapClass, "id"), TmType = Host.Field(TemplateMapClass, "elementType"), TmAction = Host.Field(TemplateMapClass, "actionId"), TmEnabled = Host.Field(TemplateMapClass, "enabled");
        private static readonly IntPtr SerializedClass = Cls("SerializedObject", "Rewired.Utils.Classes.Data"), MapActionId = Host.Field(Cls("ActionElementMap"), "actionId");
        private static int nextTemplateMapId = 1;

        /// <summary>The game records a button state change at the current time.</summary>
        public static void Record(ButtonStateRecorder recorder, bool down)
        {
            Host.Set(recorder.Pointer, RecPressed, down);
            Host.Set(recorder.Pointer, down ? RecPressedAt : RecReleasedAt, Time);
        }

        public static ActionElementMap MapFor(int actionId)
        {
            IntPtr m = Host.New(Cls("ActionElementMap"));
            Host.Set(m, MapActionId, actionId);
            return new ActionElementMap(m);
        }

        public static SerializedObjectData Read(Rewired.Utils.Classes.Data.SerializedObject o) => new(Host.Get<int>(o.Pointer, TmId), Host.Get<int>(o.Pointer, TmAction), Host.Get<int>(o.Pointer, TmType));
        public record SerializedObjectData(int Id, int ActionId, int ElementType);

        private static readonly IntPtr TargetClass = Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr, TargetElementType = Host.Field(TargetClass, "elementType");

        /// <summary>A template element target of an element type, as the game makes one for a caller.</summary>
        public static ControllerTemplateElementTarget TemplateTarget(int elementType)
        {
            IntPtr target = Host.New(TargetClass);
            Host.Set(target, TargetElementType, elementType);
            return new ControllerTemplateElementTarget(target);
        }

        private static void ElementsAndMaps()
        {
            // Job 6
            Host.Implement(ControllerClass, "get_tag", c => Host.Get<IntPtr>(c.This, ControllerTag));
            Host.Implement(ControllerClass, "set_tag", c => { Host.Set(c.This, ControllerTag, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(ControllerClass, "get_type", c => Host.Box(Host.Get<int>(c.This, ControllerKind)));
            Host.Implement(ControllerClass, "get_isConnected", c => Host.Box(Host.Get<bool>(c.This, ControllerConnected)));
            Host.Implement(ControllerClass, "get_enabled", c => Host.Box(Host.Get<bool>(c.This, ControllerEnabled)));
            Host.Implement(ControllerClass, "get_Elements", c => Objects(ElementClass, Elements[c.This]));
            Host.Implement(ControllerClass, "get_Buttons", c => Objects(ButtonClass, ButtonsOf(c.This)));
            Host.Implement(ControllerClass, "get_buttonCount", c => Host.Box(ButtonsOf(c.This).Count()));
            Host.Implement(ControllerClass, "GetAnyButton", c => Host.Box(ButtonsOf(c.This).Any(IsDown)));
            Host.Implement(ControllerClass, "GetAnyButtonDown", c => Host.Box(ButtonsOf(c.This).Any(b => IsDown(b) && Host.Get<double>(b, PressedAt) == Time)));
            Host.Implement(ControllerClass, "PollForFirstButton", c =>
            {
                int index = ButtonsOf(c.This).ToList().FindIndex(IsDown);
                return PlayerGame.PollInfo(index >= 0, (Joysticks.IndexOf(c.This), index));
            });
            Host.Implement(ButtonClass, "get_value", c => Host.Box(IsDown(c.This)));
            Host.Implement(ButtonClass, "get_justPressed", c => Host.Box(IsDown(c.This) && Host.Get<double>(c.This, PressedAt) == Time));
            Host.Implement(ButtonClass, "get_timePressed", c => Host.Box(IsDown(c.This) ? Time - Host.Get<double>(c.This, PressedAt) : 0.0));
            Host.Implement(ButtonClass, "get_lastTimePressed", c => Host.Box(Host.Get<double>(c.This, PressedAt)));
            Host.Implement(AxisClass, 100665238, c => Host.Box(Calibrated(c.This)));
            Host.Implement(AxisClass, 100665240, c => Host.Box(Host.Get<float>(c.This, Raw)));
            Host.Implement(AxisClass, 100665263, c => { Host.Set(c.This, DeadZone, Host.Get<float>(c.Object(0), CalibrationDeadZone)); return IntPtr.Zero; });
            Host.Implement(AxisClass, 100665264, c => { Host.Set(c.This, DeadZone, 0f); return IntPtr.Zero; });
            Host.Implement(HatClass, 100665343, c => Host.Box(new[] { HatUp, HatRight }.Count(d => Host.Get<IntPtr>(c.This, d) != IntPtr.Zero)));
            Host.Implement(HatClass, 100665345, c => Host.Get<IntPtr>(c.This, HatUp));
            Host.Implement(HatClass, 100665346, c => Host.Get<IntPtr>(c.This, HatRight));
            Host.Implement(StickClass, 100665330, c => Host.Get<IntPtr>(c.This, StickX));
            Host.Implement(StickClass, 100665331, c => Host.Get<IntPtr>(c.This, StickY));
            Host.Implement(StickClass, 100665332, c => Host.Box(Il2CppClassPointerStore<UnityEngine.Vector2>.NativeClassPtr,
                new UnityEngine.Vector2 { x = Calibrated(Host.Get<IntPtr>(c.This, StickX)), y = Calibrated(Host.Get<IntPtr>(c.This, StickY)) }));

            // Job 7: templates. GetElements binds the controller's elements whose name the target names.
            IntPtr templateClass = Cls("ControllerTemplate"), bindingClass = Host.Nested(templateClass, "FORWCXQwBcryoRsSyhSxZpEEfvh");
            IntPtr bindingElement = Host.Field(bindingClass, "NSqBrhIkoQHJXhtrpusNcdFCStuJ"), bindingTarget = Host.Field(bindingClass, "TAZXRbCjowfrRGpyhKNCBNvToev");
            Host.Implement(templateClass, "GetElements", c =>
            {
                string target = NameOf(new Il2CppSystem.Object(c.Object(1)));
                var bindings = Elements.GetValueOrDefault(c.Object(0), new List<IntPtr>()).Where(e => Host.ReadString(Host.Get<IntPtr>(e, ElementName)).StartsWith(target ?? "\0")).Select(e =>
                {
                    IntPtr b = Host.New(bindingClass);
                    Host.Set(b, bindingElement, e);
                    Host.Set(b, bindingTarget, c.Object(1));
                    return b;
                });
                return Objects(bindingClass, bindings);
            });
            // A binding's value is its axis's, or for a stick the length of the stick's vector.
            Host.Implement(bindingClass, 100665889, c =>
            {
                IntPtr e = Host.Get<IntPtr>(c.This, bindingElement);
                return Host.Box(Host.ClassOf(e) != StickClass ? Calibrated(e)
                    : MathF.Sqrt(MathF.Pow(Calibrated(Host.Get<IntPtr>(e, StickX)), 2) + MathF.Pow(Calibrated(Host.Get<IntPtr>(e, StickY)), 2)));
            });
            IntPtr stickTemplate = Host.Nested(templateClass, "JntGvDFrjZraFjTiTtoOFtqWQDy"), throttle = Host.Nested(templateClass, "aVFGpFambpJnWFKOIMDlldmfZrQz");
            IntPtr axisInput = Host.Nested(templateClass, "kuNGpWGZlVNmuVnZgmhBYNcGQHUj"), source = Host.Field(templateClass, "sourceStick");
            Host.SetStatic(Host.Field(stickTemplate, "OWYCOaMjiRssMXmsagdLQyUuSWC"), 0);
            Host.SetStatic(Host.Field(stickTemplate, "ZkvVxXwWtZGJNUiIeCjesAhkug"), 6);
            Host.Implement(stickTemplate, 100665868, c => Host.Invoke(Host.Method(StickClass, 100665332), Host.Get<IntPtr>(c.This, source)));
            Host.Implement(throttle, 100665862, c => Host.Box((Calibrated(Host.Get<IntPtr>(Host.Get<IntPtr>(c.This, source), StickY)) + 1f) / 2f));
            Host.Implement(axisInput, 100665830, c =>
            {
                IntPtr stick = Host.Get<IntPtr>(c.This, source);
                return Host.Box(Il2CppClassPointerStore<UnityEngine.Vector3>.NativeClassPtr, new UnityEngine.Vector3 { x = Calibrated(Host.Get<IntPtr>(stick, StickX)), y = Calibrated(Host.Get<IntPtr>(stick, StickY)) });
            });

            // Job 8
            Host.Implement(AxisMapsClass, 100670960, c => { AxisMaps[c.This] = new List<IntPtr>(); return IntPtr.Zero; });
            Host.Implement(AxisMapsClass, 100670958, c => Host.Box(AxisMaps[c.This].Count));
            Host.Implement(AxisMapsClass, 100670959, c => Objects(Cls("ActionElementMap"), AxisMaps[c.This]));
            Host.Implement(AxisMapsClass, 100670975, c => Objects(Cls("ActionElementMap"), AxisMaps[c.This]));
            Host.Implement(AxisMapsClass, 100670978, c => Objects(Cls("ActionElementMap"), AxisMaps[c.This].Where(m => Host.ReadString(Host.Get<IntPtr>(m, MapAction)) == c.String(0))));
            Host.Implement(AxisMapsClass, 100670991, c => AxisMaps[c.This].FirstOrDefault(m => Host.ReadString(Host.Get<IntPtr>(m, MapAction)) == c.String(0)));
            Host.Implement(AxisMapsClass, 100670966, c => Host.Box(AxisMaps[c.This].RemoveAll(m => Host.ReadString(Host.Get<IntPtr>(m, MapAction)) == c.String(0)) > 0));
            Host.Implement(AxisMapsClass, 100670973, c => { AxisMaps[c.This].Clear(); return IntPtr.Zero; });

            // Job 9
            IntPtr definitionEnabled = Host.Field(PcDefinitionClass, "enabled"), definitionPlayer = Host.Field(PcDefinitionClass, "playerId");
            Host.Implement(PcDefinitionClass, 100666162, c => IntPtr.Zero);
            Host.Implement(Host.Nested(PlayerControllerClass, "Factory"), 100666163, c =>
            {
                IntPtr def = c.Object(0);
                if (def == IntPtr.Zero) throw Host.Exception("ArgumentNullException: definition");
                IntPtr pc = Host.New(PlayerControllerClass);
                Host.Set(pc, PcEnabled, Host.Get<bool>(def, definitionEnabled));
                Host.Set(pc, PcPlayer, Host.Get<int>(def, definitionPlayer));
                PcElements[pc] = new List<IntPtr>();
                foreach ((string kind, string name) in new[] { ("Button", "Fire"), ("Button", "Jump"), ("Axis", "Move Horizontal") })
                {
                    IntPtr e = Host.New(Host.Nested(PlayerControllerClass, kind));
                    Host.Set(e, PcElementName, Host.String(name));
                    PcElements[pc].Add(e);
                }
                return pc;
            });
            IEnumerable<IntPtr> Of(IntPtr pc, string kind) => PcElements[pc].Where(e => Host.ClassOf(e) == Host.Nested(PlayerControllerClass, kind));
            Host.Implement(PlayerControllerClass, 100666131, c => Host.Box(Host.Get<bool>(c.This, PcEnabled)));
            Host.Implement(PlayerControllerClass, 100666133, c => Host.Box(Host.Get<int>(c.This, PcPlayer)));
            Host.Implement(PlayerControllerClass, 100666135, c => Objects(Host.Nested(PlayerControllerClass, "Button"), Of(c.This, "Button")));
            Host.Implement(PlayerControllerClass, 100666136, c => Objects(Host.Nested(PlayerControllerClass, "Axis"), Of(c.This, "Axis")));
            Host.Implement(PlayerControllerClass, 100666137, c => Objects(Host.Nested(PlayerControllerClass, "Element"), PcElements[c.This]));
            Host.Implement(PlayerControllerClass, 100666138, c => Host.Box(Of(c.This, "Button").Count()));
            Host.Implement(PlayerControllerClass, 100666139, c => Host.Box(Of(c.This, "Axis").Count()));
            Host.Implement(PlayerControllerClass, 100666140, c => Host.Box(PcElements[c.This].Count));
            Host.Implement(PlayerControllerClass, 100666145, c => { ListenersOf(c.This).Add(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(PlayerControllerClass, 100666146, c => { ListenersOf(c.This).Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(PlayerControllerClass, 100666154, c => Players.FirstOrDefault(p => Host.Get<int>(p, PlayerId) == Host.Get<int>(c.This, PcPlayer)));
            Host.Implement(PlayerControllerClass, 100666159, c =>
            {
                if (!PcElements[c.This].Contains(c.Object(0))) throw Host.Exception("ArgumentException: element of another controller");
                Host.Set(c.Object(0), PcProcessed, Host.Get<int>(c.Object(0), PcProcessed) + 1);
                return IntPtr.Zero;
            });
            Host.Implement(Host.Nested(PlayerControllerClass, "Element"), 100666171, c => Host.Get<IntPtr>(c.This, PcElementName));

            // Job 10
            Host.Implement(RecorderClass, 100663631, c => IntPtr.Zero);
            Host.Implement(RecorderClass, 100663624, c => Host.Box(Host.Get<bool>(c.This, RecPressed) ? Time - Host.Get<double>(c.This, RecPressedAt) : 0.0));
            Host.Implement(RecorderClass, 100663625, c => Host.Box(Host.Get<bool>(c.This, RecPressed) ? 0.0 : Time - Host.Get<double>(c.This, RecReleasedAt)));
            Host.Implement(RecorderClass, 100663626, c => Host.Box(Host.Get<double>(c.This, RecPressedAt)));
            Host.Implement(RecorderClass, 100663627, c => Host.Box(Host.Get<double>(c.This, RecReleasedAt)));
            Host.Implement(RecorderClass, 100663636, c =>
            {
                Host.Set(c.This, RecPressed, false);
                Host.Set(c.This, RecPressedAt, 0.0);
                Host.Set(c.This, RecReleasedAt, 0.0);
                return IntPtr.Zero;
            });
            Host.Implement(RecorderClass, 100663637, c => { Host.Set(c.This, RecReleasedAt, Host.Get<bool>(c.This, RecPressed) ? Host.Get<double>(c.This, RecReleasedAt) : Time); return IntPtr.Zero; });
            Host.Implement(TemplateMapClass, 100665985, c =>
            {
                Host.Set(c.This, TmId, nextTemplateMapId++);
                Host.Set(c.This, TmAction, c.Object(0) == IntPtr.Zero ? -1 : Host.Get<int>(c.Object(0), MapActionId));
                Host.Set(c.This, TmEnabled, true);
                return IntPtr.Zero;
            });
            Host.Implement(TemplateMapClass, 100665986, c => Host.Box(Host.Get<int>(c.This, TmId)));
            Host.Implement(TemplateMapClass, 100665987, c => Host.Box(Host.Get<int>(c.This, TmType)));
            Host.Implement(TemplateMapClass, 100665988, c => Host.Box(Host.Get<bool>(c.This, TmEnabled)));
            Host.Implement(TemplateMapClass, 100665990, c => Host.Box(Host.Get<int>(c.This, TmAction)));
            Host.Implement(TemplateMapClass, 100665996, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: serializedObject");
                foreach (IntPtr f in new[] { TmId, TmAction, TmType }) Host.Set(c.Object(0), f, Host.Get<int>(c.This, f));
                return IntPtr.Zero;
            });
            Host.Implement(TemplateMapClass, 100665997, c =>
            {
                foreach (IntPtr f in new[] { TmId, TmAction, TmType }) Host.Set(c.This, f, Host.Get<int>(c.Object(0), f));
                return IntPtr.Zero;
            });
            Host.Implement(TemplateMapClass, 100666002, c =>
            {
                IntPtr m = Host.New(TemplateMapClass);
                Host.Set(m, TmId, nextTemplateMapId++);
                Host.Set(m, TmType, Host.Get<int>(IL2CPP.il2cpp_value_box(TargetClass, c.Object(0)), TargetElementType));
                Host.Set(m, TmAction, Host.Get<int>(c.Object(1), MapActionId));
                Host.Set(m, TmEnabled, true);
                return m;
            });
            IntPtr lowLevel = Cls("LowLevelInputEvent");
            foreach ((string f, int v) in new[] { ("buttonsPerPage", 32), ("bytesPerButtonPage", 4), ("byteIndex_id", 0), ("byteIndex_timestamp", 4), ("byteIndex_elementsStart", 12) })
                Host.SetStatic(Host.Field(lowLevel, f), v);
        }

        public static void RunElementsAndMaps()
        {
            // Job 6
            var pad = new Joystick(NewGamepad("Gamepad"));
            pad.tag = "player one";
            var buttons = new Il2CppReferenceArray<Controller.Button>(pad.Buttons.Pointer);
            var elements = new Il2CppReferenceArray<Controller.Element>(pad.Elements.Pointer);
            Program.Print("controller", $"{pad.name} tag '{pad.tag}', type {(int)pad.type}, connected {pad.isConnected}, enabled {pad.enabled}, {pad.buttonCount} button(s), elements {string.Join(", ", Enumerable.Range(0, elements.Length).Select(i => elements[i].name))}");
            var a = buttons[0];
            Time = 20;
            SetButton(a, true);
            var first = pad.PollForFirstButton();
            Program.Print("controller", $"button A down: value {a.value}, justPressed {a.justPressed}, GetAnyButton {pad.GetAnyButton()}, GetAnyButtonDown {pad.GetAnyButtonDown()}, PollForFirstButton success {first.success}, element {first.elementIndex}");
            Time = 21.5;
            Program.Print("controller", $"1.5s later: justPressed {a.justPressed}, timePressed {a.timePressed}s, lastTimePressed {a.lastTimePressed}");
            var x = new Controller.Axis(elements[1].Pointer);
            var stick = new Controller.Axis2D(elements[3].Pointer);
            SetAxis(x, 0.1f);
            SetAxis(stick.yAxis, -0.8f);
            IntPtr calibration = Host.New(Cls("AxisCalibration"));
            Host.Set(calibration, CalibrationDeadZone, 0.2f);
            string before = $"{x.value}/{x.valueRaw}";
            x.ApplyCalibration(new AxisCalibration(calibration));
            Program.Print("controller", $"axis X raw 0.1: value before calibration {before}, with dead zone 0.2 {x.value}/{x.valueRaw}; stick {stick.value.x},{stick.value.y} (its x axis '{new Controller.Element(stick.xAxis.Pointer).name}')");
            x.ClearCalibration();
            var hat = new Controller.Hat(elements[4].Pointer);
            Program.Print("controller", $"after ClearCalibration axis X {x.value}; hat {hat.directionCount} directions, up '{new Controller.Element(hat.buttonUp.Pointer).name}', right '{new Controller.Element(hat.buttonRight.Pointer).name}'");

            // Job 7
            IntPtr target = Named("IControllerElementTarget", "Left Stick");
            var bindings = new Il2CppReferenceArray<ControllerTemplate.ControllerElementBinding>(ControllerTemplate.GetElements(pad, new IControllerElementTarget(target)).Pointer);
            Program.Print("template", $"GetElements(Left Stick): {string.Join(", ", Enumerable.Range(0, bindings.Length).Select(i => $"{bindings[i].Element.name}={bindings[i].FloatValue}"))}");
            IntPtr source = Host.Field(Cls("ControllerTemplate"), "sourceStick");
            IntPtr NewTemplate(string nested) { IntPtr t = Host.New(Host.Nested(Cls("ControllerTemplate"), nested)); Host.Set(t, source, stick.Pointer); return t; }
            var stickTemplate = new ControllerTemplate.DirectionalStickTemplate(NewTemplate("JntGvDFrjZraFjTiTtoOFtqWQDy"));
            var throttle = new ControllerTemplate.Throttle(NewTemplate("aVFGpFambpJnWFKOIMDlldmfZrQz"));
            var axisInput = new ControllerTemplate.AxisInput(NewTemplate("kuNGpWGZlVNmuVnZgmhBYNcGQHUj"));
            Program.Print("template", $"stick template: up id {ControllerTemplate.DirectionalStickTemplate.UpElementId}, left id {ControllerTemplate.DirectionalStickTemplate.LeftElementId}, value {stickTemplate.Value.x},{stickTemplate.Value.y}; throttle {throttle.CurrentValue}; axis input (previous) {axisInput.PreviousValue.x},{axisInput.PreviousValue.y}");

            // Job 8
            var map = new ControllerMapWithAxes();
            AddAxisMap(map, "Move Horizontal", "Left Stick X");
            AddAxisMap(map, "Move Vertical", "Left Stick Y");
            AddAxisMap(map, "Move Horizontal", "D-Pad Right");
            Program.Print("axis maps", $"axisMapCount {map.axisMapCount}, GetAxisMaps {map.GetAxisMaps().Length}, GetAxisMapsWithAction(Move Horizontal) {string.Join(", ", map.GetAxisMapsWithAction("Move Horizontal").Select(m => NameOf(m)))}, GetFirstAxisMapWithAction(Move Vertical) {NameOf(map.GetFirstAxisMapWithAction("Move Vertical"))}");
            bool deleted = map.DeleteElementMapsWithAction("Move Horizontal"), again = map.DeleteElementMapsWithAction("Move Horizontal");
            Program.Print("axis maps", $"DeleteElementMapsWithAction {deleted}, again {again}: left {map.axisMapCount} ({ActionOf(new Il2CppReferenceArray<ActionElementMap>(map.AxisMaps.Pointer)[0])}); after ClearElementMaps {WithCleared(map)}");

            // Job 9
            var definition = new PlayerController.Definition { enabled = true, playerId = 1 };
            var pc = PlayerController.Factory.Create(definition);
            var changes = new List<bool>();
            var onEnabled = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(new Action<bool>(changes.Add));
            var kept = new List<bool>();
            pc.add_EnabledStateChangedEvent(onEnabled);
            pc.add_EnabledStateChangedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(new Action<bool>(kept.Add)));
            SetEnabled(pc, false);
            pc.remove_EnabledStateChangedEvent(onEnabled);
            SetEnabled(pc, true);
            var pcElements = new Il2CppReferenceArray<PlayerController.Element>(pc.elements.Pointer);
            pc.ProcessElement(pcElements[1]);
            Program.Print("player controller", $"player {pc.player.Name2} (id {pc.playerId}), enabled {pc.enabled}, {pc.buttonCount} buttons + {pc.axisCount} axes = {pc.elementCount} elements ({string.Join(", ", Enumerable.Range(0, pcElements.Length).Select(i => pcElements[i].name))}); enabled changes heard {string.Join(",", changes)}, by a listener kept subscribed {string.Join(",", kept)}; Jump processed {ProcessedCount(pcElements[1])}x");

            // Job 10
            var recorder = new ButtonStateRecorder();
            Time = 30;
            Record(recorder, true);
            Time = 30.25;
            Program.Print("button history", $"held: TimePressed {recorder.TimePressed}s, LastTimePressed {recorder.LastTimePressed}");
            Record(recorder, false);
            Time = 31;
            string released = $"TimeUnpressed {recorder.TimeUnpressed}s, LastTimeUnpressed {recorder.LastTimeUnpressed}";
            recorder.Refresh();
            Program.Print("button history", $"released: {released}; still up at a Refresh, LastTimeUnpressed {recorder.LastTimeUnpressed}; after Flush LastTimePressed {WithFlushed(recorder)}");
            var templateMap = new ControllerTemplateActionElementMap(MapFor(7));
            var serialized = new Rewired.Utils.Classes.Data.SerializedObject(Host.New(SerializedClass));
            templateMap.Export(serialized);
            var copy = ControllerTemplateActionElementMap.CreateForTarget(TemplateTarget(3), MapFor(9));
            string created = $"id {copy.id} action {copy.actionId} type {(int)copy.elementType}";
            copy.Import(serialized);
            Program.Print("button history", $"template map id {templateMap.id} action {templateMap.actionId} enabled {templateMap.enabled}, exported {Read(serialized)}; CreateForTarget {created}, after Import id {copy.id} action {copy.actionId} type {(int)copy.elementType}");
            Program.Print("button history", $"low-level event: {LowLevelInputEvent.buttonsPerPage} buttons a page of {LowLevelInputEvent.bytesPerButtonPage} bytes; id at {LowLevelInputEvent.byteIndex_id}, timestamp at {LowLevelInputEvent.byteIndex_timestamp}, elements from {LowLevelInputEvent.byteIndex_elementsStart}");
        }

        private static int WithCleared(ControllerMapWithAxes map) { map.ClearElementMaps(); return map.axisMapCount; }
        private static double WithFlushed(ButtonStateRecorder recorder) { recorder.Flush(); return recorder.LastTimePressed; }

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
            Program.Print("controllers", $"controllerCount {controllers.controllerCount} (list of {new Il2CppReferenceArray<Controller>(controllers.Controllers.Pointer).Length}), keyboard {controllers.Keyboard.name}, mouse {controllers.Mouse.name}, joysticks {string.Join(", ", Enumerable.Range(0, joysticks.Length).Select(i => joysticks[i].name))}");
            var unplugged = new Joystick(NewGamepad("Unplugged Pad"));
            Program.Print("controllers", $"GetController({joysticks[1].name}'s identifier) {controllers.GetController(joysticks[1].identifier).name}, GetController(an unplugged pad's identifier) {(controllers.GetController(unplugged.identifier) == null ? "null" : "found")}");
            bool first = controllers.AutoAssignJoystick(joysticks[0]), again = controllers.AutoAssignJoystick(joysticks[0]);
            Program.Print("controllers", $"AutoAssignJoystick first {first}, again {again}; IsJoystickAssigned {controllers.IsJoystickAssigned(joysticks[0])}/{controllers.IsJoystickAssigned(joysticks[1])}");
            PressedButton[joysticks[1].Pointer] = 3;
            var poll = controllers.polling.PollAllControllersForFirstButton();
            Program.Print("controllers", $"PollAllControllersForFirstButton: controller {poll.controllerId}, element {poll.elementIndex}, success {poll.success}; conflicts {controllers.conflictChecking.DoesAnyElementAssignmentConflict()}");

            // Job 4
            var mapping = ReInput.mapping;
            Program.Print("mapping", $"map categories {new Il2CppReferenceArray<InputMapCategory>(mapping.MapCategories.Pointer).Length}, GetMapCategory(\"Menu\") {NameOf(mapping.GetMapCategory("Menu"))}, actions {new Il2CppReferenceArray<InputAction>(mapping.Actions.Pointer).Length}, GetAction(\"Fire\") {NameOf(mapping.GetAction("Fire"))} id {mapping.GetActionId("Fire")}, joystick layouts {new Il2CppReferenceArray<InputLayout>(mapping.JoystickLayouts.Pointer).Length}, GetJoystickLayout(\"Left Handed\") {NameOf(mapping.GetJoystickLayout("Left Handed"))}");
            var config = ReInput.configuration;
            PreviousFrameTime = 12.48; Time = 12.5; Frame = 750;
            Touches.Add(new UnityEngine.Vector2 { x = 640, y = 360 });
            Program.Print("mapping", $"config: joystickRefreshRate {config.joystickRefreshRate}, autoAssignJoysticks {config.autoAssignJoysticks}, maxJoysticksPerPlayer {config.maxJoysticksPerPlayer}; time: unscaled {ReInput.time.unscaledTime}s, frame {ReInput.time.currentFrame}, delta {ReInput.time.unscaledDeltaTime:0.0000} (previous frame at 12.48s); touches {ReInput.touch.touchCount}");

            // Job 5
            var mapper = new InputMapper();
            var mapped = new List<string>();
            var onMapped = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputMapper.InputMappedEventData>>(new Action<InputMapper.InputMappedEventData>(e => mapped.Add(NameOf(e.actionElementMap))));
            int heard = 0;
            mapper.add_InputMappedEvent(onMapped);
            mapper.add_InputMappedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputMapper.InputMappedEventData>>(new Action<InputMapper.InputMappedEventData>(_ => heard++)));
            var context = new InputMapper.Context { actionName = "Jump" };
            bool started = mapper.Start(context);
            Program.Print("input mapper", $"Start({context.actionName}) {started}: status {(int)mapper.status}, timeRemaining {mapper.timeRemaining}s, context {mapper.mappingContext.actionName}");
            PressWhileMapping(mapper, "Button 3");
            Program.Print("input mapper", $"mapped {string.Join(", ", mapped)} (a second listener heard it {heard}x); status {(int)mapper.status}; Start(unknown action) {mapper.Start(new InputMapper.Context { actionName = "Dance" })}");
            mapper.Start(context);
            mapper.Stop();
            Program.Print("input mapper", $"after Stop: status {(int)mapper.status}, timeRemaining {mapper.timeRemaining}s");
            mapper.remove_InputMappedEvent(onMapped);
            mapper.Clear();
            Program.Print("input mapper", $"after Clear: context {(mapper.mappingContext == null ? "none" : "kept")}");

            RunElementsAndMaps();
        }
    }
}
