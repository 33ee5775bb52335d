namespace Rewired
{
    public enum ModifierKeyFlags
    {
    }
}
