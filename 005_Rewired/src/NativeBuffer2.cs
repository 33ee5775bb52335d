public struct NativeBuffer2
{
}
