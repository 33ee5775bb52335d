namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource
    {
        public partial class PS4Joystick
        {
            public enum BaseControllerType
            {
            }
        }
    }
}
