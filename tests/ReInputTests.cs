using System;
using System.Collections.Generic;
using System.Linq;
using Example;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

namespace Tests
{
    public class ReInputTests
    {
        private static Il2CppReferenceArray<T> Items<T>(Il2CppObjectBase list) where T : Il2CppObjectBase => new(list.Pointer);

        [Fact]
        public void ReInputResetsAndTellsSubscribersOfConnectedControllers()
        {
            ReInput.Reset();
            int id = ReInput.id;
            ReInput.Reset();
            Assert.True(ReInput.isReady);
            Assert.Equal(id + 1, ReInput.id);
            Assert.NotNull(ReInput.configVars);
            Assert.Equal(1, (int)ReInput.currentUpdateLoop);
            var heard = new List<string>();
            var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>(new Action<ControllerStatusChangedEventArgs>(e => heard.Add(ReInputGame.ConnectedName(e))));
            ReInput.add_ControllerConnectedEvent(handler);
            ReInputGame.ConnectJoystick("Test Stick");
            ReInput.remove_ControllerConnectedEvent(handler);
            ReInputGame.ConnectJoystick("Unheard Stick");
            Assert.Equal(new[] { "Test Stick" }, heard);
        }

        [Fact]
        public void PlayersAreFoundByNameAndTheirIds()
        {
            var players = ReInput.players;
            var all = Items<Player>(players.Players);
            Assert.Equal(players.playerCount, all.Length);
            Assert.Equal(new[] { "Player0", "Player1" }, Enumerable.Range(0, all.Length).Select(i => all[i].Name2));
            Assert.Equal(1, players.GetPlayer("Player1").Id);
            Assert.Equal(0, players.GetPlayerId("Player0"));
            Assert.Equal(-1, players.GetPlayerId("Nobody"));
            Assert.Null(players.GetPlayer("Nobody"));
            Assert.Equal("SYSTEM", players.SystemPlayer.Name2);
        }

        [Fact]
        public void ControllersAreFoundAssignedPolledAndCheckedForConflicts()
        {
            var controllers = ReInput.controllers;
            var joystick = new Joystick(ReInputGame.ConnectJoystick("Pad " + Guid.NewGuid()));
            Assert.Equal(2 + ReInputGame.Joysticks.Count, controllers.controllerCount);
            Assert.Equal("Keyboard", controllers.Keyboard.name);
            Assert.Equal("Mouse", controllers.Mouse.name);
            Assert.Contains(joystick.name, Enumerable.Range(0, Items<Joystick>(controllers.Joysticks).Length).Select(i => Items<Joystick>(controllers.Joysticks)[i].name));
            Assert.Equal((true, true, false), (controllers.AutoAssignJoystick(joystick), controllers.IsJoystickAssigned(joystick), controllers.AutoAssignJoystick(joystick)));
            int index = ReInputGame.Joysticks.IndexOf(joystick.Pointer);
            Assert.Equal(joystick.Pointer, controllers.GetController(joystick.identifier).Pointer);
            ReInputGame.PressedButton.Clear();
            ReInputGame.PressedButton[joystick.Pointer] = 5;
            var poll = controllers.polling.PollAllControllersForFirstButton();
            Assert.Equal((2 + index, 5, true), (poll.controllerId, poll.elementIndex, poll.success));
            Assert.False(controllers.conflictChecking.DoesAnyElementAssignmentConflict());
        }

        [Fact]
        public void MappingDataConfigurationTimeAndTouchAreRead()
        {
            var mapping = ReInput.mapping;
            Assert.Equal(2, Items<InputMapCategory>(mapping.MapCategories).Length);
            Assert.Equal("Menu", ReInputGame.NameOf(mapping.GetMapCategory("Menu")));
            Assert.Null(mapping.GetMapCategory("Nothing"));
            Assert.Equal("Fire", ReInputGame.NameOf(mapping.GetAction("Fire")));
            Assert.Equal(2, mapping.GetActionId("Move Horizontal"));
            Assert.Equal("Left Handed", ReInputGame.NameOf(mapping.GetJoystickLayout("Left Handed")));
            Assert.True(ReInput.configuration.autoAssignJoysticks);
            Assert.Equal(ReInputGame.Joysticks.Count > 0 ? 60 : 240, ReInput.configuration.joystickRefreshRate);
            ReInputGame.Time = 3.5;
            ReInputGame.Frame = 210;
            Assert.Equal((3.5, 210u), (ReInput.time.unscaledTime, ReInput.time.currentFrame));
            Assert.Equal(0, ReInput.touch.touchCount);
        }

