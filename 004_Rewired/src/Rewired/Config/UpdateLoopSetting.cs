namespace Rewired.Config
{
    public enum UpdateLoopSetting
    {
    }
}
