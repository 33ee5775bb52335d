public struct FormatInfo
{
}
