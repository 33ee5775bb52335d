namespace Rewired
{
    public enum AxisCoordinateMode
    {
    }
}
