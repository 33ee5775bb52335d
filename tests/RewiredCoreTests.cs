using Example;
using UnhollowerBaseLib;
using Xunit;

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
        public void RefreshOfAPathTheSystemDoesNotKnowSurfacesTheGamesException()
        {
            HidDeviceInfo device = RewiredGame.Device(@"\\?\hid#gone");
            var e = Assert.Throws<Il2CppException>(() => device.Refresh());
            Assert.Contains(@"no HID device at '\\?\hid#gone'", e.Message);
            Assert.Null(device.ProductName);
        }
    }
}
