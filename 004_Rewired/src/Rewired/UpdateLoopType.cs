namespace Rewired
{
    public enum UpdateLoopType
    {
    }
}
