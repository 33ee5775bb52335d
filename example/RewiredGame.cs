// The game's side of Rewired_Core's HID device record: Refresh reads the device at the record's
// path from the system's device table, ToString describes the record from its fields.
using System;
using System.Collections.Generic;
using GameAssembly;

namespace Example
{
    public static class RewiredGame
    {
        public static readonly IntPtr DeviceClass = Host.Class("Rewired_Core.dll", "", "zGxPhSOGIzNzeiGuxxyiBeAHJuc");
        private static readonly IntPtr ProductName = Host.Field(DeviceClass, "AbeHQAfHwqmzWgYFPOQWdScvUsHu");
        private static readonly IntPtr DevicePath = Host.Field(DeviceClass, "aCkdTVrnmmjwECYQuyaixwsIIIX");
        private static readonly IntPtr VendorId = Host.Field(DeviceClass, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
        private static readonly IntPtr ProductId = Host.Field(DeviceClass, "dNurhhGwsmGHUASJcrYypiGGFje");
        private static readonly IntPtr IsBluetooth = Host.Field(DeviceClass, "NDmdKeysJarWCPYqYMfkUqMJGPu");

        /// <summary>The devices the system reports, by path.</summary>
        public static readonly Dictionary<string, (string Name, int Vendor, int Product, bool Bluetooth)> Devices = new()
        {
            [@"\\?\hid#vid_1234&pid_5678#1"] = ("Twin Stick Pad", 0x1234, 0x5678, false),
            [@"\\?\hid#bt_vid_0abc&pid_0def#2"] = ("Wireless Pad", 0x0ABC, 0x0DEF, true),
        };

        static RewiredGame()
        {
            Host.Implement(DeviceClass, 100674321, c =>
            {
                string path = Host.ReadString(Host.Get<IntPtr>(c.This, DevicePath));
                if (path == null || !Devices.TryGetValue(path, out var d)) throw Host.Exception($"IOException: no HID device at '{path}'");
                Host.Set(c.This, ProductName, Host.String(d.Name));
                Host.Set(c.This, VendorId, d.Vendor);
                Host.Set(c.This, ProductId, d.Product);
                Host.Set(c.This, IsBluetooth, d.Bluetooth);
                return IntPtr.Zero;
            });
            Host.Implement(DeviceClass, 100674322, c => Host.String(
                $"{Host.ReadString(Host.Get<IntPtr>(c.This, ProductName))} (VID 0x{Host.Get<int>(c.This, VendorId):X4}, PID 0x{Host.Get<int>(c.This, ProductId):X4}, {(Host.Get<bool>(c.This, IsBluetooth) ? "Bluetooth" : "USB")})"));
        }

        /// <summary>A device record for the given path, as the game allocates it.</summary>
        public static HidDeviceInfo Device(string path)
        {
            var device = new HidDeviceInfo(Host.New(DeviceClass));
            device.DevicePath = path;
            return device;
        }

        public static void Run()
        {
            foreach (string path in Devices.Keys)
            {
                HidDeviceInfo device = Device(path);
                device.Refresh();
                Program.Print("hid device", $"{device.DevicePath}: {device.ProductName}, vendor {device.VendorId:X4}, product {device.ProductId:X4}, bluetooth {device.IsBluetooth}");
                Program.Print("hid device", "ToString: " + device.ToString());
            }
        }
    }
}