        [Fact]
        public void InputMapperMapsAnElementAndStops()
        {
            var mapper = new InputMapper();
            var mapped = new List<string>();
            mapper.add_InputMappedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputMapper.InputMappedEventData>>(new Action<InputMapper.InputMappedEventData>(e => mapped.Add(ReInputGame.NameOf(e.actionElementMap)))));
            Assert.False(mapper.Start(new InputMapper.Context { actionName = "Dance" }));
            Assert.True(mapper.Start(new InputMapper.Context { actionName = "Jump" }));
            Assert.Equal((1, 5f, "Jump"), ((int)mapper.status, mapper.timeRemaining, mapper.mappingContext.actionName));
            ReInputGame.PressWhileMapping(mapper, "Button 7");
            Assert.Equal(new[] { "Button 7" }, mapped);
            mapper.Start(new InputMapper.Context { actionName = "Fire" });
            mapper.Stop();
            Assert.Equal((0, 0f), ((int)mapper.status, mapper.timeRemaining));
            mapper.Clear();
            Assert.Null(mapper.mappingContext);
        }

        [Fact]
        public void ControllerElementsReportPressesAxesHatAndStick()
        {
            var pad = new Joystick(ReInputGame.NewGamepad("Test Pad"));
            pad.tag = "t";
            Assert.Equal(("Test Pad", "t", 2, true, true), (pad.name, pad.tag, (int)pad.type, pad.isConnected, pad.enabled));
            var elements = Items<Controller.Element>(pad.Elements);
            var button = Items<Controller.Button>(pad.Buttons)[0];
            ReInputGame.Time = 100;
            Assert.False(pad.GetAnyButton());
            ReInputGame.SetButton(button, true);
            Assert.True(pad.GetAnyButtonDown() && button.justPressed && button.value);
            var first = pad.PollForFirstButton();
            Assert.Equal((true, 0), (first.success, first.elementIndex));
            ReInputGame.Time = 102;
            Assert.Equal((false, 2.0, 100.0), (button.justPressed, button.timePressed, button.lastTimePressed));
            var axis = new Controller.Axis(elements[1].Pointer);
            ReInputGame.SetAxis(axis, 0.15f);
            IntPtr calibration = Host.New(Host.Class("Rewired_Core.dll", "Rewired", "AxisCalibration"));
            Host.Set(calibration, Host.Field(Host.Class("Rewired_Core.dll", "Rewired", "AxisCalibration"), "deadZone"), 0.2f);
            axis.ApplyCalibration(new AxisCalibration(calibration));
            Assert.Equal((0f, 0.15f), (axis.value, axis.valueRaw));
            axis.ClearCalibration();
            Assert.Equal(0.15f, axis.value);
            var stick = new Controller.Axis2D(elements[3].Pointer);
            ReInputGame.SetAxis(stick.yAxis, 0.5f);
            Assert.Equal((0.15f, 0.5f), (stick.value.x, stick.value.y));
            var hat = new Controller.Hat(elements[4].Pointer);
            Assert.Equal((2, "D-Pad Up"), (hat.directionCount, new Controller.Element(hat.buttonUp.Pointer).name));
        }

        [Fact]
        public void TemplatesBindControllerElementsAndReadTheirValues()
        {
            var pad = new Joystick(ReInputGame.NewGamepad("Template Pad"));
            var elements = Items<Controller.Element>(pad.Elements);
            ReInputGame.SetAxis(new Controller.Axis(elements[1].Pointer), 0.25f);
            ReInputGame.SetAxis(new Controller.Axis(elements[2].Pointer), -0.5f);
            IntPtr target = Host.New(Host.Class("Rewired_Core.dll", "Rewired", "IControllerElementTarget"));
            Host.Set(target, Host.Field(Host.Class("Rewired_Core.dll", "Rewired", "InputAction"), "name"), Host.String("Left Stick Y"));
            var bindings = Items<ControllerTemplate.ControllerElementBinding>(ControllerTemplate.GetElements(pad, new IControllerElementTarget(target)));
            Assert.Equal(("Left Stick Y", -0.5f), (bindings[0].Element.name, bindings[0].FloatValue));
            Assert.Equal(1, bindings.Length);
            IntPtr throttle = Host.New(Host.Nested(Host.Class("Rewired_Core.dll", "Rewired", "ControllerTemplate"), "aVFGpFambpJnWFKOIMDlldmfZrQz"));
            Host.Set(throttle, Host.Field(Host.Class("Rewired_Core.dll", "Rewired", "ControllerTemplate"), "sourceStick"), elements[3].Pointer);
            Assert.Equal(0.25f, new ControllerTemplate.Throttle(throttle).CurrentValue);
            Assert.Equal((0, 6), (ControllerTemplate.DirectionalStickTemplate.UpElementId, ControllerTemplate.DirectionalStickTemplate.LeftElementId));
        }

