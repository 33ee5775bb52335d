namespace Rewired
{
    public enum ControllerElementType
    {
    }
}
