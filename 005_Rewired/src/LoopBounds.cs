public struct LoopBounds
{
}
