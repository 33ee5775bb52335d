public struct RewiredNativeProxyTwoFields
{
}
