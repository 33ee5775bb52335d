using System.Collections.Generic;
using Example;
using Rewired;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public class PlayerTests
    {
        [Fact]
        public void PlayerIdentityReadsThroughItsGettersAndItsFields()
        {
            Player player = PlayerGame.NewPlayer(3, "Three", "Third player");
            Assert.Equal((3, "Three", "Third player", "p3", true, 3), (player.Id, player.Name2, player.descriptiveName, player.Tag, player.IsEnabled, player.SlotIndex));
            player.Name2 = "Renamed";
            player.PlayerId = 7;
            Assert.Equal(("Renamed", 7), (player.Name, player.Id));
        }

        [Fact]
        public void ActionValuesComeFromTheGamesAxes()
        {
            Player player = PlayerGame.NewPlayer(1, "One", "");
            Assert.Equal((-0.75f, -0.8f, 0.25f, -1f), (player.GetAxis("Move Horizontal"), player.GetAxisRaw("Move Horizontal"), player.GetAxisPrev("Move Horizontal"), player.GetAxisDelta("Move Horizontal")));
            Assert.Equal((-0.75f, 0.5f), (player.GetAxis2D("Move Horizontal", "Move Vertical").x, player.GetAxis2D("Move Horizontal", "Move Vertical").y));
            Assert.Equal((1.5, 4.0), (player.GetAxisTimeActive("Move Horizontal"), player.GetAxisTimeInactive("Look")));
            Assert.True(player.GetNegativeButtonDown("Move Horizontal"));
            Assert.False(player.GetNegativeButton("Move Vertical"));
        }

        [Fact]
        public void RemovingAHandlerForOneActionKeepsItsOtherRegistrations()
        {
            Player player = PlayerGame.NewPlayer(1, "One", "");
            var ran = new List<string>();
            var handler = PlayerGame.Handler(_ => ran.Add("handler"));
            PlayerGame.Subscribe(player, handler, "Jump", "Fire");
            player.RemoveInputEventDelegate(handler, "Jump");
            PlayerGame.Fire(player, "Jump");
            PlayerGame.Fire(player, "Fire");
            Assert.Equal(new[] { "handler" }, ran);
            player.ClearInputEventDelegates();
            player.StopVibration();
            Assert.Empty(PlayerGame.Handlers[player.Pointer]);
            Assert.Equal(new[] { 0f, 0f }, PlayerGame.Motors[player.Pointer]);
        }

        [Fact]
        public void ControllersAreAssignedRemovedAndClearedByType()
        {
            Player player = PlayerGame.NewPlayer(1, "One", "");
            Player.ControllerHelper controllers = player.controllers;
            var added = new List<int>();
            var removed = new List<int>();
            controllers.add_ControllerAddedEvent(PlayerGame.AssignmentHandler(added));
            controllers.add_ControllerRemovedEvent(PlayerGame.AssignmentHandler(removed));
            Controller mouse = PlayerGame.NewController(PlayerGame.MouseClass, 5), pad = PlayerGame.NewController(PlayerGame.JoystickClass, 6);
            PlayerGame.Assign(player, mouse, makeActive: true);
            PlayerGame.Assign(player, pad);
            Assert.Equal(5, controllers.GetLastActiveController<Mouse>().id);
            Assert.Equal((true, false, 1, 5), (controllers.hasMouse, controllers.hasKeyboard, controllers.joystickCount, controllers.GetLastActiveController().id));
            controllers.ClearControllersOfType<Joystick>();
            controllers.RemoveController(mouse);
            Assert.False(controllers.ContainsController(mouse));
            Assert.Equal(new[] { 5, 6 }, added);
            Assert.Equal(new[] { 6, 5 }, removed);
            Assert.Null(controllers.GetLastActiveController());
        }

        [Fact]
        public void MapsAreFoundByCategoryAndLayoutAndWalkedWithTheirElementMaps()
        {
            Player.ControllerHelper.MapHelper maps = PlayerGame.NewPlayer(1, "One", "").controllers.maps;
            Controller pad = PlayerGame.NewController(PlayerGame.JoystickClass, 2);
            maps.AddMap(pad, PlayerGame.NewMap("Gameplay", "Default", "Jump", "Fire"));
            maps.AddMap(pad, PlayerGame.NewMap("Menu", "Default", "Confirm"));
            var all = new Player.ControllerHelper.MapHelper.MapRecord<ControllerMap>(maps.GetAllMaps().Pointer);
            var walked = new List<string>();
            while (all.MoveNext())
            {
                var elements = PlayerGame.ElementMaps(all.Current);
                while (elements.MoveNext()) walked.Add(PlayerGame.CategoryOf(all.Current) + ":" + PlayerGame.ActionOf(elements.CurrentActionElementMap));
            }
            Assert.Equal(new[] { "Gameplay:Jump", "Gameplay:Fire", "Menu:Confirm" }, walked);
            Assert.Equal("Menu", PlayerGame.CategoryOf(maps.GetFirstMapInCategory(pad, "Menu")));
            maps.RemoveMap(pad, maps.GetMap(pad, "Menu", "Default"));
            Assert.Null(maps.GetMap(pad, "Menu", "Default"));
            Assert.Single(new Il2CppReferenceArray<ControllerMap>(maps.GetMaps(pad).Pointer));
            maps.RemoveMapByName(pad, "Gameplay", "Default");
            Assert.Empty(new Il2CppReferenceArray<ControllerMap>(maps.GetMaps(pad).Pointer));
        }

        [Fact]
        public void PollingPeeksAndReadsTheGamesQueueInOrder()
        {
            Player.ControllerHelper.PollingHelper polling = PlayerGame.NewPlayer(1, "One", "").controllers.polling;
            static (bool, int, int) Read(ControllerPollingInfo info) => (info.success, info.controllerId, info.elementIndex);
            PlayerGame.Polled[polling.Pointer].Enqueue((4, 9));
            PlayerGame.Polled[polling.Pointer].Enqueue((5, 2));
            Assert.Equal((true, 4, 9), Read(polling.PeekPollingInfo()));
            Assert.Equal((true, 5, 2), Read(polling.GetPollingInfo()));
            var pending = new Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator(polling.GetPollingInfoEnumerable().Pointer);
            var all = new List<(bool, int, int)>();
            while (pending.MoveNext()) all.Add(Read(pending.Current));
            Assert.Equal(new[] { (true, 4, 9), (true, 5, 2) }, all);
            Assert.Equal((true, 4, 9), Read(polling.ReadPollingInfo()));
            Assert.Equal((true, 5, 2), Read(polling.ReadPollingInfo()));
            Assert.Equal((false, -1, -1), Read(polling.ReadPollingInfo()));
            Assert.Equal((false, -1, -1), Read(polling.GetPollingInfo()));
        }

        [Fact]
        public void ACategoryConflictsOnlyWithAnotherMapOfItOnTheSameController()
        {
            Player player = PlayerGame.NewPlayer(1, "One", "");
            Controller keyboard = PlayerGame.NewController(PlayerGame.KeyboardClass, 0), pad = PlayerGame.NewController(PlayerGame.JoystickClass, 1);
            ControllerMap mine = PlayerGame.NewMap("Gameplay", "Default"), other = PlayerGame.NewMap("Gameplay", "Alt");
            player.controllers.maps.AddMap(keyboard, mine);
            player.controllers.maps.AddMap(pad, other);
            var conflicts = player.controllers.conflictChecking;
            Assert.False(conflicts.HasCategoryConflict(PlayerGame.NewCategory("Gameplay"), mine));
            player.controllers.maps.AddMap(keyboard, other);
            Assert.True(conflicts.HasCategoryConflict(PlayerGame.NewCategory("Gameplay"), mine));
        }

        [Fact]
        public void AnUnknownActionSurfacesTheGamesExceptionAsIl2CppException()
        {
            Player player = PlayerGame.NewPlayer(2, "Two", "");
            var e = Assert.Throws<Il2CppException>(() => player.GetAxis("Dash"));
            Assert.Contains("player 2 has no action named 'Dash'", e.Message);
        }

        [Fact]
        public void AddingANullMapReachesTheGameAsNullAndItsRefusalSurfaces()
        {
            Player.ControllerHelper.MapHelper maps = PlayerGame.NewPlayer(1, "One", "").controllers.maps;
            var e = Assert.Throws<Il2CppException>(() => maps.AddMap(PlayerGame.NewController(PlayerGame.KeyboardClass, 0), null));
            Assert.Contains("ArgumentNullException: map", e.Message);
        }
    }
}
