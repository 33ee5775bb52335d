public struct NativeValue
{
}
