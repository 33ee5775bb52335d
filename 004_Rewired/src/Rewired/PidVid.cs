namespace Rewired
{
    public struct PidVid
    {
    }
}
