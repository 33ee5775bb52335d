// The game's side of Rewired_Windows: its DirectInput devices report properties, capabilities and
// joystick state; its COM objects count references and fail with result descriptors; its tracker
// records which objects live.
extern alias Windows;
using System;
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;

namespace Example
{
    using InputDevice = Windows::InputDevice;

    public static class WindowsGame
    {
        public static readonly IntPtr DeviceClass = Il2CppClassPointerStore<InputDevice>.NativeClassPtr;
        public static readonly IntPtr JoystickClass = Il2CppClassPointerStore<DeviceEnumerationHandler>.NativeClassPtr;
        public static readonly IntPtr StateClass = Il2CppClassPointerStore<MotionState>.NativeClassPtr;
        private static readonly IntPtr MapClass = Il2CppClassPointerStore<ControllerMap<MotionState, NativeStateRecord, EnumeratorResult>>.NativeClassPtr;
        private static readonly IntPtr InfoClass = Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr;
        private static readonly IntPtr CapsClass = Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr;
        private static readonly IntPtr InstanceClass = Il2CppClassPointerStore<DeviceInstance>.NativeClassPtr;
        private static readonly IntPtr StateField = Host.Field(JoystickClass, "state"), PolledField = Host.Field(JoystickClass, "polled");
        private static readonly IntPtr XField = Host.Field(StateClass, "x"), YField = Host.Field(StateClass, "y");
        public static readonly IntPtr ExceptionClass = Il2CppClassPointerStore<ResultException>.NativeClassPtr;
        private static readonly IntPtr DescriptorField = Host.Field(ExceptionClass, "pvfKACMgDVogqIEXaawMyYKPUov");
        private static readonly IntPtr MessageField = Host.Field(Host.Class("mscorlib.dll", "System", "Exception"), "_message");
        private static readonly IntPtr RecordClass = Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr;
        private static readonly IntPtr LabelField = Host.Field(RecordClass, "HMuwsfVlSXEVcrrijJaoFYUqiMR");
        /// <summary>The game's reference counts and tracked owners, by object.</summary>
        public static readonly Dictionary<IntPtr, int> References = new();
        public static readonly Dictionary<IntPtr, IntPtr> Tracked = new();

        static WindowsGame()
        {
            // DirectInput devices: a joystick answers with its description and, once polled, its state.
            Host.Implement(DeviceClass, 100664553, c => Describe(c.This));
            Host.Implement(DeviceClass, 100664567, c => Host.New(CapsClass));
            Host.Implement(DeviceClass, 100664568, c => Host.New(InstanceClass));
            Host.Implement(DeviceClass, 100664554, c => Host.New(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<DirectInputDeviceState>>.NativeClassPtr));
            Host.Implement(DeviceClass, 100664574, c =>
            {
                if (References.TryGetValue(c.This, out int count) && count == 0) throw Failure(c.This, "device released");
                int polls = Host.Get<int>(c.This, PolledField) + 1;
                Host.Set(c.This, PolledField, polls);
                IntPtr state = State(c.This);
                Host.Set(state, XField, polls * 100);
                Host.Set(state, YField, -polls);
                return IntPtr.Zero;
            });
            Host.Implement(DeviceClass, 100664579, c => { References[c.This] = 0; return IntPtr.Zero; });
            Host.Implement(MapClass, 100664582, c => State(c.This));
            Host.Implement(InfoClass, 100664646, c => Host.String("Flight Stick " + Host.Get<int>(Host.Get<IntPtr>(c.This, Host.Field(InfoClass, "device")), PolledField)));
            Host.Implement(InfoClass, 100664648, c => Host.Box(0x044F));
            Host.Implement(InfoClass, 100664645, c => Host.Box(0xB10A));
            Host.Implement(CapsClass, 100664550, c => Host.Box(0x14));
            Host.Implement(InstanceClass, 100664616, c => Host.Box(true));
            // Joystick state: axes and buttons, copied and compared as a whole.
            Host.Implement(StateClass, 100664695, c => IntPtr.Zero);
            Host.Implement(StateClass, 100664696, c => Host.Box(Host.Get<int>(c.This, XField)));
            Host.Implement(StateClass, 100664697, c => { Host.Set(c.This, XField, c.Arg<int>(0)); return IntPtr.Zero; });
            Host.Implement(StateClass, 100664698, c => Host.Box(Host.Get<int>(c.This, YField)));
            Host.Implement(StateClass, 100664757, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: other");
                Host.Set(c.This, XField, Host.Get<int>(c.Object(0), XField));
                Host.Set(c.This, YField, Host.Get<int>(c.Object(0), YField));
                return IntPtr.Zero;
            });
            Host.Implement(StateClass, 100664758, c => { Host.Set(c.This, XField, 0); Host.Set(c.This, YField, 0); return IntPtr.Zero; });
            Host.Implement(StateClass, 100664759, c => Host.Box(c.Object(0) != IntPtr.Zero
                && Host.Get<int>(c.This, XField) == Host.Get<int>(c.Object(0), XField) && Host.Get<int>(c.This, YField) == Host.Get<int>(c.Object(0), YField)));
            Host.Implement(StateClass, 100664760, c => Host.String($"X={Host.Get<int>(c.This, XField)} Y={Host.Get<int>(c.This, YField)}"));
            // COM objects: Release drops one reference and reports what is left.
            Host.Override(JoystickClass, Host.Method(Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr, 100664540), c =>
            {
                int left = References.TryGetValue(c.This, out int count) ? count - 1 : 0;
                if (left < 0) throw Failure(c.This, "released twice");
                References[c.This] = left;
                return Host.Box(left);
            });
            Host.Implement(ExceptionClass, 100664903, c => { Host.Set(c.This, DescriptorField, c.Object(0)); return IntPtr.Zero; });
            // The tracker: one record per owner, labelled with the owner's product name.
            IntPtr registry = Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr;
            Host.Implement(registry, 100664791, c =>
            {
                IntPtr record = Host.New(RecordClass);
                Host.Set(record, LabelField, Host.String("owner 0x" + c.Object(0).ToString("x")));
                Tracked[c.Object(0)] = record;
                return IntPtr.Zero;
            });
            Host.Implement(registry, 100664792, c => Tracked.TryGetValue(c.Object(0), out IntPtr record) ? record : IntPtr.Zero);
            Host.Implement(registry, 100664793, c => { Tracked.Remove(c.Object(0)); return IntPtr.Zero; });
            Host.Implement(registry, 100664795, c => Host.String($"{Tracked.Count} tracked object(s)"));
        }

