/*
 * Declares the device contract: read-only identity, capability and location properties, one
 * settable flag, open and close calls, and string or byte-array readers for product name and
 * serial number.
 */
using System;
using UnityEngine;

namespace Rewired.Windows.Lib
{
	public interface IInternal_HIDDevice : IDisposable
	{
		IntPtr Handle { get; }

		bool IsOpen { get; }

		bool IsConnected { get; }

		HidCapabilities Capabilities { get; }

		HidValueCaps[] ButtonCapabilities { get; }

		HidValueCaps2[] ValueCapabilities { get; }

		HidDeviceIdentity Attributes { get; }

		string DevicePath { get; }

		string InstanceId { get; }

		int HubId { get; }

		int PortId { get; }

		bool IsBluetoothDevice { get; }

		string BluetoothDeviceName { get; }

		bool HasLocationInfo { get; }

		bool MonitorDeviceEvents { get; set; }

		void OpenDevice();

		void CloseDevice();

		string ReadProductName();

		/// <summary>
		/// The bool result reports success, and the bytes come back through array.
		/// </summary>
		bool ReadProductName(out byte[] array);

		string ReadSerialNumber();

		bool ReadSerialNumber(out byte[] array);
	}
}
