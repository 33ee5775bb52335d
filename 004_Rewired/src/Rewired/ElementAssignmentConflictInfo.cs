namespace Rewired
{
    public struct ElementAssignmentConflictInfo
    {
    }
}
