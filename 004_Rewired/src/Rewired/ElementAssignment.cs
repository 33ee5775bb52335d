namespace Rewired
{
    public struct ElementAssignment
    {
    }
}
