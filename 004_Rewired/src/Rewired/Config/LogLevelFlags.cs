namespace Rewired.Config
{
    public enum LogLevelFlags
    {
    }
}
