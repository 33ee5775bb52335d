namespace Rewired
{
    public struct ElementAssignmentConflictCheck
    {
    }
}
