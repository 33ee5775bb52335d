public struct NativeFieldValue
{
}
