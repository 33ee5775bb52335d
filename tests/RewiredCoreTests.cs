using System;
using Example;
using GameAssembly;
using Rewired;
using UnhollowerBaseLib;
using Xunit;

// The tests share one host and one game state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class RewiredCoreTests
    {
        [Fact]
        public void HidDeviceRefreshesItsIdentityAndDescribesItself()
        {
            HidDeviceInfo device = RewiredGame.Device(@"\\?\hid#bt_vid_0abc&pid_0def#2");
            device.Refresh();
            Assert.Equal(("Wireless Pad", 0x0ABC, 0x0DEF, true), (device.ProductName, device.VendorId, device.ProductId, device.IsBluetooth));
            Assert.Equal("Wireless Pad (VID 0x0ABC, PID 0x0DEF, Bluetooth)", device.ToString());
        }

        [Fact]
        public void GenericMapListIsClosedOverItsTypeArgument()
        {
            IntPtr klass = Il2CppClassPointerStore<ControllerMapCollection<ControllerMap>>.NativeClassPtr;
            IntPtr list = Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IList<JoystickMap>>.NativeClassPtr);
            Host.Implement(klass, 100671134, c => c.Method == Host.Method(klass, 100671134) ? IntPtr.Zero : list);
            var maps = new ControllerMapCollection<ControllerMap>(Host.New(klass)).Method_Private_Virtual_Final_New_IList_1_T_0<JoystickMap>();
            Assert.Equal(list, maps?.Pointer);
        }

        [Fact]
        public void RefreshOfAPathTheSystemDoesNotKnowSurfacesTheGamesException()
        {
            HidDeviceInfo device = RewiredGame.Device(@"\\?\hid#gone");
            var e = Assert.Throws<Il2CppException>(() => device.Refresh());
            Assert.Contains(@"no HID device at '\\?\hid#gone'", e.Message);
            Assert.Null(device.ProductName);
        }
    }
}
