public struct RewiredNativeProxySevenFields
{
}
