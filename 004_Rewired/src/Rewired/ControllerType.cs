namespace Rewired
{
    public enum ControllerType
    {
    }
}
