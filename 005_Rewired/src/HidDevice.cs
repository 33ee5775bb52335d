/*
 * Wraps a HID device behind the IInternal_HIDDevice contract. Its properties, methods, finalizer
 * and Dispose are all extern, and most carry InternalCall, so the runtime supplies their bodies
 * rather than C#. The public fields are plain state beside those members, and several share a type
 * with a property. No C# here reads or writes those fields, so any required call order is set by
 * the runtime implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Windows.Lib;
using UnityEngine;

public class HidDevice : IInternal_HIDDevice, IDisposable
{
	public ActionCallback NativeState;

	public VoidActionCallback Callbacks;

	public string FriendlyName;

	public string Manufacturer;

	public string Label;

	public string Model;

	/// <summary>
	/// Same type as the Attributes property.
	/// </summary>
	public HidDeviceIdentity CachedAttributes;

	public string Tag;

	public int Flags;

	public int Generation;

	public bool IsCached;

	public string Serial;

	/// <summary>
	/// These three fields match the types of Capabilities, ButtonCapabilities and
	/// ValueCapabilities.
	/// </summary>
	public HidCapabilities CapabilitiesCache;

	public HidValueCaps[] ButtonCapabilityCache;

	public HidValueCaps2[] ValueCapabilityCache;

	/// <summary>
	/// Two separate IoOverlapped fields are held, one of them named for reads.
	/// </summary>
	public IoOverlapped OverlappedState;

	public IoOverlapped ReadOverlapped;

	public HidDeviceOwner Owner;

	public bool IsReading;

	public bool IsWriting;

	public IntPtr NativeToken;

	public bool IsDisposing;

	public extern IntPtr Handle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern bool IsOpen { [CompilerGenerated] get; [CompilerGenerated] private set; }

	public extern bool IsConnected { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern HidCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern HidValueCaps[] ButtonCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern HidValueCaps2[] ValueCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern HidDeviceIdentity Attributes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern string DevicePath { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern string InstanceId { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern int HubId { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern int PortId { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern bool IsBluetoothDevice { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern string BluetoothDeviceName { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	public extern bool HasLocationInfo { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	/// <summary>
	/// The only property with a public setter; both its accessors are InternalCall.
	/// </summary>
	public extern bool MonitorDeviceEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

	[MethodImpl(MethodImplOptions.InternalCall)]
	public override extern string ToString();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void OpenDevice();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void CloseDevice();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern string ReadProductName();

	/// <summary>
	/// The byte-array overload reports success as a bool and returns the raw bytes through data.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern bool ReadProductName(out byte[] data);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern string ReadSerialNumber();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern bool ReadSerialNumber(out byte[] data);

	/// <summary>
	/// This Dispose meets IDisposable, which the class takes both directly and through
	/// IInternal_HIDDevice.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void Dispose();

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern ~HidDevice();

	/// <summary>
	/// No C# in this class calls these private helpers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern void ReleaseDeviceHandles();

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern void ResetDeviceState();
}