        [Fact]
        public void AxisMapsAreListedFoundDeletedAndCleared()
        {
            var map = new ControllerMapWithAxes();
            ReInputGame.AddAxisMap(map, "Steer", "Wheel");
            ReInputGame.AddAxisMap(map, "Throttle", "Right Trigger");
            ReInputGame.AddAxisMap(map, "Steer", "Left Stick X");
            Assert.Equal(3, map.axisMapCount);
            Assert.Equal(new[] { "Wheel", "Left Stick X" }, map.GetAxisMapsWithAction("Steer").Select(m => ReInputGame.NameOf(m)));
            Assert.Equal("Right Trigger", ReInputGame.NameOf(map.GetFirstAxisMapWithAction("Throttle")));
            Assert.Null(map.GetFirstAxisMapWithAction("Brake"));
            Assert.True(map.DeleteElementMapsWithAction("Steer"));
            Assert.False(map.DeleteElementMapsWithAction("Steer"));
            Assert.Equal("Throttle", ReInputGame.ActionOf(map.GetAxisMaps()[0]));
            map.ClearElementMaps();
            Assert.Equal(0, map.axisMapCount);
        }

        [Fact]
        public void PlayerControllerIsBuiltForItsPlayerAndProcessesItsElements()
        {
            var pc = PlayerController.Factory.Create(new PlayerController.Definition { enabled = true, playerId = 0 });
            Assert.Equal(("Player0", 0, true), (pc.player.Name2, pc.playerId, pc.enabled));
            Assert.Equal((2, 1, 3), (pc.buttonCount, pc.axisCount, pc.elementCount));
            Assert.Equal("Move Horizontal", Items<PlayerController.Axis>(pc.axes)[0].name);
            var heard = new List<bool>();
            var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(new Action<bool>(heard.Add));
            pc.add_EnabledStateChangedEvent(handler);
            ReInputGame.SetEnabled(pc, false);
            pc.remove_EnabledStateChangedEvent(handler);
            ReInputGame.SetEnabled(pc, true);
            Assert.Equal(new[] { false }, heard);
            var fire = Items<PlayerController.Element>(pc.buttons)[0];
            pc.ProcessElement(fire);
            Assert.Equal(1, ReInputGame.ProcessedCount(fire));
        }

        [Fact]
        public void ButtonHistoryTemplateActionMapsAndEventLayoutAreRead()
        {
            var recorder = new ButtonStateRecorder();
            ReInputGame.Time = 50;
            ReInputGame.Record(recorder, true);
            ReInputGame.Time = 50.5;
            Assert.Equal((0.5, 50.0), (recorder.TimePressed, recorder.LastTimePressed));
            ReInputGame.Record(recorder, false);
            ReInputGame.Time = 52;
            Assert.Equal((1.5, 50.5), (recorder.TimeUnpressed, recorder.LastTimeUnpressed));
            recorder.Flush();
            Assert.Equal(0.0, recorder.LastTimePressed);
            var exported = new ControllerTemplateActionElementMap(ReInputGame.MapFor(4));
            var serialized = new Rewired.Utils.Classes.Data.SerializedObject(Host.New(Host.Class("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject")));
            exported.Export(serialized);
            var created = ControllerTemplateActionElementMap.CreateForTarget(ReInputGame.TemplateTarget(2), ReInputGame.MapFor(6));
            Assert.Equal((2, 6, true), ((int)created.elementType, created.actionId, created.enabled));
            created.Import(serialized);
            Assert.Equal((exported.id, 4), (created.id, created.actionId));
            Assert.Equal((32, 4, 12), (LowLevelInputEvent.buttonsPerPage, LowLevelInputEvent.bytesPerButtonPage, LowLevelInputEvent.byteIndex_elementsStart));
            var lowLevel = new LowLevelInputEvent { _buffer = (IntPtr)0x2A4, Field4 = 3 };
            Assert.Equal(((IntPtr)0x2A4, 3), (lowLevel._buffer, lowLevel.Field4));
        }

        [Fact]
        public void GenericControllerLookupIsClosedOverItsTypeArgument()
        {
            IntPtr helper = Host.Nested(ReInputGame.ReInputClass, "ControllerHelper");
            IntPtr last = ReInputGame.ConnectJoystick("Last Used");
            Host.Implement(helper, 100673320, c => c.Method == Host.Method(helper, 100673320) ? IntPtr.Zero : last);
            Joystick joystick = ReInput.controllers.GetLastActiveController<Joystick>();
            Assert.Equal(("Last Used", last), (joystick.name, joystick.Pointer));
        }
    }
}
