public enum UsageCode : ushort
{
}
