namespace Rewired
{
    public enum KeyboardKeyCode
    {
    }
}
