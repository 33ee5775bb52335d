namespace Rewired
{
    public enum ConflictResponse
    {
    }
}
