public struct NativeHeader
{
}
