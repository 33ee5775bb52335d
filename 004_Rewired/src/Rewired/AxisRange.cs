namespace Rewired
{
    public enum AxisRange
    {
    }
}
