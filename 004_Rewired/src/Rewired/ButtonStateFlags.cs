namespace Rewired
{
    public enum ButtonStateFlags
    {
    }
}
