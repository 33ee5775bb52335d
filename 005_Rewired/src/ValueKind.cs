public enum ValueKind
{
}
