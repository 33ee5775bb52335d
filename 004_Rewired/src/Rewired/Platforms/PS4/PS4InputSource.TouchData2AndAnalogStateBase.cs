/*
 * Declares nested partial types for the PS4 input source: a settable touch record of finger,
 * touch, pressure and position values, and an empty joystick subclass for analog state.
 */
namespace Rewired.Platforms.PS4 {

    public sealed partial class PS4InputSource : Platforms.Custom.CustomInputSource {
        public partial class PS4Joystick : Joystick {
            public partial class TouchData2 {
                public int FingerId { get; set; }

                public int TouchId { get; set; }

                public float Pressure { get; set; }

                /// <summary>
                /// Positions are integers, while pressure is a float.
                /// </summary>
                public int PositionX { get; set; }

                public int PositionY { get; set; }
            }
        }

        public sealed partial class AnalogState : PS4Joystick {
        }
    }
}
