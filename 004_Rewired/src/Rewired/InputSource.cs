namespace Rewired
{
    public enum InputSource
    {
    }
}
