using System;
using Example;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public class WindowsTests
    {
        [Fact]
        public void DirectInputJoystickDescribesItselfAndReadsItsStateAsMotionState()
        {
            var joystick = WindowsGame.Joystick();
            joystick.Update();
            Assert.Equal(("Flight Stick 1", 0x044F, 0xB10A), (joystick.Properties.ProductName, joystick.Properties.VendorId, joystick.Properties.ProductId));
            Assert.Equal(0x14, (int)joystick.Capabilities.DeviceKind);
            Assert.True(joystick.Information.IsHumanInterfaceDevice);
            MotionState state = joystick.GetValue();
            var copy = new MotionState();
            copy.CopyFrom(state);
            Assert.Equal((100, -1), (copy.X, copy.Y));
            Assert.True(copy.IsSameAs(state));
            joystick.Update();
            Assert.Equal(200, joystick.GetValue().X);
            Assert.False(copy.IsSameAs(joystick.GetValue()));
            copy.Reset();
            Assert.Equal("X=0 Y=0", copy.ToString());
        }

        [Fact]
        public void ComObjectCountsReferencesAndFailsWithItsResultDescriptor()
        {
            var joystick = WindowsGame.Joystick();
            var com = new RefCountedObject(joystick.Pointer);
            Assert.Equal(0, com.Release());
            var e = Assert.Throws<Il2CppException>(() => joystick.Update());
            Assert.Contains("device released", e.Message);
            var descriptor = new ResultException(e.Il2CppExceptionPtr).Descriptor;
            Assert.Equal(descriptor.Pointer, new ResultException(descriptor).Descriptor.Pointer);
            ReferenceRegistry.AddOwner(joystick);
            Assert.StartsWith("owner 0x", ReferenceRegistry.GetReference(joystick).Label);
            ReferenceRegistry.RemoveOwner(joystick);
            Assert.Null(ReferenceRegistry.GetReference(joystick));
        }

        [Fact]
        public void ReleaseOnAnObjectWhoseClassGivesNoOverrideReachesTheAbstractSlot()
        {
            var bare = new RefCountedObject(GameAssembly.Host.New(Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr));
            Assert.Contains("no implementation", Assert.Throws<Il2CppException>(() => bare.Release()).Message);
        }

        [Fact]
        public void NullArgumentReachesTheGameAsZeroAndAWrapperOverNoObjectThrowsFirst()
        {
            Assert.Contains("ArgumentNullException", Assert.Throws<Il2CppException>(() => new MotionState().CopyFrom(null)).Message);
            Assert.Throws<NullReferenceException>(() => new DeviceEnumerationHandler(IntPtr.Zero).Update());
        }
    }
}
