namespace CYSANEX
{
    /// <summary>
    /// Where a cyclist was seen: the far-away loop or the head loop at the stop line.
    /// </summary>
    public enum FietsWaarnemingsPunt
    {
        Verweglus,
        Koplus
    }
}
