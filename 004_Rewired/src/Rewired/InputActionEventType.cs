namespace Rewired
{
    public enum InputActionEventType
    {
    }
}
