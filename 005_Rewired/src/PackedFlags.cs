public struct PackedFlags
{
}