        private static IntPtr Describe(IntPtr device)
        {
            IntPtr info = Host.New(InfoClass);
            Host.Set(info, Host.Field(InfoClass, "device"), device);
            return info;
        }

        private static IntPtr State(IntPtr device)
        {
            IntPtr state = Host.Get<IntPtr>(device, StateField);
            if (state == IntPtr.Zero) Host.Set(device, StateField, state = Host.New(StateClass));
            return state;
        }

        /// <summary>A native ResultException carrying the game's descriptor of what failed.</summary>
        public static NativeException Failure(IntPtr device, string what)
        {
            IntPtr descriptor = Host.New(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.ResultDescriptor>.NativeClassPtr);
            IntPtr e = Host.New(ExceptionClass);
            Host.Set(e, DescriptorField, descriptor);
            Host.Set(e, MessageField, Host.String($"ResultException: {what} (device 0x{device:x})"));
            return new NativeException(e);
        }

        /// <summary>A DirectInput joystick the game has opened, holding one reference.</summary>
        public static DeviceEnumerationHandler Joystick()
        {
            IntPtr device = Host.New(JoystickClass);
            References[device] = 1;
            return new DeviceEnumerationHandler(device);
        }

        public static void Run()
        {
            RunDirectInput();
            RunComPlumbing();
        }

        private static void RunDirectInput()
        {
            var joystick = Joystick();
            joystick.Update();
            Program.Print("windows directinput", $"properties: {joystick.Properties.ProductName}, vendor 0x{joystick.Properties.VendorId:x4} product 0x{joystick.Properties.ProductId:x4}; capabilities type {(int)joystick.Capabilities.DeviceKind}; information HID {joystick.Information.IsHumanInterfaceDevice}; item list {(joystick.GetItemList() != null ? "read" : "none")}");
            MotionState state = joystick.GetValue();
            var before = new MotionState();
            before.CopyFrom(state);
            joystick.Update();
            Program.Print("windows directinput", $"state after 1st poll {before.ToString()}, after 2nd {joystick.GetValue().ToString()}; same as before: {state.IsSameAs(before)}");
            joystick.Release();
        }

        private static void RunComPlumbing()
        {
            var joystick = Joystick();
            References[joystick.Pointer] = 2;
            var com = new RefCountedObject(joystick.Pointer);
            Program.Print("windows com", $"Release: {com.Release()} reference(s) left, then {com.Release()}");
            try
            {
                joystick.Update();
            }
            catch (Il2CppException e)
            {
                var failure = new ResultException(e.Il2CppExceptionPtr);
                Program.Print("windows com", $"Update on a released device: {e.Message}; descriptor {(failure.Descriptor != null ? "attached" : "missing")}");
            }
            ReferenceRegistry.AddOwner(joystick);
            Program.Print("windows com", $"tracked: {ReferenceRegistry.GetDescription()}, record '{ReferenceRegistry.GetReference(joystick).Label}'");
            ReferenceRegistry.RemoveOwner(joystick);
            Program.Print("windows com", $"after RemoveOwner: {ReferenceRegistry.GetDescription()}, record {(ReferenceRegistry.GetReference(joystick) == null ? "gone" : "kept")}");
        }
    }
}
