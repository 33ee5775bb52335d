public struct NativeInputState
{
}
