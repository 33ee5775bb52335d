public enum UsagePageCode : ushort
{
}
